// Stands in for the standard application's enum ViewEditMode: whether a form opens for viewing or editing.
namespace Dynamics.AX.Application
{
    public enum ViewEditMode
    {
        Auto = 0,
        View = 1,
        Edit = 2
    }
}
