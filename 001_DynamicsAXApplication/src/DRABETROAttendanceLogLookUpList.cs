// The project's data contract DRABETROAttendanceLogLookUpList (missing from the repo), written from
// its caller DRABETROExcuseRequestServices.getAttendanceLogList: the punch times (strings) and their
// dates, as two X++ lists that DRABETROAttendanceLog.addToList fills side by side.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The serializer's contract and the X++ attribute carry the same wire name,
    /// AttendanceLogLookUpList, so both layers see one name for this contract.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "AttendanceLogLookUpList")]
    [Dynamics.AX.Application.Attributes.DataContract("AttendanceLogLookUpList")]
    public class DRABETROAttendanceLogLookUpList : XppObjectBase
    {
        /// <summary>
        /// Both lists start as null and nothing in this class creates them. A caller must store a
        /// list through parmTimeInOutList(list) before DRABETROAttendanceLog.addToList appends to
        /// it through the read form.
        /// </summary>
        public List timeInOutList;
        /// <summary>
        /// Each entry here sits at the same position as its time in timeInOutList, because
        /// addToList appends to both lists in the same loop pass.
        /// </summary>
        public List transDateList;

        [Dynamics.AX.Application.Attributes.DataMember("TimeInOutList")]
        public virtual List parmTimeInOutList([In] List _timeInOutList, [In, DefaultParameterValue(true)] bool e)
        {
            // With e true the call only reads. With e false it stores first and then returns the
            // stored list, so the store form hands back its own argument.
            if (!e)
            {
                this.timeInOutList = _timeInOutList;
            }
            return this.timeInOutList;
        }

        public List parmTimeInOutList()
        {
            return this.parmTimeInOutList(null, true);
        }

        public List parmTimeInOutList(List _timeInOutList)
        {
            return this.parmTimeInOutList(_timeInOutList, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("TransDateList")]
        public virtual List parmTransDateList([In] List _transDateList, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.transDateList = _transDateList;
            }
            return this.transDateList;
        }

        public List parmTransDateList()
        {
            return this.parmTransDateList(null, true);
        }

        public List parmTransDateList(List _transDateList)
        {
            return this.parmTransDateList(_transDateList, false);
        }

        /// <summary>
        /// The serializer reads and writes through the parm methods, so a value that comes in over
        /// the wire lands in the same field that parmTimeInOutList() returns.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "TimeInOutList")]
        public virtual List __k_parmTimeInOutList
        {
            get
            {
                return this.parmTimeInOutList();
            }
            set
            {
                this.parmTimeInOutList(value);
            }
        }

        /// <summary>
        /// This works like __k_parmTimeInOutList. A list that comes in here is not checked against
        /// the length of the time list.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "TransDateList")]
        public virtual List __k_parmTransDateList
        {
            get
            {
                return this.parmTransDateList();
            }
            set
            {
                this.parmTransDateList(value);
            }
        }
    }
}
