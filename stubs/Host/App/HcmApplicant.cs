// Stands in for the standard application's table HcmApplicant (a recruitment applicant): a plain table;
// the code only names the type.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmApplicant : Common
    {
        public static readonly int __k_HcmApplicantId = PredefinedFunctions.Tablename2id("HcmApplicant");
        public HcmApplicant() : base(__k_HcmApplicantId) { }
        public HcmApplicant(int cursorId) : base(cursorId) { }
        public HcmApplicant(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmApplicant();
        public override int __tablehandle() => __k_HcmApplicantId;
    }
}
