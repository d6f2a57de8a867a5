// Stands in for the standard application's table HcmPersonScreening (a person's screenings, such as a
// medical check): the record the screening form shows; its fields come from the data.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class HcmPersonScreening : Common
    {
        public static readonly int __k_HcmPersonScreeningId = PredefinedFunctions.Tablename2id("HcmPersonScreening");

        public HcmPersonScreening() : base(__k_HcmPersonScreeningId) { }
        public HcmPersonScreening(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonScreening();
        public override int __tablehandle() => __k_HcmPersonScreeningId;
    }
}
