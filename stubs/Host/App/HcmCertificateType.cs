// Stands in for the standard application's table HcmCertificateType: certificate types.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmCertificateType : Common
    {
        public static readonly int __k_HcmCertificateTypeId;
        public static readonly int __k_CertificateTypeId_ID;
        public static readonly int __k_Description_ID;

        static HcmCertificateType()
        {
            __k_HcmCertificateTypeId = PredefinedFunctions.Tablename2id("HcmCertificateType");
            __k_CertificateTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmCertificateTypeId, "CertificateTypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmCertificateTypeId, "Description");
        }

        public HcmCertificateType() : base(__k_HcmCertificateTypeId) { }
        public HcmCertificateType(int cursorId) : base(cursorId) { }
        public HcmCertificateType(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmCertificateType();
        public override int __tablehandle() => __k_HcmCertificateTypeId;

        public string CertificateTypeId { get => (string)Field(__k_CertificateTypeId_ID); set => FieldSet(value, __k_CertificateTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
