// Stands in for the standard application's WinAPI class: RGB2int packs a colour as the platform does
// (red in the low byte, then green, then blue).
namespace Dynamics.AX.Application
{
    public partial class WinAPI
    {
        public static int RGB2int(int _red, int _green, int _blue) => (_blue << 16) | (_green << 8) | _red;
    }
}
