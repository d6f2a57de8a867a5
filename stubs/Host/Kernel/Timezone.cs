// Stands in for the kernel's Timezone enum: the stand-in keeps every time in UTC (DateTimeUtil).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum Timezone { GMT_COORDINATEDUNIVERSALTIME = 0 }
}
