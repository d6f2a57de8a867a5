// Stands in for the platform's KMCollection: a questionnaire (collection of questions) and whether it is active.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class KMCollection : Common
    {
        public static readonly int __k_KMCollectionId;
        public static readonly int __k_kmCollectionId_ID;
        public static readonly int __k_active_ID;

        static KMCollection()
        {
            __k_KMCollectionId = PredefinedFunctions.Tablename2id("KMCollection");
            __k_kmCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "kmCollectionId");
            __k_active_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "active");
        }

        public KMCollection() : base(__k_KMCollectionId) { }
        public KMCollection(int cursorId) : base(cursorId) { }
        public KMCollection(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new KMCollection();
        public override int __tablehandle() => __k_KMCollectionId;

        public string kmCollectionId { get => (string)Field(__k_kmCollectionId_ID); set => FieldSet(value, __k_kmCollectionId_ID); }
        public int active { get => (int)Field(__k_active_ID); set => FieldSet(value, __k_active_ID); }
    }
}
