// Stands in for the platform's class ImageReference: an uploaded image (by its download URL, here a
// file URL of the stand-in's temporary storage) packed into a container of its bytes.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class ImageReference : XppObjectBase
    {
        public static object[] GetPackedBinaryData(string _url)
        {
            string path = Uri.TryCreate(_url, UriKind.Absolute, out Uri uri) && uri.IsFile ? uri.LocalPath : _url;
            return new object[] { System.IO.File.ReadAllBytes(path) };
        }
    }
}
