// The project's enum DRABETROAttachmentWeb (missing from the repo). The code names none of its
// values; records carry it by number.
namespace Dynamics.AX.Application
{
    public enum DRABETROAttachmentWeb
    {
    }
}
