// Stands in for the platform's session: current company (changecompany/curext), current user,
// session-static variables and the publisher scopes.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        private sealed class CompanyScope : IDisposable
        {
            private readonly string previous;
            private bool disposed;
            public CompanyScope(string company) { previous = StandIn.Company; StandIn.Company = company; }
            public void Dispose() { if (!disposed) { StandIn.Company = previous; disposed = true; } }
        }

        // Switches the current company until the returned object is disposed.
        public static IDisposable changecompany(string _company) => new CompanyScope(_company);
        public static string curext() => StandIn.Company;
        public static string curUserId() => StandIn.UserId;
    }

    public static class XppSessionStaticVariableHelper
    {
        private static readonly Dictionary<string, object> statics = new Dictionary<string, object>();
        internal static void Clear() => statics.Clear();
        public static string GetKey(long _typeHandle, int _index) => _typeHandle + ":" + _index;
        public static object GetObjectInSession(string _key) => statics.TryGetValue(_key, out object v) ? v : null;
        public static void SetObjectInSession(string _key, object _value) { statics[_key] = _value; }
    }

    // The traces as the generated code names them through `using Microsoft.Dynamics.AX;`
    // (XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEvent...): no-ops too.
    // (Some files take the tracer into a local first: XppExecutionTraces t = XppExecutionTraces.Microsoft_...;)
    public class XppExecutionTraces
    {
        public static readonly XppExecutionTraces Microsoft_Dynamics_AX_XppExecutionTraces = new XppExecutionTraces();
        public void WriteEventXppMethodEnter(string _source, string _method, uint _line) { }
        public void WriteEventXppMethodExit(string _source, string _method, uint _line) { }
    }

    // Publisher scopes only matter to the platform's event tracing: entering always succeeds so the
    // callers' finally blocks leave it again.
    public static class ManagedSessionState
    {
        public static bool EnterPublisherScope(string _name, int _kind, string _model) => true;
        public static void LeavePublisherScope(string _name, int _kind, string _model) { }
        public static bool EnterPublisherScope(string _name, uint _kind, string _model) => true;
        public static void LeavePublisherScope(string _name, uint _kind, string _model) { }
    }
}

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    // Execution traces: no-ops.
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string _source, string _method, uint _line) { }
        public static void WriteEventXppMethodExit(string _source, string _method, uint _line) { }
    }
}
