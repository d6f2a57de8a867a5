// The project's data contract DRABETROJournalPerformanceDC (missing from the repo), written from its caller DRABETRODevelopmentServices.getPerformancejournal:
// one performance journal link.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "JournalPerformance")]
    [Attributes.DataContract("JournalPerformance")]
    public partial class DRABETROJournalPerformanceDC : XppObjectBase
    {
        /// <summary>
        /// The DataMember Name "Description" is the key clients see when this is serialized, so
        /// changing that string changes the payload even if the property name stays the same.
        /// </summary>
        [DataMember(Name = "Description")]
        public string Description { get; set; }

        public static DRABETROJournalPerformanceDC construct()
        {
            return new DRABETROJournalPerformanceDC();
        }

        /// <summary>
        /// Builds a filled contract in one call: construct makes an empty instance, then the
        /// description is copied in. Nothing checks the argument, so null or empty text is stored
        /// as given.
        /// </summary>
        public static DRABETROJournalPerformanceDC newTableFromRecord(string _description)
        {
            DRABETROJournalPerformanceDC dc = DRABETROJournalPerformanceDC.construct();
            dc.Description = _description;
            return dc;
        }
    }
}
