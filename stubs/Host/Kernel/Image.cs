// Stands in for the kernel's Image class: an image kept as its packed data (a container), as a form's
// window control shows it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Image : XppObjectBase
    {
        private object[] data;
        public void setData(object[] _data) { data = _data; }
        public object[] getData() => data;
    }
}
