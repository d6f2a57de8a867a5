// Stands in for the platform's extensible enum NumberSeqModule: the module a number sequence
// belongs to; the project adds its own (NumberSeqModule_Extension1_Values.DRABETRO).
namespace Dynamics.AX.Application
{
    public enum NumberSeqModule { DRABETRO = 1000 }
}
