// Generated plumbing of HcmDiscussionMELRATOR_Extension that the pieces call and no file defines: the pre/post
// handler fields of its methods.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension
    {
        public static XppPrePostDelegate GetCurrWorkerCompetencyScorePreHandler;
        public static XppPrePostDelegate GetCurrWorkerCompetencyScorePostHandler;
        public static XppPrePostDelegate getReviewRatingStagePreHandler;
        public static XppPrePostDelegate getReviewRatingStagePostHandler;
        public static XppPrePostDelegate showHideGeneralCommentsCtrlsPreHandler;
        public static XppPrePostDelegate showHideGeneralCommentsCtrlsPostHandler;
        public static XppPrePostDelegate validateGeneralCommentsPreHandler;
        public static XppPrePostDelegate validateGeneralCommentsPostHandler;
    }
}
