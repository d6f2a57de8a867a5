// The project's enum DRABETROBusinessNature (missing from the repo): the values the code names.
namespace Dynamics.AX.Application
{
    public enum DRABETROBusinessNature
    {
        Local = 0,
        International = 1,
        Training = 2,
        Abroad = 3,
        InCity = 4,
        FieldTraining = 5,
        CustomerVisit = 6,
        BusinessPlanning = 7
    }
}
