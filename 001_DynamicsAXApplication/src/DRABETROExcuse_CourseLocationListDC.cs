// The project's data contract DRABETROExcuse_CourseLocationListDC (missing from the repo), written from its
// caller DRABETROExcuseRequestServices.getExcuseCourseLocation: the list of DRABETROExcuse_CourseLocationDC entries.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Runtime.Serialization.DataContract(Name = "CourseLocationList")]
    [Dynamics.AX.Application.Attributes.DataContract("CourseLocationList")]
    public class DRABETROExcuse_CourseLocationListDC : XppObjectBase
    {
        /// <summary>
        /// Holds the entries in insertion order. addToList needs it to be non-null; the constructor
        /// ensures that, but parmList(_list) stores whatever is passed, including null.
        /// </summary>
        public List list;

        public DRABETROExcuse_CourseLocationListDC()
        {
            // Types.Class declares that the list holds objects, which matches the
            // DRABETROExcuse_CourseLocationDC entries added later.
            this.list = new List(Types.Class);
        }

        [Dynamics.AX.Application.Attributes.DataMember("CourseLocationList")]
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

        public void addToList(DRABETROExcuse_CourseLocationDC _entry)
        {
            // Appends at the end, so the serialized list keeps the order of the calls.
            this.list.addEnd(_entry);
        }

        /// <summary>
        /// Serialized under CourseLocationList, the same name the X++ DataMember uses.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "CourseLocationList")]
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
