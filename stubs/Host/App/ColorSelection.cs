// Stands in for the standard application's colour picker: no dialog is shown, so the picker returns
// the colour it was opened with (the user keeps it).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ColorSelection
    {
        public static int selectColor(FormControl _control, int _color) => _color;
    }
}
