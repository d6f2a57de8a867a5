// Members of MPWorker_Extension that the contract form (part 009, MPLegalCommitment) shows: the worker's
// contract benefits as earnings (additions), deductions and the net of the two, valid today.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class MPWorker_Extension
    {
        /// <summary>
        /// Sums the worker's benefit assignments of nature Addition that are valid today.
        /// </summary>
        public static decimal getTotalEarning_ContractOnly(HcmWorker _worker) => ContractBenefits(_worker, MPBenefitNature.Addition);
        public static decimal getTotalDeduction_ContractOnly(HcmWorker _worker) => ContractBenefits(_worker, MPBenefitNature.Deduction);
        /// <summary>
        /// Each total is computed separately, so the assignments are scanned twice. For example,
        /// earnings of 5000 and deductions of 800 give a net of 4200.
        /// </summary>
        public static decimal getNetSalary_ContractOnly(HcmWorker _worker) => getTotalEarning_ContractOnly(_worker) - getTotalDeduction_ContractOnly(_worker);

        /// <summary>
        /// Adds up MonthlyValue for each of the worker's benefit assignments that is valid today
        /// and whose benefit has the requested nature. If nothing matches, the result is 0.
        /// </summary>
        private static decimal ContractBenefits(HcmWorker _worker, MPBenefitNature _nature)
        {
            decimal total = 0;
            // Today is read once, so every row is tested against the same day.
            Date today = PredefinedFunctions.Today();
            MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
            assignment.Search(assignment.__tablehandle());
            // The select is filtered only on the worker; validity and nature are checked row by
            // row in the loop.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_worker.RecId), 18), assignment);
            while (assignment.NextRec())
            {
                // A ValidTo of Date.Null counts as open-ended. For example, a row valid from the
                // 1st with no end counts on any later day. The benefit record is looked up again
                // for each row to read its nature.
                if (assignment.ValidFrom <= today && (assignment.ValidTo == Date.Null || assignment.ValidTo >= today) && MPBenefits.find(assignment.MPBenefitId).MPBenefitNature == _nature)
                    total += assignment.MonthlyValue();
            }
            return total;
        }
    }
}
