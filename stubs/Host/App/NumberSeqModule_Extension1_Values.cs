// The values the project adds to the extensible enum NumberSeqModule, as the compiler names them.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class NumberSeqModule_Extension1_Values
    {
        public static readonly NumberSeqModule DRABETRO = NumberSeqModule.DRABETRO;
    }
}
