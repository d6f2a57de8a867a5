// The project's data contract DRABETROCertificateDetailDCList (missing from the repo), written from its caller
// DRABETROPersonalInfoService (job details): the list of DRABETROCertificateDetailDC entries.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Wraps one List so that it serialises under the single key CertificateDetailList, through
    /// either the parm method or the __k_ property.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CertificateDetailList")]
    [Dynamics.AX.Application.Attributes.DataContract("CertificateDetailList")]
    public class DRABETROCertificateDetailDCList : XppObjectBase
    {
        /// <summary>
        /// Created in the constructor, so it is non-null unless parmList is handed null.
        /// </summary>
        public List list;

        public DRABETROCertificateDetailDCList()
        {
            // Types.Class types the list for object entries, matching the contract objects that
            // addCertificateDetailList appends.
            this.list = new List(Types.Class);
        }

        public static DRABETROCertificateDetailDCList construct()
        {
            return new DRABETROCertificateDetailDCList();
        }

        /// <summary>
        /// Appends to the end, so the list keeps entries in the order of the calls.
        /// </summary>
        public void addCertificateDetailList(DRABETROCertificateDetailDC _entry)
        {
            this.list.addEnd(_entry);
        }

        [Dynamics.AX.Application.Attributes.DataMember("CertificateDetailList")]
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
        /// Replaces the whole list with the argument instead of merging. Entries appended before
        /// are no longer reachable through this object.
        /// </summary>
        public List parmList(List _list)
        {
            return this.parmList(_list, false);
        }

        [System.Runtime.Serialization.DataMember(Name = "CertificateDetailList")]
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
