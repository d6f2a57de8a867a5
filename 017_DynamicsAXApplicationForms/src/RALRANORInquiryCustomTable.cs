// The project's table RALRANORInquiryCustomTable (missing from the repo): the inquiry fields the app hides, per inquiry kind.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORInquiryCustomTable : Common
    {
        /// <summary>
        /// Table and field ids come from names on first use. Each row pairs one inquiry kind with a
        /// HideControl string and a Description.
        /// </summary>
        public static readonly int __k_RALRANORInquiryCustomTableId = PredefinedFunctions.Tablename2id("RALRANORInquiryCustomTable");
        public static readonly int __k_RALRANORInquiryType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("RALRANORInquiryCustomTable"), "RALRANORInquiryType");
        public static readonly int __k_HideControl_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("RALRANORInquiryCustomTable"), "HideControl");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("RALRANORInquiryCustomTable"), "Description");

        /// <summary>
        /// The default constructor binds to this table; the cursor constructors wrap a cursor that
        /// already exists.
        /// </summary>
        public RALRANORInquiryCustomTable() : base(__k_RALRANORInquiryCustomTableId) { }
        public RALRANORInquiryCustomTable(int cursorId) : base(cursorId) { }
        public RALRANORInquiryCustomTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORInquiryCustomTable();
        public override int __tablehandle() => __k_RALRANORInquiryCustomTableId;

        /// <summary>
        /// The stored value is cast to RALRANORInquiryType, which names 0, 1 and 2. A stored 3
        /// still casts without error and simply matches none of those names.
        /// </summary>
        public RALRANORInquiryType RALRANORInquiryType { get => (RALRANORInquiryType)Field(__k_RALRANORInquiryType_ID); set => FieldSet(value, __k_RALRANORInquiryType_ID); }
        /// <summary>
        /// HideControl is kept as a string, and nothing in this class checks it against a form's
        /// controls.
        /// </summary>
        public string HideControl { get => (string)Field(__k_HideControl_ID); set => FieldSet(value, __k_HideControl_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
