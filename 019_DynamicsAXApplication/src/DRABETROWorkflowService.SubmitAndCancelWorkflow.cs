// The members of DRABETROWorkflowService that DRABETROPersonContact_AddressServices calls and no file
// held: submitWF starts the workflow of a type for a record on behalf of a worker's AX user, and
// cancelWorkflow ends a running workflow instance, both through the platform's Workflow class.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROWorkflowService : XppObjectBase
    {
        // The AX user (UserInfo id) of the worker's app user, from its alias and domain.
        private static string workerUserId(long _workerRecid)
        {
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
            return GlobalDRABETRO_Extension.getUserId(userInfo.AXUserId, userInfo.domainName());
        }

        // Submits the record to the active workflow of the type; false (with the error in the
        // infolog) when it can't be submitted.
        public static bool submitWF(string _workflowTypeName, long _recId, string _comment, NoYes _activatingFromWeb, long _workerRecid)
        {
            try
            {
                string userId = DRABETROWorkflowService.workerUserId(_workerRecid);
                Workflow.activateFromWorkflowType(_workflowTypeName, _recId, _comment, _activatingFromWeb, string.IsNullOrEmpty(userId) ? PredefinedFunctions.curUserId() : userId);
                return true;
            }
            catch (ErrorException)
            {
                return false;
            }
        }

        // Cancels the workflow instance with the comment (the caller names the worker in it).
        public static void cancelWorkflow(Guid _correlationId, long _workerRecid, string _comment)
        {
            Workflow.cancelWorkflow(_correlationId, _comment);
        }
    }
}
