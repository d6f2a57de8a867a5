// The project's enum DRABETROFileUploadType (missing from the repo): where the app's attachments are
// uploaded; the code names only FileServer (0, the default, is the other upload place).
namespace Dynamics.AX.Application
{
    public enum DRABETROFileUploadType
    {
        FileServer = 1
    }
}
