// The project's class OBBEVIAGlobalClass (missing from the repo): shared helpers; real2TimeStr shows a
// number of hours as hh:mm (the penalty form's minute ranges, 1.25 -> "01:15").
namespace Dynamics.AX.Application
{
    public partial class OBBEVIAGlobalClass
    {
        public static string real2TimeStr(decimal _hours)
        {
            int minutes = (int)System.Math.Round(_hours * 60m);
            return string.Format("{0:00}:{1:00}", minutes / 60, minutes % 60);
        }
    }
}
