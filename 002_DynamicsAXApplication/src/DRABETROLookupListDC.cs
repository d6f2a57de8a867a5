// The project's data contract DRABETROLookupListDC (missing from the repo), written from its callers, the
// lookups of DRABETROPersonContact_AddressServices: the list of DRABETROLookUpDC entries.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Wraps one List that serialises under the key LookupList, exposed through parmList and the
    /// __k_ property. It has no static construct method; create it with new.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "LookupList")]
    [Dynamics.AX.Application.Attributes.DataContract("LookupList")]
    public class DRABETROLookupListDC : XppObjectBase
    {
        /// <summary>
        /// Set in the constructor, so it is non-null unless parmList is handed null.
        /// </summary>
        public List list;

        public DRABETROLookupListDC()
        {
            // Types.Class types the list for object entries, matching the DRABETROLookUpDC values
            // added below.
            this.list = new List(Types.Class);
        }

        /// <summary>
        /// Appends to the end, so entries keep the order in which the lookup added them.
        /// </summary>
        public void addToList(DRABETROLookUpDC _entry)
        {
            this.list.addEnd(_entry);
        }

        [Dynamics.AX.Application.Attributes.DataMember("LookupList")]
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
        /// Replaces the list instead of merging. Entries added before are no longer reachable
        /// through this object.
        /// </summary>
        public List parmList(List _list)
        {
            return this.parmList(_list, false);
        }

        [System.Runtime.Serialization.DataMember(Name = "LookupList")]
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
