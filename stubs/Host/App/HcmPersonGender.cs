// Stands in for the standard application's enum HcmPersonGender (a person's gender).
namespace Dynamics.AX.Application
{
    public enum HcmPersonGender
    {
        None = 0,
        Male = 1,
        Female = 2,
        NonSpecific = 3
    }
}
