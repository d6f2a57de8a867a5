// The order in which the WPS file's rounding adjustments are applied (MPParameters form, a grid shown while
// AdjustWPSAmountsForRounding is on). Its fields and default rows are in no file: insertDefaults has nothing to add.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPWPSFileAmountAdjustmentsOrder : Common
    {
        public static readonly int __k_MPWPSFileAmountAdjustmentsOrderId = PredefinedFunctions.Tablename2id("MPWPSFileAmountAdjustmentsOrder");
        public MPWPSFileAmountAdjustmentsOrder() : base(__k_MPWPSFileAmountAdjustmentsOrderId) { }
        public MPWPSFileAmountAdjustmentsOrder(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWPSFileAmountAdjustmentsOrder();
        public override int __tablehandle() => __k_MPWPSFileAmountAdjustmentsOrderId;

        public static void insertDefaults() { }
    }
}
