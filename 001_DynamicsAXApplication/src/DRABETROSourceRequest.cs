// The project's enum DRABETROSourceRequest (missing from the repo): the source a request came from.
// The code names none of its values; records carry it by number.
namespace Dynamics.AX.Application
{
    public enum DRABETROSourceRequest
    {
    }
}
