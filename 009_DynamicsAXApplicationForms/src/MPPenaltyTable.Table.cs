// The project's table MPPenaltyTable (missing from the repo): a penalty sheet: a period of attendance penalties for the workers of a company, approved, rejected or reset as a whole (form MPPenaltyTable).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPenaltyTable : Common
    {
        /// <summary>
        /// Field IDs are looked up by name once, in the static constructor, and the property
        /// accessors below reuse them.
        /// </summary>
        public static readonly int __k_MPPenaltyTableId;
        public static readonly int __k_TransactionNumber_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_Description_ID;

        /// <summary>
        /// The table ID must be resolved first, because every Fieldname2id call below takes it as
        /// its table argument.
        /// </summary>
        static MPPenaltyTable()
        {
            __k_MPPenaltyTableId = PredefinedFunctions.Tablename2id("MPPenaltyTable");
            __k_TransactionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "TransactionNumber");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "TransDate");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "ToDate");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "WorkflowState");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "Description");
        }

        /// <summary>
        /// A buffer built this way is bound to this table through the resolved table ID.
        /// </summary>
        public MPPenaltyTable() : base(__k_MPPenaltyTableId) { }
        public MPPenaltyTable(int cursorId) : base(cursorId) { }
        public MPPenaltyTable(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Each call returns a new, separate buffer of the same table, so a caller never gets this
        /// record.
        /// </summary>
        public override Common makeRecord() => new MPPenaltyTable();
        public override int __tablehandle() => __k_MPPenaltyTableId;

        public string TransactionNumber { get => (string)Field(__k_TransactionNumber_ID); set => FieldSet(value, __k_TransactionNumber_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        public MPWorkflowState WorkflowState { get => (MPWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// The filter compares RecId with _value, and ForUpdate is set before Search so the row is
        /// selected for update. The buffer is returned whether or not NextRec found a row, so
        /// callers should test it before use.
        /// </summary>
        public static MPPenaltyTable find(long _value, bool _forUpdate = false) { MPPenaltyTable record = new MPPenaltyTable(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableId, "RecId")), new valueNode(_value), 18), record); record.NextRec(); return record; }

        // A sheet is edited only while it is not submitted; _showError says why not.
        public bool canEdit(bool _showError = false)
        {
            // Every state other than NotSubmitted gives false. For example, a sheet in Rejected
            // cannot be edited until it is reset.
            bool ok = this.WorkflowState == MPWorkflowState.NotSubmitted;
            // The message is raised only when _showError is true. The returned value is the same
            // either way.
            if (!ok && _showError) Global.checkFailed("@MPL:PenaltySheetNotEditable");
            return ok;
        }

        // The pay cycle that takes this sheet: one whose cut-off period overlaps the sheet's period;
        // empty when none does.
        public string isUsedInPaycycle()
        {
            MPPayCycles payCycle = new MPPayCycles();
            payCycle.FirstOnly();
            payCycle.Search(payCycle.__tablehandle());
            // The sheet's ToDate is tested against the cycle's cut-off start, and its FromDate
            // against the cut-off end. The two tests are joined into one condition on the buffer.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(this.ToDate), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_CutOffToDate_ID), new valueNode(this.FromDate), 21), 13), payCycle);
            // FirstOnly limits the search to one row, so only one cycle ID is returned even when
            // several cycles match.
            if (payCycle.NextRec()) return payCycle.MPPayCycleID;
            // ResetWorkflow treats this empty result as false and goes on to reset the sheet.
            return "";
        }
    }
}
