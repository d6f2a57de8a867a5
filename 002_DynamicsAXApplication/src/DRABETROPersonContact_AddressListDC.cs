// The project's data contract DRABETROPersonContact_AddressListDC (missing from the repo), written from
// its caller DRABETROPersonContact_AddressServices: the list of DRABETROPersonContact_AddressDC entries.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Serialized as PersonContactAddressList by both the WCF DataContractSerializer and the AX
    /// data contract attribute. Its one member is an X++ List of DRABETROPersonContact_AddressDC
    /// objects, kept in the order they were added.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PersonContactAddressList")]
    [Dynamics.AX.Application.Attributes.DataContract("PersonContactAddressList")]
    public class DRABETROPersonContact_AddressListDC : XppObjectBase
    {
        public List list;

        public DRABETROPersonContact_AddressListDC()
        {
            // The list is typed for class objects and is created here, so a new contract
            // serializes an empty list rather than null.
            this.list = new List(Types.Class);
        }

        public static DRABETROPersonContact_AddressListDC construct()
        {
            return new DRABETROPersonContact_AddressListDC();
        }

        /// <summary>
        /// Appends at the end, so entries keep the order the caller adds them in.
        /// </summary>
        public void addPersonContactAddressList(DRABETROPersonContact_AddressDC _entry)
        {
            this.list.addEnd(_entry);
        }

        [Dynamics.AX.Application.Attributes.DataMember("PersonContactAddressList")]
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

        [System.Runtime.Serialization.DataMember(Name = "PersonContactAddressList")]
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
