// The project's enum DRABETROProfileType (missing from the repo): the worker profile pages whose custom fields the app's parameters set (the values the code names).
namespace Dynamics.AX.Application
{
    public enum DRABETROProfileType
    {
        DRABETROPersonalInfo = 0,
        BankDetails = 1,
        Dependent = 2,
        Identification = 3,
        BenefitsInfo = 4,
    }
}
