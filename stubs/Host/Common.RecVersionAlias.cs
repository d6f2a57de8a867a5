// The stand-in's table buffer under the lower-case name part 017 reads its record version by
// (PayrollFromSync counts a record as updated when its version moved).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        public int recVersion => RecVersion;
    }
}
