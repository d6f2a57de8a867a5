// Stands in for the standard application's SysFormEnumComboBox (a combo box showing a subset of an enum's values); the code only declares fields of it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFormEnumComboBox : XppObjectBase
    {
    }
}
