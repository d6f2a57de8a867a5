// Stands in for the standard application's UtilElementType enum (the kind of an element of the
// application); the value the code uses is a class's instance method (14).
namespace Dynamics.AX.Application
{
    public enum UtilElementType
    {
        ClassInstanceMethod = 14
    }
}
