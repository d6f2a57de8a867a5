// A piece of the project's table MPLeaveGroups (016): whether the group's leave keeps a balance and
// whether it is accrued month by month, which the end-of-service calculation reads.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLeaveGroups
    {
        public static readonly int __k_IsBalanced_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveGroups"), "IsBalanced");
        public static readonly int __k_IsAccrued_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveGroups"), "IsAccrued");

        public NoYes IsBalanced { get => (NoYes)Field(__k_IsBalanced_ID); set => FieldSet(value, __k_IsBalanced_ID); }
        public NoYes IsAccrued { get => (NoYes)Field(__k_IsAccrued_ID); set => FieldSet(value, __k_IsAccrued_ID); }
    }
}
