// The travel expense kind of a transaction setup (part 017's parameters form filters the travel
// expense references by it).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPTransactionsSetup
    {
        public static readonly int __k_TrvExpType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPTransactionsSetup"), "TrvExpType");

        public MPTrvExpType TrvExpType { get => (MPTrvExpType)Field(__k_TrvExpType_ID); set => FieldSet(value, __k_TrvExpType_ID); }
    }
}
