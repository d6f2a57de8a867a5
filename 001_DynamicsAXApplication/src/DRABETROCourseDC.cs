// The project's data contract DRABETROCourseDC (missing from the repo), written from its caller DRABETRODevelopmentServices.getCourse:
// the courses due, attended and on the waiting list, and the worker's course with its last sign-up date.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Course")]
    [Attributes.DataContract("Course")]
    public partial class DRABETROCourseDC : XppObjectBase
    {
        [DataMember(Name = "CourseDue")]
        public int CourseDue { get; set; }

        [DataMember(Name = "Attended")]
        public int Attended { get; set; }

        [DataMember(Name = "WaitingList")]
        public int WaitingList { get; set; }

        [DataMember(Name = "Description")]
        public string Description { get; set; }

        [DataMember(Name = "LastDateOfSignUp")]
        public Date LastDateOfSignUp { get; set; }

        public static DRABETROCourseDC construct()
        {
            return new DRABETROCourseDC();
        }

        public static DRABETROCourseDC newTableFromRecord(int _courseDue, int _attended, int _waitingList, string _description, Date _lastDateOfSignUp)
        {
            DRABETROCourseDC dc = DRABETROCourseDC.construct();
            dc.CourseDue = _courseDue;
            dc.Attended = _attended;
            dc.WaitingList = _waitingList;
            dc.Description = _description;
            dc.LastDateOfSignUp = _lastDateOfSignUp;
            return dc;
        }
    }
}
