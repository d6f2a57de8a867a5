// A piece of the project's table MPWorkerTransHeader (016): whether a voucher was made for the transaction,
// which the accrual-payment line selection (form MPAccrPaymAddLines) copies.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader
    {
        public static readonly int __k_VoucherCreated_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "VoucherCreated");
        public NoYes VoucherCreated { get => (NoYes)Field(__k_VoucherCreated_ID); set => FieldSet(value, __k_VoucherCreated_ID); }
    }
}
