// Stands in for the kernel's AccessType enum (the access a user has to a table).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum AccessType { NoAccess = 0, View = 1, Edit = 2, Add = 3, Correct = 4, Delete = 5 }
}
