// The project's enum MPAttachmentWeb (missing from the repo): the kind of an applicant's uploaded attachment; the code names no value.
namespace Dynamics.AX.Application
{
    public enum MPAttachmentWeb
    {
        None = 0
    }
}
