// The project's enum DRABETROConfigType (missing from the repo): the kind of a SysConfig row of the
// DRABETRO licence code; UserCount is the row that holds the licensed number of app users
// (DRABETROUserInfo.ulc).
namespace Dynamics.AX.Application
{
    public enum DRABETROConfigType
    {
        UserCount = 0
    }
}
