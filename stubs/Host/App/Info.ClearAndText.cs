// Members of the stand-in's infolog that part 002 calls: clear() empties it, text(i) is its i-th
// message (from 1).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Info
    {
        public void clear() => InfologStore.Messages.Clear();
        public string text(int _line) => _line >= 1 && _line <= InfologStore.Messages.Count ? InfologStore.Messages[_line - 1] : "";
    }
}
