// Members of MPWorkerMonthPenalty that the penalty form (part 009, MPPenaltyTable) uses: the sheet it
// belongs to, its approval state and exclusion, and the worker under the name the form gives it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPWorkerMonthPenalty
    {
        public static readonly int __k_MPPenaltyTable_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerMonthPenalty"), "MPPenaltyTable");
        public static readonly int __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerMonthPenalty"), "WorkflowState");
        public static readonly int __k_Exclude_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerMonthPenalty"), "Exclude");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerMonthPenalty"), "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerMonthPenalty"), "ToDate");
        // The form names the worker HcmWorkerRecId and sorts by the personnel number: the same Worker field.
        public static int __k_HcmWorkerRecId_ID => __k_Worker_ID;
        public static int __k_PersonnelNumberId_ID => __k_Worker_ID;

        public long MPPenaltyTable { get => (long)Field(__k_MPPenaltyTable_ID); set => FieldSet(value, __k_MPPenaltyTable_ID); }
        public MPWorkflowState WorkflowState { get => (MPWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        public NoYes Exclude { get => (NoYes)Field(__k_Exclude_ID); set => FieldSet(value, __k_Exclude_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        public long HcmWorkerRecId { get => Worker; set => Worker = value; }

        // A new month line takes its sheet and period from the sheet it is added to.
        public void initDatesFromPenaltyTable(Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
        {
            this.MPPenaltyTable = _penaltyTable.RecId;
            this.FromDate = _penaltyTable.FromDate;
            this.ToDate = _penaltyTable.ToDate;
        }

        // Only a line that is not yet approved or rejected is recalculated.
        public bool canRecalculate() => this.WorkflowState == MPWorkflowState.NotSubmitted && this.Exclude == NoYes.No;
    }
}
