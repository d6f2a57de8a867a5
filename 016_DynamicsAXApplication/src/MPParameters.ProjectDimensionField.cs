// The payroll parameter naming the project dimension that the business trip form's project lookup offers.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPParameters
    {
        public static readonly int __k_ProjectDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "ProjectDimensionAttribute");

        public long ProjectDimensionAttribute { get => (long)Field(__k_ProjectDimensionAttribute_ID); set => FieldSet(value, __k_ProjectDimensionAttribute_ID); }
    }
}
