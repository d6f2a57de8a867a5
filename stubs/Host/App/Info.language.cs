// Stands in for the platform's Info.language() without argument (the session's language), which the
// discussion extensions call on the infolog.
namespace Dynamics.AX.Application
{
    public partial class Info
    {
        public string language() => Microsoft.Dynamics.Ax.Xpp.InfologStore.Language;
    }
}
