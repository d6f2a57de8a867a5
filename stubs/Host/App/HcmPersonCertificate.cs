// Stands in for the platform's HcmPersonCertificate: a person's certificate.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPersonCertificate : Common
    {
        public static readonly int __k_HcmPersonCertificateId;
        public static readonly int __k_Person_ID;

        static HcmPersonCertificate()
        {
            __k_HcmPersonCertificateId = PredefinedFunctions.Tablename2id("HcmPersonCertificate");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCertificateId, "Person");
        }

        public HcmPersonCertificate() : base(__k_HcmPersonCertificateId) { }
        public HcmPersonCertificate(int cursorId) : base(cursorId) { }
        public HcmPersonCertificate(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonCertificate();
        public override int __tablehandle() => __k_HcmPersonCertificateId;

        /// <summary>
        /// Person is the only field mapped here; the platform table also holds the certificate
        /// type, which this stub cannot read or set.
        /// </summary>
        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
    }
}
