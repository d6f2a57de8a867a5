// A piece of the project's table MPLegalCommitment: the public holiday calendar of the commitment, which
// DRABETROLeaveRequest.getNextWorkingDay and RALRANORAttendanceTeamStatusService look holidays up in.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLegalCommitment : Common
    {
        public static readonly int __k_PublicHolidayId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLegalCommitment"), "PublicHolidayId");

        public string PublicHolidayId { get => (string)Field(__k_PublicHolidayId_ID); set => FieldSet(value, __k_PublicHolidayId_ID); }

        public string getPublicHolidayHeaderId()
        {
            return this.PublicHolidayId;
        }
    }
}
