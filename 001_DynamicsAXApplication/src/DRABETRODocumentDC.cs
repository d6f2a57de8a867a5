// The project's data contract DRABETRODocumentDC (missing from the repo): one attachment (DocuRef) of a
// record, as DRABETRODocumentServices.getDocumentList lists it, with what the attachment row holds.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "Document")]
    [Attributes.DataContract("Document")]
    public partial class DRABETRODocumentDC : XppObjectBase
    {
        [DataMember(Name = "RecId")]
        public long RecId { get; set; }

        [DataMember(Name = "RefTableId")]
        public int RefTableId { get; set; }

        [DataMember(Name = "RefRecId")]
        public long RefRecId { get; set; }

        [DataMember(Name = "Company")]
        public string Company { get; set; }

        public static DRABETRODocumentDC newFromTableRecord(DocuRef _docuRef)
        {
            DRABETRODocumentDC dc = new DRABETRODocumentDC();
            dc.RecId = _docuRef.RecId;
            dc.RefTableId = _docuRef.RefTableId;
            dc.RefRecId = _docuRef.RefRecId;
            dc.Company = _docuRef.ActualCompanyId;
            return dc;
        }
    }
}
