// The project's data contract DRABETROCollectionAnswerDC (missing from the repo), written from its caller DRABETRODevelopmentServices.getAnswerCollectionList:
// one questionnaire (collection id) and its number of questions.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "CollectionAnswer")]
    [Attributes.DataContract("CollectionAnswer")]
    public partial class DRABETROCollectionAnswerDC : XppObjectBase
    {
        [DataMember(Name = "CollectionId")]
        public string CollectionId { get; set; }

        [DataMember(Name = "QuestionCount")]
        public int QuestionCount { get; set; }

        public static DRABETROCollectionAnswerDC construct()
        {
            return new DRABETROCollectionAnswerDC();
        }

        public static DRABETROCollectionAnswerDC newTableFromRecord(string _collectionId, int _questionCount)
        {
            DRABETROCollectionAnswerDC dc = DRABETROCollectionAnswerDC.construct();
            dc.CollectionId = _collectionId;
            dc.QuestionCount = _questionCount;
            return dc;
        }
    }
}
