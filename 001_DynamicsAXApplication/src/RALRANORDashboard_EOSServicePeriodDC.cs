// The project's data contract RALRANORDashboard_EOSServicePeriodDC (missing from the repo): the worker's
// service period, as DRABETRODashboardServices.getDashboard_EosServicePeriod passes it.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "EOS service period")]
    [Attributes.DataContract("EOS service period")]
    public partial class RALRANORDashboard_EOSServicePeriodDC : XppObjectBase
    {
        /// <summary>
        /// The DataMember names are the keys these counts are serialized under, so renaming one
        /// changes what readers of the contract see.
        /// </summary>
        [DataMember(Name = "Days")]
        public int Days { get; set; }

        [DataMember(Name = "Months")]
        public int Months { get; set; }

        [DataMember(Name = "Years")]
        public int Years { get; set; }

        /// <summary>
        /// Returns a new contract whose three counts are zero until set.
        /// </summary>
        public static RALRANORDashboard_EOSServicePeriodDC construct()
        {
            return new RALRANORDashboard_EOSServicePeriodDC();
        }

        /// <summary>
        /// Arguments run days, months, years, so (5, 2, 3) means 3 years, 2 months and 5 days. Each
        /// value is stored as given, with no carrying, so 40 days stays 40.
        /// </summary>
        public static RALRANORDashboard_EOSServicePeriodDC getEosServicePeriod(int _days, int _months, int _years)
        {
            RALRANORDashboard_EOSServicePeriodDC dc = RALRANORDashboard_EOSServicePeriodDC.construct();
            dc.Days = _days;
            dc.Months = _months;
            dc.Years = _years;
            return dc;
        }
    }
}
