// Stands in for the standard application's table HcmJobType (a job type): its id and description.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmJobType : Common
    {
        public static readonly int __k_HcmJobTypeId;
        public static readonly int __k_JobTypeId_ID;
        public static readonly int __k_Description_ID;

        static HcmJobType()
        {
            __k_HcmJobTypeId = PredefinedFunctions.Tablename2id("HcmJobType");
            __k_JobTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTypeId, "JobTypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTypeId, "Description");
        }

        public HcmJobType() : base(__k_HcmJobTypeId) { }
        public HcmJobType(int cursorId) : base(cursorId) { }
        public HcmJobType(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJobType();
        public override int __tablehandle() => __k_HcmJobTypeId;

        public string JobTypeId { get => (string)Field(__k_JobTypeId_ID); set => FieldSet(value, __k_JobTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
