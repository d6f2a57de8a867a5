// A member of MPCalculations that the increment form (part 009, MPIncrementTransaction.updateCalcNewAmts)
// calls: the calculation's monthly value for a worker once an increment applies, each listed benefit at
// the new amount of the increment's benefit line where it has one (MPIncrementTrans of the worker line).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPCalculations
    {
        public decimal GetIncrementedValuePerMonth(long _worker, long _incrementWorkerRecId, Date _fromDate, Date _toDate)
        {
            decimal value = 0;
            MPCalculationDetails details = new MPCalculationDetails();
            details.Search(details.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(details, MPCalculationDetails.__k_CalculationId_ID), new valueNode(this.CalculationId), 18), details);
            while (details.NextRec())
            {
                MPIncrementTrans line = new MPIncrementTrans();
                line.FirstOnly();
                line.Search(line.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPIncrementTrans.__k_RefHeader_ID), new valueNode(_incrementWorkerRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPIncrementTrans.__k_MPBenefitId_ID), new valueNode(details.BenefitId), 18), 13), line);
                value += line.NextRec() ? line.NewAmt : MPBenefitWorkerAssignment.totalAmount(_worker, _fromDate, details.BenefitId);
            }
            return value;
        }
    }
}
