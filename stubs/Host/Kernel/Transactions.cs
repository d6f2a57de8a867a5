// Stands in for the platform's transactions and try blocks as the generated code calls them.
// Transactions are plain (no rollback): ttsbegin/ttscommit count the level, ttsabort ends it. A try
// block remembers the transaction level it started at (TryStart): an exception caught inside a
// transaction goes on to the outermost try block, as the generated catch blocks expect.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        [ThreadStatic] private static int ttsLevel;
        [ThreadStatic] private static int tryBlockLevel;
        [ThreadStatic] private static int retryCount;

        public static void ttsbegin() { ttsLevel++; }
        public static void ttscommit() { if (ttsLevel > 0) ttsLevel--; }
        public static void ttsabort() { ttsLevel = 0; }
        public static int ttslevel() => ttsLevel;

        // The transaction level the try block starts at; 0 lets its catch block handle the error.
        public static int TryStart(out IntPtr _handle) { _handle = IntPtr.Zero; return ttsLevel; }
        public static int delprefix(IntPtr _handle) => 0;
        public static int TryBlockLevelCount() => tryBlockLevel;
        public static void EnterTryBlock() { tryBlockLevel++; }
        public static void SetTryBlockLevelCount(int _level) { tryBlockLevel = _level; }
        public static int SwapOutRetryCount() { int r = retryCount; retryCount = 0; return r; }
        public static void ReplaceRetryCount(int _count) { retryCount = _count; }
    }

    // The error that X++ code throws (throw error(...)): Exception::Error.
    public class ErrorException : Exception
    {
        public ErrorException() : base("Error") { }
        public ErrorException(string _message) : base(_message) { }
    }

    public class WarningException : Exception
    {
        public WarningException() : base("Warning") { }
    }

    public static class XppExceptions
    {
        // throw of an X++ Exception value: Warning is 1, every other value is an error.
        public static Exception Throw(int _exception) => _exception == 1 ? new WarningException() : new ErrorException(InfologStore.Messages.Count > 0 ? InfologStore.Messages[^1] : "Error");
    }

    public static class CLRInterop
    {
        [ThreadStatic] private static Exception last;
        public static void setCLRException(Exception _exception) { last = _exception; }
        public static Exception getLastException() => last;
    }
}
