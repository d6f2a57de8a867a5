// Stands in for the standard application's table HcmJobPreferredCertificate: a certificate type a job prefers.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmJobPreferredCertificate : Common
    {
        public static readonly int __k_HcmJobPreferredCertificateId;
        public static readonly int __k_Job_ID;
        public static readonly int __k_CertificateType_ID;

        static HcmJobPreferredCertificate()
        {
            __k_HcmJobPreferredCertificateId = PredefinedFunctions.Tablename2id("HcmJobPreferredCertificate");
            __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredCertificateId, "Job");
            __k_CertificateType_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredCertificateId, "CertificateType");
        }

        public HcmJobPreferredCertificate() : base(__k_HcmJobPreferredCertificateId) { }
        public HcmJobPreferredCertificate(int cursorId) : base(cursorId) { }
        public HcmJobPreferredCertificate(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJobPreferredCertificate();
        public override int __tablehandle() => __k_HcmJobPreferredCertificateId;

        public long Job { get => (long)Field(__k_Job_ID); set => FieldSet(value, __k_Job_ID); }
        public long CertificateType { get => (long)Field(__k_CertificateType_ID); set => FieldSet(value, __k_CertificateType_ID); }
    }
}
