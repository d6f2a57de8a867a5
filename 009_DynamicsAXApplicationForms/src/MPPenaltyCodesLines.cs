// The project's table MPPenaltyCodesLines (missing from the repo): a range of minutes of a penalty code (RefRecId).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPenaltyCodesLines : Common
    {
        /// <summary>
        /// Set by the static constructor, which resolves the table id before the field ids.
        /// </summary>
        public static readonly int __k_MPPenaltyCodesLinesId;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_FromNumOfMinutes_ID;
        public static readonly int __k_ToNumOfMinutes_ID;
        public static readonly int __k_Description_ID;

        static MPPenaltyCodesLines()
        {
            __k_MPPenaltyCodesLinesId = PredefinedFunctions.Tablename2id("MPPenaltyCodesLines");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "RefRecId");
            __k_FromNumOfMinutes_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "FromNumOfMinutes");
            __k_ToNumOfMinutes_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "ToNumOfMinutes");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "Description");
        }

        public MPPenaltyCodesLines() : base(__k_MPPenaltyCodesLinesId) { }
        public MPPenaltyCodesLines(int cursorId) : base(cursorId) { }
        public MPPenaltyCodesLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPenaltyCodesLines();
        public override int __tablehandle() => __k_MPPenaltyCodesLinesId;

        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        /// <summary>
        /// Both bounds are whole minutes held as int.
        /// </summary>
        public int FromNumOfMinutes { get => (int)Field(__k_FromNumOfMinutes_ID); set => FieldSet(value, __k_FromNumOfMinutes_ID); }
        public int ToNumOfMinutes { get => (int)Field(__k_ToNumOfMinutes_ID); set => FieldSet(value, __k_ToNumOfMinutes_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// The RecId field id is resolved by name on each call. The returned buffer is never null,
        /// whether or not a row was found.
        /// </summary>
        public static MPPenaltyCodesLines findByRecId(long _value, bool _forUpdate = false) { MPPenaltyCodesLines record = new MPPenaltyCodesLines(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesLinesId, "RecId")), new valueNode(_value), 18), record); record.NextRec(); return record; }
        /// <summary>
        /// Returns Description as stored, with no formatting.
        /// </summary>
        public string showDescription() => this.Description;
    }
}
