// The project's extensible enum DRABETROWorkerAttachmentType (missing from the repo): the kinds of a
// worker's attachments that DRABETRODocumentServices lists and DRABETROWorkerAttachmentTypeDC counts.
namespace Dynamics.AX.Application
{
    public enum DRABETROWorkerAttachmentType
    {
        Worker = 0,
        Bank = 1,
        Certificate = 2,
        Courses = 3,
        Dependent = 4,
        Education = 5,
        Identification = 6,
        ProfessionalExperience = 7,
        Image = 8
    }
}
