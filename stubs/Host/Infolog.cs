// Stands in for the platform's infolog (Global.error/warning/info/checkFailed, the Info/xInfo
// object) and its labels (LabelHelper gives the label id back; nothing is decoded).
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class InfologStore
    {
        internal static readonly List<string> Messages = new List<string>();
        // setPrefix: the headings the messages added meanwhile stand under ("heading: message").
        internal static readonly List<string> Prefixes = new List<string>();
        internal static string Prefixed(string _text) => string.Concat(Prefixes.ConvertAll(p => p + ": ")) + _text;
        internal static string Language = "en-us";
        internal static readonly global::Dynamics.AX.Application.xInfo Info = new global::Dynamics.AX.Application.xInfo();
    }

    public static class LabelHelper
    {
        public static string GetLabel(string _labelId) => _labelId;
        public static string GetLabel(string _module, string _labelId) => _labelId;
    }
}

namespace Dynamics.AX.Application
{
    public partial class Info : XppObjectBase
    {
    }

    public partial class xInfo : Info
    {
        public string language() => InfologStore.Language;
        public string language(string _language) { InfologStore.Language = _language; return _language; }
    }

    public static partial class Global
    {
        /// <summary>
        /// Each of these returns 0 in this stub, while X++ error and warning return the Exception
        /// value of their kind (Error, Warning).
        /// </summary>
        public static int error(string _text) { InfologStore.Messages.Add("Error: " + InfologStore.Prefixed(_text)); return 0; }
        public static int warning(string _text) { InfologStore.Messages.Add("Warning: " + InfologStore.Prefixed(_text)); return 0; }
        public static int info(string _text) { InfologStore.Messages.Add("Info: " + InfologStore.Prefixed(_text)); return 0; }
        public static bool checkFailed(string _text) { warning(_text); return false; }
    }
}
