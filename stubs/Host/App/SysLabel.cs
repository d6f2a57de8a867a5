// Stands in for the standard application's class SysLabel: a label's text in a language. Labels are
// not in the repo, so the label id is given back as it is (as LabelHelper does); nothing is decoded.
namespace Dynamics.AX.Application
{
    public partial class SysLabel : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public static string labelId2String2(string _labelId, string _languageId) => _labelId;
        public static string labelId2String(string _labelId, string _languageId) => _labelId;
    }
}
