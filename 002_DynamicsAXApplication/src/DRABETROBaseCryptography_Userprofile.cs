// The project's class DRABETROBaseCryptography_Userprofile (missing from the repo), written from its
// callers in DRABETROUserInfo: encrypt() turns an app password (or an identification number) into the
// text that is stored and compared, the same text for the same input: a SHA-256 digest in Base64.
namespace Dynamics.AX.Application
{
    using System;
    using System.Security.Cryptography;
    using System.Text;
    using Microsoft.Dynamics.Ax.Xpp;

    public class DRABETROBaseCryptography_Userprofile : XppObjectBase
    {
        public string encrypt(string _text)
        {
            return Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(_text ?? "")));
        }
    }
}
