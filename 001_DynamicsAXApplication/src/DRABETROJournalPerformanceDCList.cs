// The project's data contract DRABETROJournalPerformanceDCList (missing from the repo), written from its caller
// DRABETRODevelopmentServices: a list of DRABETROJournalPerformanceDC (construct, addJournalPerformanceList).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "JournalPerformanceList")]
    [Attributes.DataContract("JournalPerformanceList")]
    public partial class DRABETROJournalPerformanceDCList : XppObjectBase
    {
        [DataMember(Name = "JournalPerformanceList")]
        public List<DRABETROJournalPerformanceDC> JournalPerformanceList { get; set; } = new List<DRABETROJournalPerformanceDC>();

        public static DRABETROJournalPerformanceDCList construct()
        {
            return new DRABETROJournalPerformanceDCList();
        }

        public void addJournalPerformanceList(DRABETROJournalPerformanceDC _journalPerformanceDC)
        {
            this.JournalPerformanceList.Add(_journalPerformanceDC);
        }
    }
}
