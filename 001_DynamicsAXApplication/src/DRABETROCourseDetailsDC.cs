// The project's data contract DRABETROCourseDetailsDC (missing from the repo): the element type of
// DRABETROCourseDetailsDCList; no file builds one, so it holds no member.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "CourseDetails")]
    [Attributes.DataContract("CourseDetails")]
    public partial class DRABETROCourseDetailsDC : XppObjectBase
    {
        public static DRABETROCourseDetailsDC construct()
        {
            return new DRABETROCourseDetailsDC();
        }
    }
}
