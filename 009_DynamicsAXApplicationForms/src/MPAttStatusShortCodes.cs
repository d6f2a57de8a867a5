// The project's table MPAttStatusShortCodes (missing from the repo): the short codes of an attendance status in English and Arabic (the status matrix's cells).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttStatusShortCodes : Common
    {
        /// <summary>
        /// Ids of the table and of its three fields, set once in the static constructor from their
        /// names; find and the properties use them.
        /// </summary>
        public static readonly int __k_MPAttStatusShortCodesId;
        public static readonly int __k_MPAttStatus_ID;
        public static readonly int __k_CodeEn_ID;
        public static readonly int __k_CodeAr_ID;

        static MPAttStatusShortCodes()
        {
            // The table id comes first, as each field id lookup takes it.
            __k_MPAttStatusShortCodesId = PredefinedFunctions.Tablename2id("MPAttStatusShortCodes");
            __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttStatusShortCodesId, "MPAttStatus");
            __k_CodeEn_ID = PredefinedFunctions.Fieldname2id(__k_MPAttStatusShortCodesId, "CodeEn");
            __k_CodeAr_ID = PredefinedFunctions.Fieldname2id(__k_MPAttStatusShortCodesId, "CodeAr");
        }

        public MPAttStatusShortCodes() : base(__k_MPAttStatusShortCodesId) { }
        public MPAttStatusShortCodes(int cursorId) : base(cursorId) { }
        public MPAttStatusShortCodes(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttStatusShortCodes();
        public override int __tablehandle() => __k_MPAttStatusShortCodesId;

        /// <summary>
        /// The getter casts the stored field value to the MPAttStatus enum; the setter writes it
        /// back through the same field id.
        /// </summary>
        public MPAttStatus MPAttStatus { get => (MPAttStatus)Field(__k_MPAttStatus_ID); set => FieldSet(value, __k_MPAttStatus_ID); }
        public string CodeEn { get => (string)Field(__k_CodeEn_ID); set => FieldSet(value, __k_CodeEn_ID); }
        public string CodeAr { get => (string)Field(__k_CodeAr_ID); set => FieldSet(value, __k_CodeAr_ID); }
        /// <summary>
        /// FirstOnly and the optional ForUpdate are set before Search opens the select; the filter
        /// compares MPAttStatus with _value, and NextRec fetches the first matching row into the
        /// buffer, which is returned whether or not a row came back.
        /// </summary>
        public static MPAttStatusShortCodes find(MPAttStatus _value, bool _forUpdate = false) { MPAttStatusShortCodes record = new MPAttStatusShortCodes(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPAttStatus_ID), new valueNode(_value), 18), record); record.NextRec(); return record; }
    }
}
