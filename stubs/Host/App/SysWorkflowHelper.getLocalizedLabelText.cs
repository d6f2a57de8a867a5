// A member of the stand-in's SysWorkflowHelper that part 002 calls: a label's text in the user's
// language; labels are not in the repo, so the label id is given back as it is.
namespace Dynamics.AX.Application
{
    public static partial class SysWorkflowHelper
    {
        public static string getLocalizedLabelText(string _labelId, string _userId) => _labelId;
    }
}
