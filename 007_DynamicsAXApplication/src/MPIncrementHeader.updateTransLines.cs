// Members of MPIncrementHeader that the increment form (part 009, MPIncrementTransaction) calls: whether
// the header may be deleted, and updateTransLines, which gives each worker line of the header its benefit
// line for the header's benefit and recalculates the amounts (run when the increment's effect changes).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPIncrementHeader
    {
        // A header may be deleted while its increments are not yet applied.
        public bool allowDelete() => this.Applied == NoYes.No;

        // Per header, the header's value applies to every worker; per worker, each worker line keeps
        // its own value; per benefit line, each line keeps its own value and only the amounts change.
        public void updateTransLines()
        {
            MPIncrementWorkers workerLine = new MPIncrementWorkers();
            workerLine.ForUpdate();
            workerLine.Search(workerLine.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerLine, MPIncrementWorkers.__k_RefHeader_ID), new valueNode(this.RecId), 18), workerLine);
            PredefinedFunctions.ttsbegin();
            while (workerLine.NextRec())
            {
                if (this.IncrementEffect == MPIncrementHeaderIncrementEffect.PerHeader)
                {
                    workerLine.MPAmtPercentage = this.MPAmtPercentage;
                    workerLine.IncValue = this.IncValue;
                    workerLine.Update();
                }
                if (this.IncrementEffect != MPIncrementHeaderIncrementEffect.BenefitPerLine && !string.IsNullOrEmpty(this.MPBenefitId))
                {
                    MPIncrementTrans benefitLine = new MPIncrementTrans();
                    benefitLine.ForUpdate();
                    benefitLine.FirstOnly();
                    benefitLine.Search(benefitLine.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitLine, MPIncrementTrans.__k_RefHeader_ID), new valueNode(workerLine.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitLine, MPIncrementTrans.__k_MPBenefitId_ID), new valueNode(this.MPBenefitId), 18), 13), benefitLine);
                    bool found = benefitLine.NextRec();
                    if (!found)
                    {
                        benefitLine = new MPIncrementTrans();
                        benefitLine.RefHeader = workerLine.RecId;
                        benefitLine.MPBenefitId = this.MPBenefitId;
                        benefitLine.isContractRelated = NoYes.No;
                        benefitLine.isEditable = NoYes.Yes;
                    }
                    benefitLine.MPAmtPercentage = workerLine.MPAmtPercentage;
                    benefitLine.IncValue = workerLine.IncValue;
                    benefitLine.importBenefitPerLines();
                    if (found) benefitLine.Update(); else benefitLine.Insert();
                }
                else
                {
                    MPIncrementTrans benefitLine = new MPIncrementTrans();
                    benefitLine.ForUpdate();
                    benefitLine.Search(benefitLine.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitLine, MPIncrementTrans.__k_RefHeader_ID), new valueNode(workerLine.RecId), 18), benefitLine);
                    while (benefitLine.NextRec())
                    {
                        benefitLine.importBenefitPerLines();
                        benefitLine.Update();
                    }
                }
                workerLine.updateTotals_ImportBenefitPerline();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
