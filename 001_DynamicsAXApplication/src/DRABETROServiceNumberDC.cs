// The project's data contract DRABETROServiceNumberDC (missing from the repo): one number as a service
// result (DRABETRODocumentServices.noOfAttachments).
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Service number")]
    [Attributes.DataContract("Service number")]
    public partial class DRABETROServiceNumberDC : XppObjectBase
    {
        /// <summary>
        /// "Number" is the serialized key. The whole contract goes out under "Service number",
        /// space included, as set by the class attributes.
        /// </summary>
        [DataMember(Name = "Number")]
        public int Number { get; set; }

        public static DRABETROServiceNumberDC construct()
        {
            return new DRABETROServiceNumberDC();
        }

        /// <summary>
        /// Wraps one int as a result object through construct, so callers return a contract rather
        /// than a bare number. Zero and negative values pass through unchanged.
        /// </summary>
        public static DRABETROServiceNumberDC newTableFromRecord(int _number)
        {
            DRABETROServiceNumberDC dc = DRABETROServiceNumberDC.construct();
            dc.Number = _number;
            return dc;
        }
    }
}
