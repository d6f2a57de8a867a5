// The table part of the project's class DRABETROModifyRequest (missing from the repo; its methods are in
// DRABETROModifyRequest.cs, .Update.cs and .Delete.cs): the fields the code reads and writes.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROModifyRequest : Common
    {
        /// <summary>
        /// Table id, resolved by name once, when the class is first used. Every field id below is
        /// looked up relative to it.
        /// </summary>
        public static readonly int __k_DRABETROModifyRequestId;
        /// <summary>
        /// Field ids for each column, so the accessors pass a number to Field and FieldSet rather
        /// than a name.
        /// </summary>
        public static readonly int __k_ModifyReqId_ID;
        public static readonly int __k_ReqType_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_RefTableId_ID;
        public static readonly int __k_RefReqId_ID;
        public static readonly int __k_RefReqNature_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_RequestDate_ID;
        public static readonly int __k_ApprovedDate_ID;
        public static readonly int __k_Comments_ID;
        public static readonly int __k_OnBehalfOf_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_ReadyForApproval_ID;
        public static readonly int __k_Source_ID;

        /// <summary>
        /// The static constructor runs before any instance is built, so every id is set before the
        /// constructors and accessors read it.
        /// </summary>
        static DRABETROModifyRequest()
        {
            // The table id is assigned first because each Fieldname2id call below takes it as its
            // first argument. Moved lower, those calls would get the default value 0.
            __k_DRABETROModifyRequestId = PredefinedFunctions.Tablename2id("DRABETROModifyRequest");
            // Column names are plain strings, so renaming a column in the table means changing the
            // matching string here.
            __k_ModifyReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ModifyReqId");
            __k_ReqType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ReqType");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RefRecId");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RefTableId");
            __k_RefReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RefReqId");
            __k_RefReqNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RefReqNature");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Worker");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "WorkflowState");
            __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RequestDate");
            __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ApprovedDate");
            __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Comments");
            __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "OnBehalfOf");
            __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ReasonCode");
            __k_ReadyForApproval_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ReadyForApproval");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Source");
        }

        /// <summary>
        /// A new buffer is bound to this table's id. The other two constructors wrap an existing
        /// cursor instead.
        /// </summary>
        public DRABETROModifyRequest() : base(__k_DRABETROModifyRequestId) { }
        public DRABETROModifyRequest(int cursorId) : base(cursorId) { }
        public DRABETROModifyRequest(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a fresh, empty buffer of the same type, not a copy of this record.
        /// </summary>
        public override Common makeRecord() => new DRABETROModifyRequest();
        /// <summary>
        /// Gives the resolved table id, which is what Find is called with when a buffer of this
        /// table is queried.
        /// </summary>
        public override int __tablehandle() => __k_DRABETROModifyRequestId;

        /// <summary>
        /// Each getter casts the untyped value from Field to the property's type, so that type must
        /// match what the column holds. ModifyReqId is the key the request lines are matched on,
        /// and it appears in the description of reversed ticket entries.
        /// </summary>
        public string ModifyReqId { get => (string)Field(__k_ModifyReqId_ID); set => FieldSet(value, __k_ModifyReqId_ID); }
        /// <summary>
        /// ReqType picks the source table that RefRecId is looked up in: Leave or BusinessTrip. Any
        /// other value leaves the source untouched.
        /// </summary>
        public DRABETROModifyReqType ReqType { get => (DRABETROModifyReqType)Field(__k_ReqType_ID); set => FieldSet(value, __k_ReqType_ID); }
        /// <summary>
        /// The original request's record id. updateModifyReqStatusinSource finds the original
        /// through it.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public int RefTableId { get => (int)Field(__k_RefTableId_ID); set => FieldSet(value, __k_RefTableId_ID); }
        public string RefReqId { get => (string)Field(__k_RefReqId_ID); set => FieldSet(value, __k_RefReqId_ID); }
        public string RefReqNature { get => (string)Field(__k_RefReqNature_ID); set => FieldSet(value, __k_RefReqNature_ID); }
        /// <summary>
        /// A worker record id. It is passed to DRABETROGlobal.ulc before each update, and it must
        /// match on leave and ticket transactions for them to be reversed.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        /// <summary>
        /// Copied to the source request after each update of this record.
        /// </summary>
        public DRABETROWorkflowState WorkflowState { get => (DRABETROWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        /// <summary>
        /// Used as the TransDate of the reversing leave and ticket entries.
        /// </summary>
        public Date RequestDate { get => (Date)Field(__k_RequestDate_ID); set => FieldSet(value, __k_RequestDate_ID); }
        public Date ApprovedDate { get => (Date)Field(__k_ApprovedDate_ID); set => FieldSet(value, __k_ApprovedDate_ID); }
        public string Comments { get => (string)Field(__k_Comments_ID); set => FieldSet(value, __k_Comments_ID); }
        public NoYes OnBehalfOf { get => (NoYes)Field(__k_OnBehalfOf_ID); set => FieldSet(value, __k_OnBehalfOf_ID); }
        public string ReasonCode { get => (string)Field(__k_ReasonCode_ID); set => FieldSet(value, __k_ReasonCode_ID); }
        public NoYes ReadyForApproval { get => (NoYes)Field(__k_ReadyForApproval_ID); set => FieldSet(value, __k_ReadyForApproval_ID); }
        public DRABETROSourceRequest Source { get => (DRABETROSourceRequest)Field(__k_Source_ID); set => FieldSet(value, __k_Source_ID); }
    }
}
