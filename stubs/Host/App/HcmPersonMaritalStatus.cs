// Stands in for the standard application's enum HcmPersonMaritalStatus (a person's marital status).
namespace Dynamics.AX.Application
{
    public enum HcmPersonMaritalStatus
    {
        None = 0,
        Single = 1,
        Married = 2,
        Divorced = 3,
        Widowed = 4,
        Cohabiting = 5
    }
}
