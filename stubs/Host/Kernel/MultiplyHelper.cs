// Stands in for the platform's X++ '*' operator helper (numbers of the operands' type).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class MultiplyHelper
    {
        public static int Multiply(int _a, int _b) => _a * _b;
        public static long Multiply(long _a, long _b) => _a * _b;
        public static decimal Multiply(decimal _a, decimal _b) => _a * _b;
    }
}
