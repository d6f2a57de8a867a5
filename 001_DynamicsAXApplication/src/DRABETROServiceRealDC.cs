// The project's data contract DRABETROServiceRealDC (missing from the repo): one amount as a service
// result (DRABETROBusinessTripRequestServices.getPerdiemAmount).
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "Service real")]
    [Attributes.DataContract("Service real")]
    public partial class DRABETROServiceRealDC : XppObjectBase
    {
        [DataMember(Name = "Value")]
        public decimal Value { get; set; }

        public static DRABETROServiceRealDC newTableFromRecord(decimal _value)
        {
            DRABETROServiceRealDC dc = new DRABETROServiceRealDC();
            dc.Value = _value;
            return dc;
        }
    }
}
