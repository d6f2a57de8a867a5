// The field of the platform's WorkflowTable that the project reads (part 002): DefaultConfiguration,
// whether the configuration is the default one of its workflow type.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class WorkflowTable
    {
        public static readonly int __k_DefaultConfiguration_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("WorkflowTable"), "DefaultConfiguration");

        public NoYes DefaultConfiguration { get => (NoYes)Field(__k_DefaultConfiguration_ID); set => FieldSet(value, __k_DefaultConfiguration_ID); }
    }
}
