// The project's data contract DRABETROWorkflowHistoryDC (missing from the repo): one entry of a record's
// workflow history (DRABETROWorkflowService.getWorkflowHistory): the step, who took it, when, and the comment.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROWorkflowHistoryDC")]
    [Attributes.DataContract("DRABETROWorkflowHistoryDC")]
    public partial class DRABETROWorkflowHistoryDC : XppObjectBase
    {
        [DataMember(Name = "Action")]
        public string Action { get; set; }
        [DataMember(Name = "UserId")]
        public string UserId { get; set; }
        [DataMember(Name = "UserName")]
        public string UserName { get; set; }
        [DataMember(Name = "Comment")]
        public string Comment { get; set; }
        [DataMember(Name = "ActionDateTime")]
        public utcdatetime ActionDateTime { get; set; }

        public static DRABETROWorkflowHistoryDC newFromTableRecord(string _action, string _userId, string _userName, string _comment, utcdatetime _actionDateTime)
        {
            return new DRABETROWorkflowHistoryDC { Action = _action, UserId = _userId, UserName = _userName, Comment = _comment, ActionDateTime = _actionDateTime };
        }
    }
}
