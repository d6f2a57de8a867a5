// The project's table DRABETROModifyRequestLine (missing from the repo): the lines of a modify request,
// the source transactions (RefTableId, RefRecId) it changes, whether each is paid, and its status.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// A table buffer class: each instance is a Common record of this table, and its columns are
    /// reached through the numeric field ids resolved below.
    /// </summary>
    [Serializable]
    public class DRABETROModifyRequestLine : Common
    {
        /// <summary>
        /// Table and field ids are looked up by name once, in the static constructor, and then used
        /// by every constructor and property.
        /// </summary>
        public static readonly int __k_DRABETROModifyRequestLineId;
        public static readonly int __k_ModifyReqId_ID;
        public static readonly int __k_RefTableId_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_Paid_ID;
        public static readonly int __k_Status_ID;

        static DRABETROModifyRequestLine()
        {
            // The table id must be resolved first, because each field lookup after it is made
            // against that id.
            __k_DRABETROModifyRequestLineId = PredefinedFunctions.Tablename2id("DRABETROModifyRequestLine");
            __k_ModifyReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestLineId, "ModifyReqId");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestLineId, "RefTableId");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestLineId, "RefRecId");
            __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestLineId, "Paid");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestLineId, "Status");
        }

        /// <summary>
        /// The parameterless constructor binds the buffer to this table's id. The cursorId and
        /// ICursor forms pass their argument straight to Common.
        /// </summary>
        public DRABETROModifyRequestLine() : base(__k_DRABETROModifyRequestLineId) { }
        public DRABETROModifyRequestLine(int cursorId) : base(cursorId) { }
        public DRABETROModifyRequestLine(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new, empty buffer of this table, not a copy of the current record.
        /// </summary>
        public override Common makeRecord() => new DRABETROModifyRequestLine();
        public override int __tablehandle() => __k_DRABETROModifyRequestLineId;

        /// <summary>
        /// Each property reads by casting the value returned by Field to its declared type, and
        /// writes through FieldSet with the same field id. Status is read and written as a plain
        /// int.
        /// </summary>
        public string ModifyReqId { get => (string)Field(__k_ModifyReqId_ID); set => FieldSet(value, __k_ModifyReqId_ID); }
        public int RefTableId { get => (int)Field(__k_RefTableId_ID); set => FieldSet(value, __k_RefTableId_ID); }
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public NoYes Paid { get => (NoYes)Field(__k_Paid_ID); set => FieldSet(value, __k_Paid_ID); }
        public int Status { get => (int)Field(__k_Status_ID); set => FieldSet(value, __k_Status_ID); }
    }
}
