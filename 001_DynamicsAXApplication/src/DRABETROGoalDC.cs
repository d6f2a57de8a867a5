// The project's data contract DRABETROGoalDC (missing from the repo), written from its caller DRABETRODevelopmentServices.getGoals:
// the number of the worker's current goals and the goal activities.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Goal")]
    [Attributes.DataContract("Goal")]
    public partial class DRABETROGoalDC : XppObjectBase
    {
        [DataMember(Name = "Count")]
        public int Count { get; set; }

        [DataMember(Name = "GoalActivities")]
        public DRABETROGoalActivitiesDCList GoalActivities { get; set; }

        public static DRABETROGoalDC construct()
        {
            return new DRABETROGoalDC();
        }

        public static DRABETROGoalDC newTableFromRecord(int _count, DRABETROGoalActivitiesDCList _goalActivities)
        {
            DRABETROGoalDC dc = DRABETROGoalDC.construct();
            dc.Count = _count;
            dc.GoalActivities = _goalActivities;
            return dc;
        }
    }
}
