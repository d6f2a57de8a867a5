// Stands in for the standard application's SysDictClass: the kernel's DictClass as the application
// extends it (nothing the code calls beyond it).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysDictClass : DictClass
    {
        public SysDictClass(int _classId) : base(_classId) { }
    }
}
