// The service type of a Muqeem operation (the parameters form's Muqeem lookups filter by it).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class STSHROperationsTable
    {
        public static readonly int __k_ServiceType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("STSHROperationsTable"), "ServiceType");

        public STSHROprServiceType ServiceType { get => (STSHROprServiceType)Field(__k_ServiceType_ID); set => FieldSet(value, __k_ServiceType_ID); }
    }
}
