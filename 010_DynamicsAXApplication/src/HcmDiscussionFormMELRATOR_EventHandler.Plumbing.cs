// Generated plumbing of HcmDiscussionFormMELRATOR_EventHandler that its piece calls and no file defines: the
// pre/post handler fields of HcmDiscussion_OnActivated.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionFormMELRATOR_EventHandler
    {
        public static XppPrePostDelegate HcmDiscussion_OnActivatedPreHandler;
        public static XppPrePostDelegate HcmDiscussion_OnActivatedPostHandler;
    }
}
