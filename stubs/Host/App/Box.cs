// Stands in for the standard application's Box (message boxes). Nothing is shown: the question goes to
// the infolog and the user of the start answers yes, as the start does for a dialog it prompts.
namespace Dynamics.AX.Application
{
    public partial class Box
    {
        public static DialogButton yesNo(string _text, DialogButton _defaultButton, string _title = "", string _helpText = "")
        {
            Global.info(_text);
            return DialogButton.Yes;
        }

        public static DialogButton info(string _text, string _title = "", string _helpText = "")
        {
            Global.info(_text);
            return DialogButton.Ok;
        }
    }
}
