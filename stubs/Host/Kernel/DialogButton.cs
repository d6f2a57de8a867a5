// Stands in for the kernel's enum DialogButton: the buttons of a message box.
namespace Dynamics.AX.Application
{
    public enum DialogButton { No = 0, Yes = 1, Ok = 2, Cancel = 3, YesToAll = 4, NoToAll = 5 }
}
