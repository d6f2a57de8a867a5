// The project's enum STSHROprServiceType (missing from the repo): the Muqeem service types the parameters' lookups filter by (the values the code names).
namespace Dynamics.AX.Application
{
    public enum STSHROprServiceType
    {
        OutsideIn = 0,
        MultipleEntryRe = 1,
    }
}
