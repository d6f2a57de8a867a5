// The project's data contract DRABETROResponsibilityDetailDCList (missing from the repo), written from its caller
// DRABETROPersonalInfoService (job details): the list of DRABETROResponsibilityDetailDC entries.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Serialized as ResponsibilityDetailList through both contract attributes. Its single member
    /// is an X++ List holding DRABETROResponsibilityDetailDC objects in insertion order.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ResponsibilityDetailList")]
    [Dynamics.AX.Application.Attributes.DataContract("ResponsibilityDetailList")]
    public class DRABETROResponsibilityDetailDCList : XppObjectBase
    {
        public List list;

        public DRABETROResponsibilityDetailDCList()
        {
            // The list is created with the contract and typed for class objects, so an untouched
            // contract serializes an empty list, not null.
            this.list = new List(Types.Class);
        }

        public static DRABETROResponsibilityDetailDCList construct()
        {
            return new DRABETROResponsibilityDetailDCList();
        }

        /// <summary>
        /// Appends to the end. Duplicates are kept, since nothing checks for them.
        /// </summary>
        public void addResponsibilityDetailList(DRABETROResponsibilityDetailDC _entry)
        {
            this.list.addEnd(_entry);
        }

        [Dynamics.AX.Application.Attributes.DataMember("ResponsibilityDetailList")]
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

        public List parmList(List _list)
        {
            return this.parmList(_list, false);
        }

        [System.Runtime.Serialization.DataMember(Name = "ResponsibilityDetailList")]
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
