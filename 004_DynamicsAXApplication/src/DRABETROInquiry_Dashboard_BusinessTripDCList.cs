// The project's data contract DRABETROInquiry_Dashboard_BusinessTripDCList (missing from the repo): the worker's business trips on the dashboard.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROInquiry_Dashboard_BusinessTripDCList")]
    [Attributes.DataContract("DRABETROInquiry_Dashboard_BusinessTripDCList")]
    public partial class DRABETROInquiry_Dashboard_BusinessTripDCList : XppObjectBase
    {
        /// <summary>
        /// The returned object holds an empty BusinessTrips list.
        /// </summary>
        public static DRABETROInquiry_Dashboard_BusinessTripDCList construct()
        {
            return new DRABETROInquiry_Dashboard_BusinessTripDCList();
        }

        /// <summary>
        /// The list is created empty by its initializer, so adding needs no setup. With no trips it
        /// serializes as an empty collection.
        /// </summary>
        [DataMember(Name = "BusinessTrips")]
        public List<DRABETROInquiry_Dashboard_BusinessTripDC> BusinessTrips { get; set; } = new List<DRABETROInquiry_Dashboard_BusinessTripDC>();
        /// <summary>
        /// Each call appends one item at the end, and duplicates are kept.
        /// </summary>
        public void inquiryDashboardBusinessTripList(DRABETROInquiry_Dashboard_BusinessTripDC _item) => this.BusinessTrips.Add(_item);
    }
}
