// The project's data contract DRABETROServiceStatusDC (missing from the repo): a service call's outcome
// (DRABETROLoginServices.UpdateUserToken, shown on the dashboard's home screen).
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Service status")]
    [Attributes.DataContract("Service status")]
    public partial class DRABETROServiceStatusDC : XppObjectBase
    {
        [DataMember(Name = "Status")]
        public bool Status { get; set; }

        [DataMember(Name = "Message")]
        public string Message { get; set; }

        public static DRABETROServiceStatusDC construct()
        {
            return new DRABETROServiceStatusDC();
        }

        public static DRABETROServiceStatusDC newTableFromRecord(bool _status, string _message)
        {
            DRABETROServiceStatusDC dc = DRABETROServiceStatusDC.construct();
            dc.Status = _status;
            dc.Message = _message;
            return dc;
        }
    }
}
