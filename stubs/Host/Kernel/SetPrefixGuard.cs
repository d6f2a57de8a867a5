// Stands in for the platform's SetPrefixGuard (X++ setPrefix): the prefixes pushed through the guard
// head the infolog messages added until the guard is disposed.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public sealed partial class SetPrefixGuard : System.IDisposable
    {
        private int pushed;

        public static SetPrefixGuard CreateSetPrefixGuard() => new SetPrefixGuard();

        public void PushPrefix(string _prefix)
        {
            InfologStore.Prefixes.Add(_prefix ?? "");
            pushed++;
        }

        public void Dispose()
        {
            for (; pushed > 0; pushed--) InfologStore.Prefixes.RemoveAt(InfologStore.Prefixes.Count - 1);
        }
    }
}
