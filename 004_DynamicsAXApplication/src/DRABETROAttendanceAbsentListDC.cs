// The project's data contract DRABETROAttendanceAbsentListDC (missing from the repo): the absent workers of a team.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROAttendanceAbsentListDC")]
    [Attributes.DataContract("DRABETROAttendanceAbsentListDC")]
    public partial class DRABETROAttendanceAbsentListDC : XppObjectBase
    {
        /// <summary>
        /// The new instance already holds an empty AttendanceAbsentList, so attendanceAbsentList
        /// can be called at once.
        /// </summary>
        public static DRABETROAttendanceAbsentListDC construct()
        {
            return new DRABETROAttendanceAbsentListDC();
        }

        /// <summary>
        /// The initializer keeps the member from serializing as null. Assigning null to it makes
        /// the add method below throw.
        /// </summary>
        [DataMember(Name = "AttendanceAbsentList")]
        public List<DRABETROAttendanceAbsentDC> AttendanceAbsentList { get; set; } = new List<DRABETROAttendanceAbsentDC>();
        /// <summary>
        /// Adds the worker at the end. No check stops the same worker from being added twice.
        /// </summary>
        public void attendanceAbsentList(DRABETROAttendanceAbsentDC _item) => this.AttendanceAbsentList.Add(_item);
    }
}
