// The app parameter of the default business trip type that the my-trip-requests form (part 017) sets
// on a new request (the name is spelt so by the form).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class DRABETROParameters
    {
        public static readonly int __k_BusinessTripDeafultTypeId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROParameters"), "BusinessTripDeafultTypeId");

        public string BusinessTripDeafultTypeId { get => (string)Field(__k_BusinessTripDeafultTypeId_ID); set => FieldSet(value, __k_BusinessTripDeafultTypeId_ID); }
    }
}
