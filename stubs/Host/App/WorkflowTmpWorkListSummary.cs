// Stands in for the platform's WorkflowTmpWorkListSummary: a temporary summary of a user's work list (the form STSWFWorkerPendingList fills it).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class WorkflowTmpWorkListSummary : Common
    {
        public static readonly int __k_WorkflowTmpWorkListSummaryId;

        static WorkflowTmpWorkListSummary()
        {
            __k_WorkflowTmpWorkListSummaryId = PredefinedFunctions.Tablename2id("WorkflowTmpWorkListSummary");
        }

        public WorkflowTmpWorkListSummary() : base(__k_WorkflowTmpWorkListSummaryId) { }
        public WorkflowTmpWorkListSummary(int cursorId) : base(cursorId) { }
        public WorkflowTmpWorkListSummary(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowTmpWorkListSummary();
        public override int __tablehandle() => __k_WorkflowTmpWorkListSummaryId;


    }
}
