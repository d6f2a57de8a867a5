// Stands in for the platform's HcmPersonEducation: a person's education entry.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPersonEducation : Common
    {
        public static readonly int __k_HcmPersonEducationId;
        public static readonly int __k_Person_ID;

        static HcmPersonEducation()
        {
            __k_HcmPersonEducationId = PredefinedFunctions.Tablename2id("HcmPersonEducation");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonEducationId, "Person");
        }

        public HcmPersonEducation() : base(__k_HcmPersonEducationId) { }
        public HcmPersonEducation(int cursorId) : base(cursorId) { }
        public HcmPersonEducation(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonEducation();
        public override int __tablehandle() => __k_HcmPersonEducationId;

        /// <summary>
        /// Person is the only field mapped here; the platform table also holds the education
        /// details.
        /// </summary>
        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
    }
}
