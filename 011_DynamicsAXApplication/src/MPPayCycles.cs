// The project's table MPPayCycles (missing from the repo): a pay cycle, its period and cut-off period, pay
// group, approval state, posted flag and whether net salaries are rounded, with find(id, forUpdate) as the pay-cycle code calls it.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPayCycles : Common
    {
        /// <summary>
        /// Table and field ids, set once in the static constructor and read by every property
        /// accessor and by find.
        /// </summary>
        public static readonly int __k_MPPayCyclesId;
        public static readonly int __k_MPPayCycleID_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;
        public static readonly int __k_CutOffFromDate_ID;
        public static readonly int __k_CutOffToDate_ID;
        public static readonly int __k_PayGroup_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_Posted_ID;
        public static readonly int __k_RoundingOff_ID;

        /// <summary>
        /// The table id is resolved first because each Fieldname2id call takes it. The static
        /// constructor runs before any constructor or static member of the type is used, so the ids
        /// are ready for both.
        /// </summary>
        static MPPayCycles()
        {
            __k_MPPayCyclesId = PredefinedFunctions.Tablename2id("MPPayCycles");
            __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "MPPayCycleID");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "Description");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "TransDate");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "ToDate");
            __k_CutOffFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "CutOffFromDate");
            __k_CutOffToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "CutOffToDate");
            __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "PayGroup");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "WorkflowState");
            __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "Posted");
            __k_RoundingOff_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, "RoundingOff");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table through its id. The other
        /// two wrap a cursor id or a cursor supplied by the caller.
        /// </summary>
        public MPPayCycles() : base(__k_MPPayCyclesId) { }
        public MPPayCycles(int cursorId) : base(cursorId) { }
        public MPPayCycles(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord gives a fresh buffer of this same table type, and __tablehandle gives the id
        /// that find passes to Find.
        /// </summary>
        public override Common makeRecord() => new MPPayCycles();
        public override int __tablehandle() => __k_MPPayCyclesId;

        /// <summary>
        /// Each getter casts the raw value that Field returns for its field id, and each setter
        /// writes through FieldSet with the same id.
        /// </summary>
        public string MPPayCycleID { get => (string)Field(__k_MPPayCycleID_ID); set => FieldSet(value, __k_MPPayCycleID_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        public Date CutOffFromDate { get => (Date)Field(__k_CutOffFromDate_ID); set => FieldSet(value, __k_CutOffFromDate_ID); }
        public Date CutOffToDate { get => (Date)Field(__k_CutOffToDate_ID); set => FieldSet(value, __k_CutOffToDate_ID); }
        public string PayGroup { get => (string)Field(__k_PayGroup_ID); set => FieldSet(value, __k_PayGroup_ID); }
        public MPWorkflowState WorkflowState { get => (MPWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        public NoYes Posted { get => (NoYes)Field(__k_Posted_ID); set => FieldSet(value, __k_Posted_ID); }
        public NoYes RoundingOff { get => (NoYes)Field(__k_RoundingOff_ID); set => FieldSet(value, __k_RoundingOff_ID); }


        /// <summary>
        /// Selects at most one row (FirstOnly) by comparing MPPayCycleID with the given id.
        /// _forUpdate marks the select for update so the caller can update the row inside a
        /// transaction. The same buffer is returned whether or not a row matched.
        /// </summary>
        public static MPPayCycles find(string _mPPayCycleID, bool _forUpdate = false)
        {
            MPPayCycles record = new MPPayCycles();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            if (_forUpdate) record.ForUpdate();
            // The options and the where condition must be set between Find and EndFind, because
            // EndFind runs the select with them.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPPayCycleID_ID), new valueNode(_mPPayCycleID), 18), record);
            record.EndFind();
            return record;
        }


        // The cut-off range follows the cycle's own dates where none is given.
        public void setDates()
        {
            // Each end is filled on its own. When FromDate and ToDate are set and only
            // CutOffToDate is already given, only CutOffFromDate takes FromDate, and the given
            // cut-off end is kept.
            if (this.CutOffFromDate.IsNull) this.CutOffFromDate = this.FromDate;
            if (this.CutOffToDate.IsNull) this.CutOffToDate = this.ToDate;
        }
    }
}
