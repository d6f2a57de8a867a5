// The project's data contract DRABETROExcuse_CourseTypeListDC (missing from the repo), written from its
// caller DRABETROExcuseRequestServices.getExcuseCourseTypeId: the list of DRABETROExcuse_CourseTypeDC entries.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Runtime.Serialization.DataContract(Name = "CourseTypeList")]
    [Dynamics.AX.Application.Attributes.DataContract("CourseTypeList")]
    public class DRABETROExcuse_CourseTypeListDC : XppObjectBase
    {
        /// <summary>
        /// Starts as an empty object list from the constructor. parmList(_list) replaces it
        /// outright, so entries added before the replacement are no longer part of the contract.
        /// </summary>
        public List list;

        public DRABETROExcuse_CourseTypeListDC()
        {
            // Creating the list here lets addToList work on a new instance without a prior
            // parmList call.
            this.list = new List(Types.Class);
        }

        [Dynamics.AX.Application.Attributes.DataMember("CourseTypeList")]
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
            return this.parmList(null, true);
        }

        public List parmList(List _list)
        {
            return this.parmList(_list, false);
        }

        public void addToList(DRABETROExcuse_CourseTypeDC _entry)
        {
            // addEnd keeps the entries in the order they were added.
            this.list.addEnd(_entry);
        }

        /// <summary>
        /// The serializer exposes the list under CourseTypeList through the parm overloads.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "CourseTypeList")]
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
