// The project's data contract DRABETROReviewsDC (missing from the repo), written from its caller DRABETRODevelopmentServices.getReviews:
// the worker's current review (description and start date).
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Reviews")]
    [Attributes.DataContract("Reviews")]
    public partial class DRABETROReviewsDC : XppObjectBase
    {
        [DataMember(Name = "Description")]
        public string Description { get; set; }

        [DataMember(Name = "StartDate")]
        public Date StartDate { get; set; }

        public static DRABETROReviewsDC construct()
        {
            return new DRABETROReviewsDC();
        }

        public static DRABETROReviewsDC newTableFromRecord(string _description, Date _startDate)
        {
            DRABETROReviewsDC dc = DRABETROReviewsDC.construct();
            dc.Description = _description;
            dc.StartDate = _startDate;
            return dc;
        }
    }
}
