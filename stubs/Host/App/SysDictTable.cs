// Stands in for the standard application's SysDictTable: the kernel's DictTable as the application
// extends it (nothing the code calls beyond it).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysDictTable : DictTable
    {
        public SysDictTable(int _tableId) : base(_tableId) { }
    }
}
