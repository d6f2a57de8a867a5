// Stands in for the standard application's table HcmJobFamily (a job family): its id and description.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmJobFamily : Common
    {
        public static readonly int __k_HcmJobFamilyId;
        public static readonly int __k_JobFamilyId_ID;
        public static readonly int __k_Description_ID;

        static HcmJobFamily()
        {
            __k_HcmJobFamilyId = PredefinedFunctions.Tablename2id("HcmJobFamily");
            __k_JobFamilyId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobFamilyId, "JobFamilyId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobFamilyId, "Description");
        }

        public HcmJobFamily() : base(__k_HcmJobFamilyId) { }
        public HcmJobFamily(int cursorId) : base(cursorId) { }
        public HcmJobFamily(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJobFamily();
        public override int __tablehandle() => __k_HcmJobFamilyId;

        public string JobFamilyId { get => (string)Field(__k_JobFamilyId_ID); set => FieldSet(value, __k_JobFamilyId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
