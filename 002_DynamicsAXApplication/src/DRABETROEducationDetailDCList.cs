// The project's data contract DRABETROEducationDetailDCList (missing from the repo), written from its caller
// DRABETROPersonalInfoService (job details): the list of DRABETROEducationDetailDC entries.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Wraps one List that serialises under the key EducationDetailList, exposed both as parmList
    /// and as the __k_ property.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "EducationDetailList")]
    [Dynamics.AX.Application.Attributes.DataContract("EducationDetailList")]
    public class DRABETROEducationDetailDCList : XppObjectBase
    {
        /// <summary>
        /// Set in the constructor, so it is non-null unless parmList is given null.
        /// </summary>
        public List list;

        public DRABETROEducationDetailDCList()
        {
            // Types.Class types the list for object entries such as the contracts appended below.
            this.list = new List(Types.Class);
        }

        public static DRABETROEducationDetailDCList construct()
        {
            return new DRABETROEducationDetailDCList();
        }

        /// <summary>
        /// Appends to the end; the list keeps entries in call order.
        /// </summary>
        public void addEducationDetailList(DRABETROEducationDetailDC _entry)
        {
            this.list.addEnd(_entry);
        }

        [Dynamics.AX.Application.Attributes.DataMember("EducationDetailList")]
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
        /// Replaces the list wholesale. Earlier appended entries are dropped from this object, not
        /// merged.
        /// </summary>
        public List parmList(List _list)
        {
            return this.parmList(_list, false);
        }

        [System.Runtime.Serialization.DataMember(Name = "EducationDetailList")]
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
