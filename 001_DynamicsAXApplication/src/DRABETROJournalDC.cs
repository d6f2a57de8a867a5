// The project's data contract DRABETROJournalDC (missing from the repo), written from its caller DRABETRODevelopmentServices.getjournal:
// the number of the worker's performance journal entries and the journal's links.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Journal")]
    [Attributes.DataContract("Journal")]
    public partial class DRABETROJournalDC : XppObjectBase
    {
        [DataMember(Name = "Count")]
        public int Count { get; set; }

        [DataMember(Name = "JournalPerformance")]
        public DRABETROJournalPerformanceDCList JournalPerformance { get; set; }

        public static DRABETROJournalDC construct()
        {
            return new DRABETROJournalDC();
        }

        public static DRABETROJournalDC newTableFromRecord(int _count, DRABETROJournalPerformanceDCList _journalPerformance)
        {
            DRABETROJournalDC dc = DRABETROJournalDC.construct();
            dc.Count = _count;
            dc.JournalPerformance = _journalPerformance;
            return dc;
        }
    }
}
