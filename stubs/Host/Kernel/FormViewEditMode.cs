// Stands in for the kernel's enum FormViewEditMode: a form design's view or edit mode (the numbers the
// forms pass to FormDesign.viewEditMode).
namespace Dynamics.AX.Application
{
    public enum FormViewEditMode { Auto = 0, View = 1, Edit = 2 }
}
