// The project's data contract DRABETROAttendanceRemoteWorkListDC (missing from the repo): the remote-working workers of a team.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROAttendanceRemoteWorkListDC")]
    [Attributes.DataContract("DRABETROAttendanceRemoteWorkListDC")]
    public partial class DRABETROAttendanceRemoteWorkListDC : XppObjectBase
    {
        /// <summary>
        /// The new instance already holds an empty RemoteWorkList, so remoteWorkList can be called
        /// at once.
        /// </summary>
        public static DRABETROAttendanceRemoteWorkListDC construct()
        {
            return new DRABETROAttendanceRemoteWorkListDC();
        }

        /// <summary>
        /// The initializer makes a team with no remote workers serialize as an empty array. A null
        /// assignment makes the add method throw.
        /// </summary>
        [DataMember(Name = "RemoteWorkList")]
        public List<DRABETROAttendanceRemoteWorkDC> RemoteWorkList { get; set; } = new List<DRABETROAttendanceRemoteWorkDC>();
        /// <summary>
        /// Adds the worker at the end. No check stops duplicates, and call order is the serialized
        /// order.
        /// </summary>
        public void remoteWorkList(DRABETROAttendanceRemoteWorkDC _item) => this.RemoteWorkList.Add(_item);
    }
}
