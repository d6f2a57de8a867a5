// The project's data contract DRABETROGoalActivitiesDCList (missing from the repo), written from its caller
// DRABETRODevelopmentServices: a list of DRABETROGoalActivitiesDC (construct, addGoalActivitiesList).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "GoalActivitiesList")]
    [Attributes.DataContract("GoalActivitiesList")]
    public partial class DRABETROGoalActivitiesDCList : XppObjectBase
    {
        [DataMember(Name = "GoalActivitiesList")]
        public List<DRABETROGoalActivitiesDC> GoalActivitiesList { get; set; } = new List<DRABETROGoalActivitiesDC>();

        public static DRABETROGoalActivitiesDCList construct()
        {
            return new DRABETROGoalActivitiesDCList();
        }

        public void addGoalActivitiesList(DRABETROGoalActivitiesDC _goalActivitiesDC)
        {
            this.GoalActivitiesList.Add(_goalActivitiesDC);
        }
    }
}
