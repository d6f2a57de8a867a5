// The project's number sequence module DRABETRO (missing from the repo): the app's number sequence
// references, which the parameters form lists (NumberSeqApplicationModule does the work).
namespace Dynamics.AX.Application
{
    public partial class NumberSeqModuleDRABETRO : NumberSeqApplicationModule
    {
    }
}
