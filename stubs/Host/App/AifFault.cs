// Stands in for the platform's AifFault: fault() puts the service fault's message in the infolog and gives
// the error exception that XppExceptions.Throw raises (its fault code is not kept).
namespace Dynamics.AX.Application
{
    public static class AifFault
    {
        public static int fault(string _message, string _faultCode) => Global.error(_message);
    }
}
