// A piece of the project's data contract DRABETROModifyRequestHeaderDC: the overloads the compiler makes
// for the left-out flag of its parm methods (parmX() reads the value, parmX(v) stores v), which
// newTableFromRecordImpl and the DataMember properties call.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROModifyRequestHeaderDC : XppObjectBase
    {
        /// <summary>
        /// Each pair forwards to the two-argument parm overload of the same name. The reading form
        /// passes the type's default as a filler value together with true. The storing form passes
        /// the caller's value together with false. For example, parmModifyRequestID() calls
        /// parmModifyRequestID(null, true), and parmModifyRequestID("R1") calls
        /// parmModifyRequestID("R1", false).
        /// </summary>
        public string parmModifyRequestID() => this.parmModifyRequestID(default(string), true);
        public string parmModifyRequestID(string _modifyReqId) => this.parmModifyRequestID(_modifyReqId, false);
        /// <summary>
        /// The date follows the same pattern: the reading form sends default(AxShared.Date) only as
        /// a filler next to true.
        /// </summary>
        public AxShared.Date parmTransDate() => this.parmTransDate(default(AxShared.Date), true);
        public AxShared.Date parmTransDate(AxShared.Date _requestDate) => this.parmTransDate(_requestDate, false);
        /// <summary>
        /// NoYes flags use the same pair, with default(NoYes) as the filler when reading.
        /// </summary>
        public NoYes parmOnBehalfOf() => this.parmOnBehalfOf(default(NoYes), true);
        public NoYes parmOnBehalfOf(NoYes _onBehalfOf) => this.parmOnBehalfOf(_onBehalfOf, false);
        /// <summary>
        /// The worker travels as a long: reading passes 0 with true, and storing passes the given
        /// number with false.
        /// </summary>
        public long parmWorker() => this.parmWorker(default(long), true);
        public long parmWorker(long _worker) => this.parmWorker(_worker, false);
        /// <summary>
        /// Enum-typed values such as the request type follow the same pattern, with the enum's
        /// default as the filler.
        /// </summary>
        public DRABETROModifyReqType parmModifyReqType() => this.parmModifyReqType(default(DRABETROModifyReqType), true);
        public DRABETROModifyReqType parmModifyReqType(DRABETROModifyReqType _modifyReqType) => this.parmModifyReqType(_modifyReqType, false);
        public string parmComments() => this.parmComments(default(string), true);
        public string parmComments(string _comments) => this.parmComments(_comments, false);
        public string parmReasonCode() => this.parmReasonCode(default(string), true);
        public string parmReasonCode(string _reasonCode) => this.parmReasonCode(_reasonCode, false);
        public NoYes parmReadyForApproval() => this.parmReadyForApproval(default(NoYes), true);
        public NoYes parmReadyForApproval(NoYes _readyForApproval) => this.parmReadyForApproval(_readyForApproval, false);
        public DRABETROWorkflowState parmWorkflowState() => this.parmWorkflowState(default(DRABETROWorkflowState), true);
        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _status) => this.parmWorkflowState(_status, false);
        /// <summary>
        /// The Guid pair works like the rest: reading sends default(System.Guid) with true.
        /// </summary>
        public System.Guid parmWorkItemInstanceId() => this.parmWorkItemInstanceId(default(System.Guid), true);
        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId) => this.parmWorkItemInstanceId(_workItemInstanceId, false);
        public string parmReqNature() => this.parmReqNature(default(string), true);
        public string parmReqNature(string _reqNature) => this.parmReqNature(_reqNature, false);
        public string parmRefReqId() => this.parmRefReqId(default(string), true);
        public string parmRefReqId(string _refReqId) => this.parmRefReqId(_refReqId, false);
        public string parmAssignedTo() => this.parmAssignedTo(default(string), true);
        public string parmAssignedTo(string _assignedTo) => this.parmAssignedTo(_assignedTo, false);
        public NoYes parmHasAttachment() => this.parmHasAttachment(default(NoYes), true);
        public NoYes parmHasAttachment(NoYes _hasAttachment) => this.parmHasAttachment(_hasAttachment, false);
        public int parmNoOfAttachment() => this.parmNoOfAttachment(default(int), true);
        public int parmNoOfAttachment(int _noOfAttachment) => this.parmNoOfAttachment(_noOfAttachment, false);
        /// <summary>
        /// Table id and record id are plain numbers: reading passes 0 with true, and storing passes
        /// the given number with false.
        /// </summary>
        public int parmTableId() => this.parmTableId(default(int), true);
        public int parmTableId(int _tableId) => this.parmTableId(_tableId, false);
        public long parmRecid() => this.parmRecid(default(long), true);
        public long parmRecid(long _recid) => this.parmRecid(_recid, false);
        /// <summary>
        /// The source type is the last enum pair; reading passes default(DRABETROSourceRequest)
        /// with true.
        /// </summary>
        public DRABETROSourceRequest parmSourceType() => this.parmSourceType(default(DRABETROSourceRequest), true);
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType) => this.parmSourceType(_sourceType, false);
        /// <summary>
        /// A third parmHasAttachment form takes a bool and maps it before storing: true becomes
        /// NoYes.Yes and false becomes NoYes.No. It then calls the two-argument form with false,
        /// just as parmHasAttachment(NoYes) does, so parmHasAttachment(true) equals
        /// parmHasAttachment(NoYes.Yes). A bool argument can only bind here, because bool does not
        /// convert to the NoYes enum.
        /// </summary>
        public NoYes parmHasAttachment(bool _hasAttachment) => this.parmHasAttachment(_hasAttachment ? NoYes.Yes : NoYes.No, false);
    }
}
