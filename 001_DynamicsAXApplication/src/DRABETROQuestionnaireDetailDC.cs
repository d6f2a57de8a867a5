// The project's data contract DRABETROQuestionnaireDetailDC (missing from the repo), written from its caller DRABETRODevelopmentServices.getQuestionnaire:
// the number of open questionnaires and the answer collections.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "QuestionnaireDetail")]
    [Attributes.DataContract("QuestionnaireDetail")]
    public partial class DRABETROQuestionnaireDetailDC : XppObjectBase
    {
        [DataMember(Name = "Count")]
        public int Count { get; set; }

        [DataMember(Name = "CollectionAnswers")]
        public DRABETROCollectionAnswerDCList CollectionAnswers { get; set; }

        public static DRABETROQuestionnaireDetailDC construct()
        {
            return new DRABETROQuestionnaireDetailDC();
        }

        public static DRABETROQuestionnaireDetailDC newTableFromRecord(int _count, DRABETROCollectionAnswerDCList _collectionAnswers)
        {
            DRABETROQuestionnaireDetailDC dc = DRABETROQuestionnaireDetailDC.construct();
            dc.Count = _count;
            dc.CollectionAnswers = _collectionAnswers;
            return dc;
        }
    }
}
