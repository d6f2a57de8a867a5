// The project's table MPWorkerDisciplinaryTransaction (missing from the repo): a worker's disciplinary transaction, tied to the penalty line it raised (RefPenaltyLine).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerDisciplinaryTransaction : Common
    {
        public static readonly int __k_MPWorkerDisciplinaryTransactionId;
        public static readonly int __k_DisciplinaryTransactionNo_ID;
        public static readonly int __k_RefPenaltyLine_ID;
        public static readonly int __k_RefRecDisciplineCode_ID;

        /// <summary>
        /// Resolves the table id before the three field ids that are looked up against it, and
        /// keeps that order.
        /// </summary>
        static MPWorkerDisciplinaryTransaction()
        {
            __k_MPWorkerDisciplinaryTransactionId = PredefinedFunctions.Tablename2id("MPWorkerDisciplinaryTransaction");
            __k_DisciplinaryTransactionNo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "DisciplinaryTransactionNo");
            __k_RefPenaltyLine_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "RefPenaltyLine");
            __k_RefRecDisciplineCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryTransactionId, "RefRecDisciplineCode");
        }

        public MPWorkerDisciplinaryTransaction() : base(__k_MPWorkerDisciplinaryTransactionId) { }
        public MPWorkerDisciplinaryTransaction(int cursorId) : base(cursorId) { }
        public MPWorkerDisciplinaryTransaction(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerDisciplinaryTransaction();
        public override int __tablehandle() => __k_MPWorkerDisciplinaryTransactionId;

        /// <summary>
        /// DisciplinaryTransactionNo is the string key that find searches on. RefPenaltyLine and
        /// RefRecDisciplineCode are held as plain long values.
        /// </summary>
        public string DisciplinaryTransactionNo { get => (string)Field(__k_DisciplinaryTransactionNo_ID); set => FieldSet(value, __k_DisciplinaryTransactionNo_ID); }
        public long RefPenaltyLine { get => (long)Field(__k_RefPenaltyLine_ID); set => FieldSet(value, __k_RefPenaltyLine_ID); }
        public long RefRecDisciplineCode { get => (long)Field(__k_RefRecDisciplineCode_ID); set => FieldSet(value, __k_RefRecDisciplineCode_ID); }
        /// <summary>
        /// Sets FirstOnly, and ForUpdate when _forUpdate is true, before Search so that the search
        /// carries them. It then fetches one row with DisciplinaryTransactionNo matched against
        /// _value. The result of NextRec is not checked, so the caller gets either the found row or
        /// an empty buffer, never null.
        /// </summary>
        public static MPWorkerDisciplinaryTransaction find(string _value, bool _forUpdate = false) { MPWorkerDisciplinaryTransaction record = new MPWorkerDisciplinaryTransaction(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DisciplinaryTransactionNo_ID), new valueNode(_value), 18), record); record.NextRec(); return record; }
    }
}
