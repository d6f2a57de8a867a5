// Stands in for the standard application's class LedgerDimensionFacade: a ledger account combined
// with a default dimension is kept as one DimensionAttributeValueCombination record, found or made.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class LedgerDimensionFacade
    {
        /// <summary>
        /// This stub finds or inserts one DimensionAttributeValueCombination row that stores the
        /// two values as LedgerDimension and DefaultDimension, whereas the standard facade merges
        /// the default dimension's values into the account's combination.
        /// </summary>
        public static long serviceCreateLedgerDimension(long _ledgerDimension, long _defaultDimension)
        {
            if (_ledgerDimension == 0 || _defaultDimension == 0)
            {
                return _ledgerDimension;
            }
            Common combination = new Common(PredefinedFunctions.Tablename2id("DimensionAttributeValueCombination"));
            int account = PredefinedFunctions.Fieldname2id(combination.__tablehandle(), "LedgerDimension");
            int dimension = PredefinedFunctions.Fieldname2id(combination.__tablehandle(), "DefaultDimension");
            combination.Find(combination.__tablehandle());
            combination.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(combination, account), new valueNode(_ledgerDimension), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(combination, dimension), new valueNode(_defaultDimension), 18), 13), combination);
            combination.EndFind();
            if (combination.RecId == 0)
            {
                combination.FieldSet(_ledgerDimension, account);
                combination.FieldSet(_defaultDimension, dimension);
                combination.Insert();
            }
            return combination.RecId;
        }
    }
}
