// The project's table MPPenaltyDisciplineCodes (missing from the repo): a discipline code of a penalty code (RefRecId).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPenaltyDisciplineCodes : Common
    {
        /// <summary>
        /// Set by the static constructor before any instance exists.
        /// </summary>
        public static readonly int __k_MPPenaltyDisciplineCodesId;
        public static readonly int __k_RefRecId_ID;

        /// <summary>
        /// The table id must come first because RefRecId's field id is resolved against it.
        /// </summary>
        static MPPenaltyDisciplineCodes()
        {
            __k_MPPenaltyDisciplineCodesId = PredefinedFunctions.Tablename2id("MPPenaltyDisciplineCodes");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyDisciplineCodesId, "RefRecId");
        }

        public MPPenaltyDisciplineCodes() : base(__k_MPPenaltyDisciplineCodesId) { }
        public MPPenaltyDisciplineCodes(int cursorId) : base(cursorId) { }
        public MPPenaltyDisciplineCodes(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPenaltyDisciplineCodes();
        public override int __tablehandle() => __k_MPPenaltyDisciplineCodesId;

        /// <summary>
        /// RefRecId is the long reference to the owning record.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        /// <summary>
        /// Builds a new first-only buffer, matches the RecId field against _value and fetches it.
        /// The result is never null.
        /// </summary>
        public static MPPenaltyDisciplineCodes findByRecId(long _value, bool _forUpdate = false) { MPPenaltyDisciplineCodes record = new MPPenaltyDisciplineCodes(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPPenaltyDisciplineCodesId, "RecId")), new valueNode(_value), 18), record); record.NextRec(); return record; }
    }
}
