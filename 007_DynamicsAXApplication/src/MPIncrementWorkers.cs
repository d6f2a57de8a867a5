// The project's table MPIncrementWorkers (missing from the repo): a worker of an increment header (RefHeader),
// the increment it gets (amount or percent) and its old and new amounts; ImportExcelMode marks a line the
// Excel import made.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPIncrementWorkers : Common
    {
        /// <summary>
        /// All IDs are assigned once in the static constructor below; until it runs they are 0.
        /// </summary>
        public static readonly int __k_MPIncrementWorkersId;
        public static readonly int __k_worker_ID;
        public static readonly int __k_RefHeader_ID;
        public static readonly int __k_ImportExcelMode_ID;
        public static readonly int __k_MPAmtPercentage_ID;
        public static readonly int __k_IncValue_ID;
        public static readonly int __k_OldAmt_ID;
        public static readonly int __k_NewAmt_ID;

        static MPIncrementWorkers()
        {
            // The table ID is resolved first because each field lookup after it takes that ID.
            __k_MPIncrementWorkersId = PredefinedFunctions.Tablename2id("MPIncrementWorkers");
            __k_worker_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementWorkersId, "worker");
            __k_RefHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementWorkersId, "RefHeader");
            __k_ImportExcelMode_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementWorkersId, "ImportExcelMode");
            __k_MPAmtPercentage_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementWorkersId, "MPAmtPercentage");
            __k_IncValue_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementWorkersId, "IncValue");
            __k_OldAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementWorkersId, "OldAmt");
            __k_NewAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementWorkersId, "NewAmt");
        }

        public MPIncrementWorkers() : base(__k_MPIncrementWorkersId) { }
        public MPIncrementWorkers(int cursorId) : base(cursorId) { }
        public MPIncrementWorkers(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord returns an empty buffer of this same table, so code that builds records
        /// through the base type gets an MPIncrementWorkers.
        /// </summary>
        public override Common makeRecord() => new MPIncrementWorkers();
        public override int __tablehandle() => __k_MPIncrementWorkersId;

        /// <summary>
        /// Holds the worker's RecId; the import sets it from HcmWorker.RecId.
        /// </summary>
        public long worker { get => (long)Field(__k_worker_ID); set => FieldSet(value, __k_worker_ID); }
        /// <summary>
        /// Holds the increment header's RecId; updateTransLines selects worker lines where this
        /// equals the header's RecId.
        /// </summary>
        public long RefHeader { get => (long)Field(__k_RefHeader_ID); set => FieldSet(value, __k_RefHeader_ID); }
        public NoYes ImportExcelMode { get => (NoYes)Field(__k_ImportExcelMode_ID); set => FieldSet(value, __k_ImportExcelMode_ID); }
        public MPAmtPercentage MPAmtPercentage { get => (MPAmtPercentage)Field(__k_MPAmtPercentage_ID); set => FieldSet(value, __k_MPAmtPercentage_ID); }
        public decimal IncValue { get => (decimal)Field(__k_IncValue_ID); set => FieldSet(value, __k_IncValue_ID); }
        public decimal OldAmt { get => (decimal)Field(__k_OldAmt_ID); set => FieldSet(value, __k_OldAmt_ID); }
        public decimal NewAmt { get => (decimal)Field(__k_NewAmt_ID); set => FieldSet(value, __k_NewAmt_ID); }

        // A worker set on the line takes the worker's current total of benefits as the old amount.
        public override void modifiedField(int _fieldId)
        {
            // The base handling runs before the worker-dependent amounts are set.
            base.modifiedField(_fieldId);
            if (_fieldId == __k_worker_ID)
            {
                // The empty benefit ID asks totalAmount for the worker's amount without naming one
                // benefit, at the EffectiveFrom of the header found through RefHeader as it stands
                // when this runs.
                this.OldAmt = MPBenefitWorkerAssignment.totalAmount(this.worker, MPIncrementHeader.findRecId(this.RefHeader).EffectiveFrom, "");
                // NewAmt starts equal to OldAmt, so the line shows no increase until an increment
                // is applied.
                this.NewAmt = this.OldAmt;
            }
        }

        // The worker line's totals from its benefit lines (MPIncrementTrans.RefHeader), as the
        // Excel import adds them: the old and the new amounts of the lines, and their increase.
        public void updateTotals_ImportBenefitPerline()
        {
            // Sums only the benefit lines whose RefHeader is this worker line's RecId; with no
            // such lines both totals stay 0 and are written as 0.
            MPIncrementTrans trans = new MPIncrementTrans();
            decimal oldAmt = 0, newAmt = 0;
            trans.Search(trans.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trans, MPIncrementTrans.__k_RefHeader_ID), new valueNode(this.RecId), 18), trans);
            while (trans.NextRec())
            {
                oldAmt += trans.OldAmt;
                newAmt += trans.NewAmt;
            }
            this.OldAmt = oldAmt;
            this.NewAmt = newAmt;
            // For example, lines with old amounts 1000 and 500 and new amounts 1100 and 550 give
            // OldAmt 1500, NewAmt 1650 and IncValue 150.
            this.IncValue = newAmt - oldAmt;
            // The increase is always stored as an amount, which replaces any percent that was set
            // on the worker line before.
            this.MPAmtPercentage = MPAmtPercentage.Amount;
            // Update writes this record, so callers read it for update inside a transaction first,
            // as updateTransLines and the import do.
            this.Update();
        }

        public static MPIncrementWorkers findRecId(long _recId, bool _forUpdate = false)
        {
            MPIncrementWorkers record = new MPIncrementWorkers();
            // FirstOnly limits the search to a single row, which is enough because the filter is
            // on RecId.
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPIncrementWorkersId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
