// Stands in for the standard application's table HcmApplicantType (the types of recruitment
// applicants): its id and description.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmApplicantType : Common
    {
        public static readonly int __k_HcmApplicantTypeId;
        public static readonly int __k_ApplicantTypeId_ID;
        public static readonly int __k_Description_ID;

        static HcmApplicantType()
        {
            __k_HcmApplicantTypeId = PredefinedFunctions.Tablename2id("HcmApplicantType");
            __k_ApplicantTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantTypeId, "ApplicantTypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicantTypeId, "Description");
        }

        public HcmApplicantType() : base(__k_HcmApplicantTypeId) { }
        public HcmApplicantType(int cursorId) : base(cursorId) { }
        public HcmApplicantType(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmApplicantType();
        public override int __tablehandle() => __k_HcmApplicantTypeId;

        public string ApplicantTypeId { get => (string)Field(__k_ApplicantTypeId_ID); set => FieldSet(value, __k_ApplicantTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
