// The project's data contract DRABETROGoalActivitiesDC (missing from the repo), written from its caller DRABETRODevelopmentServices.getGoalActivitiesList:
// one goal activity (its number, the journal title, the goal's percent complete).
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "GoalActivities")]
    [Attributes.DataContract("GoalActivities")]
    public partial class DRABETROGoalActivitiesDC : XppObjectBase
    {
        [DataMember(Name = "Counter")]
        public int Counter { get; set; }

        [DataMember(Name = "Title")]
        public string Title { get; set; }

        [DataMember(Name = "PercentComplete")]
        public int PercentComplete { get; set; }

        public static DRABETROGoalActivitiesDC construct()
        {
            return new DRABETROGoalActivitiesDC();
        }

        public static DRABETROGoalActivitiesDC newTableFromRecord(int _counter, string _title, int _percentComplete)
        {
            DRABETROGoalActivitiesDC dc = DRABETROGoalActivitiesDC.construct();
            dc.Counter = _counter;
            dc.Title = _title;
            dc.PercentComplete = _percentComplete;
            return dc;
        }
    }
}
