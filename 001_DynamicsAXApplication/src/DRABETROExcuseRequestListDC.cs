// The project's data contract DRABETROExcuseRequestListDC (missing from the repo), written from its
// caller DRABETROExcuseRequestServices.getAllExcuseReqeustByNature: a list of DRABETROExcuseRequestDC.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Holds a list of excuse request data contracts that is serialized under the name
    /// "ExcuseRequestList". Entries are appended one at a time with addexcuseRequestToList, or the
    /// whole list is read or swapped through the parmExcuseRequestList overloads. The data contract
    /// serializer reaches the list only through the __k_parmExcuseRequestList property, which goes
    /// through those same overloads.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ExcuseRequestList")]
    [Dynamics.AX.Application.Attributes.DataContract("ExcuseRequestList")]
    public class DRABETROExcuseRequestListDC : XppObjectBase
    {
        public List excuseRequestList;

        public DRABETROExcuseRequestListDC()
        {
            // Created here with Types.Class so the list holds object references; without it,
            // addEnd in addexcuseRequestToList would be called on a null field and throw.
            this.excuseRequestList = new List(Types.Class);
        }

        public static DRABETROExcuseRequestListDC construct()
        {
            return new DRABETROExcuseRequestListDC();
        }

        [Dynamics.AX.Application.Attributes.DataMember("ExcuseRequestList")]
        public virtual List parmExcuseRequestList([In] List _excuseRequestList, [In, DefaultParameterValue(true)] bool e)
        {
            // e true only reads. e false assigns the argument as given, so calling
            // parmExcuseRequestList(null) through the one-argument overload sets the field to
            // null.
            if (!e)
            {
                this.excuseRequestList = _excuseRequestList;
            }
            return this.excuseRequestList;
        }

        public List parmExcuseRequestList()
        {
            return this.parmExcuseRequestList(null, true);
        }

        public List parmExcuseRequestList(List _excuseRequestList)
        {
            return this.parmExcuseRequestList(_excuseRequestList, false);
        }

        public void addexcuseRequestToList(DRABETROExcuseRequestDC _excuseRequestDC)
        {
            this.excuseRequestList.addEnd(_excuseRequestDC);
        }

        /// <summary>
        /// Serializer reads and writes go through the parm overloads, so deserialization replaces
        /// the whole list reference instead of appending to the list made in the constructor.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ExcuseRequestList")]
        public virtual List __k_parmExcuseRequestList
        {
            get
            {
                return this.parmExcuseRequestList();
            }
            set
            {
                this.parmExcuseRequestList(value);
            }
        }
    }
}
