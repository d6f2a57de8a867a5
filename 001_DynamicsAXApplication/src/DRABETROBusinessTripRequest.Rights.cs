// The rights of a business trip request that its back-office forms ask (part 017): a request is edited
// or deleted while it is a draft, and an approved, open request can be modified by a modify request.
// The forms also name the request's field ids without the __k_ prefix (as another compiler run wrote
// them); those names point at the same ids.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequest
    {
        public static int DRABETROBusinessTripRequestId => __k_DRABETROBusinessTripRequestId;
        public static int Worker_ID => __k_Worker_ID;
        public static int OnBehalfOf_ID => __k_OnBehalfOf_ID;
        public static int WorkerOnBehalfOf_ID => __k_WorkerOnBehalfOf_ID;
        public static int BusinessNature_ID => __k_BusinessNature_ID;
        public static int BusinessReqid_ID => __k_BusinessReqid_ID;
        public static int Closed_ID => __k_Closed_ID;
        public static int CycleCategory_ID => __k_CycleCategory_ID;
        public static int WorkflowState_ID => __k_WorkflowState_ID;
        public static int Approved_ID => __k_Approved_ID;

        public bool allowEdit() => this.WorkflowState == DRABETROWorkflowState.Draft;

        public bool allowDelete() => this.WorkflowState == DRABETROWorkflowState.Draft;

        public bool allowModifyReq() => this.Approved == NoYes.Yes && this.Closed == NoYes.No && this.Converted == NoYes.No;
    }
}
