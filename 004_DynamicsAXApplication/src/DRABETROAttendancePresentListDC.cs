// The project's data contract DRABETROAttendancePresentListDC (missing from the repo): the present workers of a team.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROAttendancePresentListDC")]
    [Attributes.DataContract("DRABETROAttendancePresentListDC")]
    public partial class DRABETROAttendancePresentListDC : XppObjectBase
    {
        /// <summary>
        /// The new instance already holds an empty AttendancePresentList, so items can be added
        /// without a null check.
        /// </summary>
        public static DRABETROAttendancePresentListDC construct()
        {
            return new DRABETROAttendancePresentListDC();
        }

        /// <summary>
        /// The initializer makes an empty team serialize as an empty array, not null. Setting the
        /// list to null makes attendancePresentList throw.
        /// </summary>
        [DataMember(Name = "AttendancePresentList")]
        public List<DRABETROAttendancePresentDC> AttendancePresentList { get; set; } = new List<DRABETROAttendancePresentDC>();
        /// <summary>
        /// Adds the worker at the end. Duplicates are not filtered, and insertion order is the
        /// serialized order.
        /// </summary>
        public void attendancePresentList(DRABETROAttendancePresentDC _item) => this.AttendancePresentList.Add(_item);
    }
}
