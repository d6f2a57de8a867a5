// The project's data contract DRABETROPresentDateListDC (missing from the repo): a worker's present days.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROPresentDateListDC")]
    [Attributes.DataContract("DRABETROPresentDateListDC")]
    public partial class DRABETROPresentDateListDC : XppObjectBase
    {
        /// <summary>
        /// Returns a contract whose PresentDates list already exists, so presentDateList can be
        /// called straight away.
        /// </summary>
        public static DRABETROPresentDateListDC construct()
        {
            return new DRABETROPresentDateListDC();
        }

        /// <summary>
        /// The list is created when the object is constructed, so adding never meets a null list;
        /// assigning null through the setter would make presentDateList throw.
        /// </summary>
        [DataMember(Name = "PresentDates")]
        public List<DRABETROPresentDateDC> PresentDates { get; set; } = new List<DRABETROPresentDateDC>();
        /// <summary>
        /// Appends in call order with no duplicate check, so the serialized order is the order of
        /// the calls.
        /// </summary>
        public void presentDateList(DRABETROPresentDateDC _item) => this.PresentDates.Add(_item);
    }
}
