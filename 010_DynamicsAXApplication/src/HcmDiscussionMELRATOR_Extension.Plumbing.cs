// Generated plumbing of HcmDiscussionMELRATOR_Extension that the pieces call and no file defines: the pre/post
// handler fields of its methods (GetCurrWorkerCompetencyScore ui/uj, getReviewRatingStage uk/ul,
// showHideGeneralCommentsCtrls um/un, validateGeneralComments uo/up).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension
    {
        public static XppPrePostDelegate ui;
        public static XppPrePostDelegate uj;
        public static XppPrePostDelegate uk;
        public static XppPrePostDelegate ul;
        public static XppPrePostDelegate um;
        public static XppPrePostDelegate un;
        public static XppPrePostDelegate uo;
        public static XppPrePostDelegate up;
    }
}
