// The business trip type's inactive flag that the trip forms' type lookups filter on.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class DRABETROBusinessTripType
    {
        public static readonly int __k_InActive_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripType"), "InActive");

        public NoYes InActive { get => (NoYes)Field(__k_InActive_ID); set => FieldSet(value, __k_InActive_ID); }
    }
}
