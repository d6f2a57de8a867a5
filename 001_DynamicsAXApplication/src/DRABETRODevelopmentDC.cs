// The project's data contract DRABETRODevelopmentDC (missing from the repo), written from its caller
// DRABETRODevelopmentServices.getDevelopmentList: the worker's goals, reviews, performance journal,
// courses and questionnaires.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "Development")]
    [Attributes.DataContract("Development")]
    public partial class DRABETRODevelopmentDC : XppObjectBase
    {
        /// <summary>
        /// Each of the five members holds a nested contract serialized under its given name; any
        /// member left unset is null in the result.
        /// </summary>
        [DataMember(Name = "Goal")]
        public DRABETROGoalDC Goal { get; set; }

        [DataMember(Name = "Reviews")]
        public DRABETROReviewsDC Reviews { get; set; }

        [DataMember(Name = "Journal")]
        public DRABETROJournalDC Journal { get; set; }

        [DataMember(Name = "Course")]
        public DRABETROCourseDC Course { get; set; }

        [DataMember(Name = "QuestionnaireDetail")]
        public DRABETROQuestionnaireDetailDC QuestionnaireDetail { get; set; }

        /// <summary>
        /// Returns an empty contract; the parm methods below fill it one member at a time.
        /// </summary>
        public static DRABETRODevelopmentDC construct()
        {
            return new DRABETRODevelopmentDC();
        }

        /// <summary>
        /// Each parm method always assigns: the expression body stores the argument and returns
        /// that same value, so passing null clears Goal and returns null, and the current value
        /// cannot be read back without passing it in.
        /// </summary>
        public DRABETROGoalDC parmGoalDC(DRABETROGoalDC _goalDC) => this.Goal = _goalDC;

        public DRABETROReviewsDC parmReviewsDC(DRABETROReviewsDC _reviewsDC) => this.Reviews = _reviewsDC;

        public DRABETROJournalDC parmJournalDC(DRABETROJournalDC _journalDC) => this.Journal = _journalDC;

        public DRABETROCourseDC parmCourseDC(DRABETROCourseDC _courseDC) => this.Course = _courseDC;

        /// <summary>
        /// Same assign-and-return rule as the other parm methods, here for the questionnaire
        /// member.
        /// </summary>
        public DRABETROQuestionnaireDetailDC parmQuestionnaireDetailDC(DRABETROQuestionnaireDetailDC _questionnaireDetailDC) => this.QuestionnaireDetail = _questionnaireDetailDC;
    }
}
