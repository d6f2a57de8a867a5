// Stands in for the standard application's UtilElementType enum (the kind of an element of the
// application); the values the code uses are a form (11) and a class's instance method (14).
namespace Dynamics.AX.Application
{
    public enum UtilElementType
    {
        Form = 11,
        ClassInstanceMethod = 14
    }
}
