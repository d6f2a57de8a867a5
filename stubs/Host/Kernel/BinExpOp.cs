// Stands in for the kernel's BinExpOp: the operator codes of a select's where-tree (Select.cs).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum BinExpOp { And = 13, Or = 14, Less = 16, LessOrEqual = 17, Equal = 18, NotEqual = 19, Greater = 20, GreaterOrEqual = 21, Plus = 23, Minus = 24 }
}
