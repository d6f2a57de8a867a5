// The project's data contract DRABETRORemoteWorkDateListDC (missing from the repo): a worker's remote work days.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETRORemoteWorkDateListDC")]
    [Attributes.DataContract("DRABETRORemoteWorkDateListDC")]
    public partial class DRABETRORemoteWorkDateListDC : XppObjectBase
    {
        /// <summary>
        /// Returns a contract with an empty, non-null RemoteWorkDates list, ready for
        /// remoteWorkDateList.
        /// </summary>
        public static DRABETRORemoteWorkDateListDC construct()
        {
            return new DRABETRORemoteWorkDateListDC();
        }

        /// <summary>
        /// Serialized under this name as a list of bare dates; it starts empty rather than null.
        /// </summary>
        [DataMember(Name = "RemoteWorkDates")]
        public List<Date> RemoteWorkDates { get; set; } = new List<Date>();
        /// <summary>
        /// Appends each date as given, keeping call order and any repeats.
        /// </summary>
        public void remoteWorkDateList(Date _item) => this.RemoteWorkDates.Add(_item);
    }
}
