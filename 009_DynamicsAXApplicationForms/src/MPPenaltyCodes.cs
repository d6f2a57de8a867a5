// The project's table MPPenaltyCodes (missing from the repo): a penalty code: its type and how it deducts.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPenaltyCodes : Common
    {
        /// <summary>
        /// Assigned in the static constructor below, which runs before any instance or static
        /// method uses them.
        /// </summary>
        public static readonly int __k_MPPenaltyCodesId;
        public static readonly int __k_MPPenaltyCode_ID;
        public static readonly int __k_MPPenaltyType_ID;
        public static readonly int __k_MPPenaltyDeductionType_ID;

        /// <summary>
        /// The table id comes first because the three field ids are resolved against it.
        /// </summary>
        static MPPenaltyCodes()
        {
            __k_MPPenaltyCodesId = PredefinedFunctions.Tablename2id("MPPenaltyCodes");
            __k_MPPenaltyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesId, "MPPenaltyCode");
            __k_MPPenaltyType_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesId, "MPPenaltyType");
            __k_MPPenaltyDeductionType_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesId, "MPPenaltyDeductionType");
        }

        public MPPenaltyCodes() : base(__k_MPPenaltyCodesId) { }
        public MPPenaltyCodes(int cursorId) : base(cursorId) { }
        public MPPenaltyCodes(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPenaltyCodes();
        public override int __tablehandle() => __k_MPPenaltyCodesId;

        public string MPPenaltyCode { get => (string)Field(__k_MPPenaltyCode_ID); set => FieldSet(value, __k_MPPenaltyCode_ID); }
        /// <summary>
        /// The enum properties cast the stored field value to MPPenaltyType or
        /// MPPenaltyDeductionType.
        /// </summary>
        public MPPenaltyType MPPenaltyType { get => (MPPenaltyType)Field(__k_MPPenaltyType_ID); set => FieldSet(value, __k_MPPenaltyType_ID); }
        public MPPenaltyDeductionType MPPenaltyDeductionType { get => (MPPenaltyDeductionType)Field(__k_MPPenaltyDeductionType_ID); set => FieldSet(value, __k_MPPenaltyDeductionType_ID); }
        /// <summary>
        /// find builds a new buffer and limits it to the first match. It locks for update only when
        /// asked. The Where node compares MPPenaltyCode with _value, and NextRec fetches the row.
        /// The buffer it returns is never null, whether or not a row was fetched.
        /// </summary>
        public static MPPenaltyCodes find(string _value, bool _forUpdate = false) { MPPenaltyCodes record = new MPPenaltyCodes(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPPenaltyCode_ID), new valueNode(_value), 18), record); record.NextRec(); return record; }
        /// <summary>
        /// The RecId field id is looked up by name on every call, not cached like the other field
        /// ids. Otherwise the query follows find, with a long value.
        /// </summary>
        public static MPPenaltyCodes findByRecId(long _value, bool _forUpdate = false) { MPPenaltyCodes record = new MPPenaltyCodes(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPPenaltyCodesId, "RecId")), new valueNode(_value), 18), record); record.NextRec(); return record; }
    }
}
