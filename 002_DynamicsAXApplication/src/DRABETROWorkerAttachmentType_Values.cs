// The values of the extensible enum DRABETROWorkerAttachmentType as the compiler names them
// (ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.X).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Gives each DRABETROWorkerAttachmentType member a static readonly field holding the same
    /// value as the enum member, so comparing against either one gives the same result.
    /// </summary>
    public static class DRABETROWorkerAttachmentType_Values
    {
        /// <summary>
        /// Worker has the value 0, so it is also default(DRABETROWorkerAttachmentType), which is
        /// the value the reading overload of parmWorkerAttachmentType passes.
        /// </summary>
        public static readonly DRABETROWorkerAttachmentType Worker = DRABETROWorkerAttachmentType.Worker;
        public static readonly DRABETROWorkerAttachmentType Bank = DRABETROWorkerAttachmentType.Bank;
        public static readonly DRABETROWorkerAttachmentType Certificate = DRABETROWorkerAttachmentType.Certificate;
        public static readonly DRABETROWorkerAttachmentType Courses = DRABETROWorkerAttachmentType.Courses;
        public static readonly DRABETROWorkerAttachmentType Dependent = DRABETROWorkerAttachmentType.Dependent;
        public static readonly DRABETROWorkerAttachmentType Education = DRABETROWorkerAttachmentType.Education;
        public static readonly DRABETROWorkerAttachmentType Identification = DRABETROWorkerAttachmentType.Identification;
        public static readonly DRABETROWorkerAttachmentType ProfessionalExperience = DRABETROWorkerAttachmentType.ProfessionalExperience;
        /// <summary>
        /// Image has the value 8, the highest in the enum; a new member needs both an enum entry
        /// and a field here to be reachable by this name.
        /// </summary>
        public static readonly DRABETROWorkerAttachmentType Image = DRABETROWorkerAttachmentType.Image;
    }
}
