// The project's data contract DRABETROJobTaskDetailDCList (missing from the repo), written from its caller
// DRABETROPersonalInfoService (job details): the list of DRABETROJobTaskDetailDC entries.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Wraps one List that serialises under the key JobTaskDetailList, through parmList and the
    /// __k_ property.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "JobTaskDetailList")]
    [Dynamics.AX.Application.Attributes.DataContract("JobTaskDetailList")]
    public class DRABETROJobTaskDetailDCList : XppObjectBase
    {
        /// <summary>
        /// Assigned in the constructor, so it is non-null unless parmList receives null.
        /// </summary>
        public List list;

        public DRABETROJobTaskDetailDCList()
        {
            // Types.Class types the list for object entries such as the task contracts.
            this.list = new List(Types.Class);
        }

        public static DRABETROJobTaskDetailDCList construct()
        {
            return new DRABETROJobTaskDetailDCList();
        }

        /// <summary>
        /// Appends to the end, so entries keep the order of the calls.
        /// </summary>
        public void addJobTaskDetailDCList(DRABETROJobTaskDetailDC _entry)
        {
            this.list.addEnd(_entry);
        }

        [Dynamics.AX.Application.Attributes.DataMember("JobTaskDetailList")]
        public virtual List parmList([In] List _list, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.list = _list;
            }
            return this.list;
        }

        public List parmList()
        {
            return this.parmList(default(List), true);
        }

        /// <summary>
        /// Swaps in the given list instead of merging. Entries added earlier are no longer
        /// reachable here.
        /// </summary>
        public List parmList(List _list)
        {
            return this.parmList(_list, false);
        }

        [System.Runtime.Serialization.DataMember(Name = "JobTaskDetailList")]
        public virtual List __k_parmList
        {
            get
            {
                return this.parmList();
            }
            set
            {
                this.parmList(value);
            }
        }
    }
}
