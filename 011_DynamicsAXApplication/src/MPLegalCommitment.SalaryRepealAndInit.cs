// Members of MPLegalCommitment that the contract form (part 009, MPLegalCommitment) uses: how the salary
// is paid, the repeal compensation (by calculation or a fixed value), and a new contract's defaults from
// the worker's current contract.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLegalCommitment
    {
        public static readonly int __k_SalaryPaymentOption_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLegalCommitment"), "SalaryPaymentOption");
        public static readonly int __k_RepealCompensation_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLegalCommitment"), "RepealCompensation");
        public static readonly int __k_RepealCalculationId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLegalCommitment"), "RepealCalculationId");
        public static readonly int __k_RepealValue_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLegalCommitment"), "RepealValue");

        public int SalaryPaymentOption { get => (int)Field(__k_SalaryPaymentOption_ID); set => FieldSet(value, __k_SalaryPaymentOption_ID); }
        public MPRepealCompensation RepealCompensation { get => (MPRepealCompensation)Field(__k_RepealCompensation_ID); set => FieldSet(value, __k_RepealCompensation_ID); }
        public string RepealCalculationId { get => (string)Field(__k_RepealCalculationId_ID); set => FieldSet(value, __k_RepealCalculationId_ID); }
        public decimal RepealValue { get => (decimal)Field(__k_RepealValue_ID); set => FieldSet(value, __k_RepealValue_ID); }

        // A new contract of a worker starts from the worker's latest contract: its pay group, grade,
        // currency and leave group.
        public void initFromWorker()
        {
            MPLegalCommitment latest = new MPLegalCommitment();
            latest.Search(latest.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(latest, __k_Worker_ID), new valueNode(this.Worker), 18), latest);
            MPLegalCommitment found = null;
            while (latest.NextRec())
            {
                if (found == null || latest.ValidFrom > found.ValidFrom) found = (MPLegalCommitment)latest.data();
            }
            if (found == null) return;
            this.PayGroup = found.PayGroup;
            this.GradeId = found.GradeId;
            this.CurrencyCode = found.CurrencyCode;
            this.MPEmplLeaveGrp = found.MPEmplLeaveGrp;
        }
    }
}
