// The project's data contract DRABETROWorkflowHistoryListDC (missing from the repo): a record's workflow
// history, oldest entry first (DRABETROWorkflowService.getWorkflowHistory).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "DRABETROWorkflowHistoryListDC")]
    [Attributes.DataContract("DRABETROWorkflowHistoryListDC")]
    public partial class DRABETROWorkflowHistoryListDC : XppObjectBase
    {
        /// <summary>
        /// Returns a new instance whose list is already created and empty, never null, so
        /// workflowHistoryList can add entries to it straight away.
        /// </summary>
        public static DRABETROWorkflowHistoryListDC construct()
        {
            return new DRABETROWorkflowHistoryListDC();
        }

        [DataMember(Name = "WorkflowHistoryList")]
        public List<DRABETROWorkflowHistoryDC> WorkflowHistoryList { get; set; } = new List<DRABETROWorkflowHistoryDC>();
        /// <summary>
        /// Appends in call order, so the list keeps the order in which getWorkflowHistoryImpl reads
        /// its tracking rows, one entry per row.
        /// </summary>
        public void workflowHistoryList(DRABETROWorkflowHistoryDC _item) => this.WorkflowHistoryList.Add(_item);
    }
}
