// The project's extension of the discussion template table (missing from the repo), with the one method
// the discussion form calls: the template with this RecId (an empty buffer when there is none).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class HcmDiscussionTemplateMELRATOR_Extension
    {
        public static HcmDiscussionTemplate find_MELRATOR(long _recId)
        {
            HcmDiscussionTemplate template = new HcmDiscussionTemplate();
            template.Find(template.__tablehandle());
            template.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(template, PredefinedFunctions.Fieldname2id(template.__tablehandle(), "RecId")), new valueNode(_recId), 18), template);
            template.EndFind();
            return template;
        }
    }
}
