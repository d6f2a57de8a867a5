// The example data files of host/examples that tests start from (tests/ and host/ are siblings).
namespace Backend.Tests
{
    internal static class Examples
    {
        internal static string File(string name) => System.IO.Path.Combine(Root(), "host", "examples", name);

        private static string Root([System.Runtime.CompilerServices.CallerFilePath] string source = "")
            => System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(source));
    }
}
