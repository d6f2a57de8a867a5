// The project's table behind an accrual payment (missing from the repo): the record that opens form
// MPAccrPaymAddLines (callerHeader), whose AccrPayment id (EDT MPAccrPayment) the selected lines carry.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAccrPaymentHeader : Common
    {
        public static readonly int __k_MPAccrPaymentHeaderId = PredefinedFunctions.Tablename2id("MPAccrPaymentHeader");
        public static readonly int __k_AccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrPaymentHeaderId, "AccrPayment");

        public MPAccrPaymentHeader() : base(__k_MPAccrPaymentHeaderId) { }
        public MPAccrPaymentHeader(int cursorId) : base(cursorId) { }
        public MPAccrPaymentHeader(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAccrPaymentHeader();
        public override int __tablehandle() => __k_MPAccrPaymentHeaderId;

        public string AccrPayment { get => (string)Field(__k_AccrPayment_ID); set => FieldSet(value, __k_AccrPayment_ID); }
    }
}
