// The project's data contract DRABETROAbsentDateListDC (missing from the repo): a worker's absent days.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROAbsentDateListDC")]
    [Attributes.DataContract("DRABETROAbsentDateListDC")]
    public partial class DRABETROAbsentDateListDC : XppObjectBase
    {
        /// <summary>
        /// construct returns a new instance whose AbsentDates list already exists and is empty, so
        /// callers can add items right away without a null check.
        /// </summary>
        public static DRABETROAbsentDateListDC construct()
        {
            return new DRABETROAbsentDateListDC();
        }

        /// <summary>
        /// The initializer makes the list serialize as an empty array rather than null. If it is
        /// set to null, absentDateList throws on its next call.
        /// </summary>
        [DataMember(Name = "AbsentDates")]
        public List<DRABETROAbsentDateDC> AbsentDates { get; set; } = new List<DRABETROAbsentDateDC>();
        /// <summary>
        /// Adds the item at the end of the list. Duplicates and nulls are kept, and call order is
        /// serialization order.
        /// </summary>
        public void absentDateList(DRABETROAbsentDateDC _item) => this.AbsentDates.Add(_item);
    }
}
