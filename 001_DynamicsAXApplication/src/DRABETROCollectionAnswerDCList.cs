// The project's data contract DRABETROCollectionAnswerDCList (missing from the repo), written from its caller
// DRABETRODevelopmentServices: a list of DRABETROCollectionAnswerDC (construct, addCollectionAnswerList).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "CollectionAnswerList")]
    [Attributes.DataContract("CollectionAnswerList")]
    public partial class DRABETROCollectionAnswerDCList : XppObjectBase
    {
        [DataMember(Name = "CollectionAnswerList")]
        public List<DRABETROCollectionAnswerDC> CollectionAnswerList { get; set; } = new List<DRABETROCollectionAnswerDC>();

        public static DRABETROCollectionAnswerDCList construct()
        {
            return new DRABETROCollectionAnswerDCList();
        }

        public void addCollectionAnswerList(DRABETROCollectionAnswerDC _collectionAnswerDC)
        {
            this.CollectionAnswerList.Add(_collectionAnswerDC);
        }
    }
}
