// Stands in for the kernel's operator names of a select's where-tree as the generated code spells them
// (exprOp.Equal ...): the same codes as BinExpOp.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class exprOp
    {
        public const BinExpOp And = BinExpOp.And;
        public const BinExpOp Or = BinExpOp.Or;
        public const BinExpOp Less = BinExpOp.Less;
        public const BinExpOp LessOrEqual = BinExpOp.LessOrEqual;
        public const BinExpOp Equal = BinExpOp.Equal;
        public const BinExpOp NotEqual = BinExpOp.NotEqual;
        public const BinExpOp Greater = BinExpOp.Greater;
        public const BinExpOp GreaterOrEqual = BinExpOp.GreaterOrEqual;
    }
}
