// The project's extensible enum STSHROperationVisaType (missing from the repo): the visa a leave
// request asks for. RALRANORDataUpgradeService's visa-type upgrade moves stored values 1 to 0 and 2
// to 1, and counts the rows holding SingleEntry or MultipleEntry, so these are the new values 0 and 1.
namespace Dynamics.AX.Application
{
    public enum STSHROperationVisaType
    {
        SingleEntry = 0,
        MultipleEntry = 1
    }
}
