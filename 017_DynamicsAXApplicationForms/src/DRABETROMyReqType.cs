// The project's extensible enum DRABETROMyReqType (missing from the repo): which of the user's requests
// a my-requests form lists: made by the user, or made on behalf of others.
namespace Dynamics.AX.Application
{
    public enum DRABETROMyReqType
    {
        MyReq = 0,
        OnBehalfOf = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROMyReqType_Values
    {
        public const DRABETROMyReqType MyReq = DRABETROMyReqType.MyReq;
        public const DRABETROMyReqType OnBehalfOf = DRABETROMyReqType.OnBehalfOf;
    }
}
