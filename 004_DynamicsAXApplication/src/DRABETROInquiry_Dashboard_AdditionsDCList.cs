// The project's data contract DRABETROInquiry_Dashboard_AdditionsDCList (missing from the repo): the worker's additions on the dashboard.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROInquiry_Dashboard_AdditionsDCList")]
    [Attributes.DataContract("DRABETROInquiry_Dashboard_AdditionsDCList")]
    public partial class DRABETROInquiry_Dashboard_AdditionsDCList : XppObjectBase
    {
        /// <summary>
        /// The returned list starts empty.
        /// </summary>
        public static DRABETROInquiry_Dashboard_AdditionsDCList construct()
        {
            return new DRABETROInquiry_Dashboard_AdditionsDCList();
        }

        /// <summary>
        /// The initializer creates the list empty, so items can be added at once. A list with no
        /// additions serializes as an empty collection.
        /// </summary>
        [DataMember(Name = "Additions")]
        public List<DRABETROInquiry_Dashboard_AdditionsDC> Additions { get; set; } = new List<DRABETROInquiry_Dashboard_AdditionsDC>();
        /// <summary>
        /// Items are appended in call order, and duplicates are kept.
        /// </summary>
        public void inquiryDashboardAdditionsList(DRABETROInquiry_Dashboard_AdditionsDC _item) => this.Additions.Add(_item);
    }
}
