// The project's data contract DRABETRODocumentListDC (missing from the repo): the attachments of a record or
// of a worker, as DRABETRODocumentServices builds them (construct, addDocumentList).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "DocumentList")]
    [Attributes.DataContract("DocumentList")]
    public partial class DRABETRODocumentListDC : XppObjectBase
    {
        [DataMember(Name = "DocumentList")]
        public List<DRABETRODocumentDC> DocumentList { get; set; } = new List<DRABETRODocumentDC>();

        public static DRABETRODocumentListDC construct()
        {
            return new DRABETRODocumentListDC();
        }

        public void addDocumentList(DRABETRODocumentDC _document)
        {
            this.DocumentList.Add(_document);
        }
    }
}
