// Stands in for the platform's generated-code plumbing: the X++ object base, pre/post handler
// arguments, cast and EDT helpers, type initialisation.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class XppObjectBase
    {
        private Dictionary<string, Stack<int>> callersMemberNames;

        public virtual int handle() => 0;
        public object VerifyKernelClass() => this;
        protected virtual bool __shouldCallNew(Type e) => false;

        // The per-member call stack used by chain-of-command dispatch: nested calls share it.
        public Stack<int> xpp_pushCallersMemberName(string _member)
        {
            if (callersMemberNames == null) callersMemberNames = new Dictionary<string, Stack<int>>();
            if (!callersMemberNames.TryGetValue(_member, out var stack)) callersMemberNames[_member] = stack = new Stack<int>();
            return stack;
        }

        public void xpp_popCallersMemberName(string _member) { callersMemberNames?.Remove(_member); }
        public Stack<int> CreateOrUseCoCFlow(string _member) => xpp_pushCallersMemberName(_member);
        public void ReplaceCoCFlow(string _member) => xpp_popCallersMemberName(_member);
        public Stack<int> CreateCallstackForCoCHandlers(string _member) => xpp_pushCallersMemberName(_member);
        public void CoCCleanupCallstack(string _member) => xpp_popCallersMemberName(_member);

        public static object GetInfologVar() => InfologStore.Info;
        public static object MakeReflectionCallOnObjectType(object _object, string _method, object[] _args) => FormReflection.Call(_object, _method, _args);
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs _args);

    public enum XppEventHandlerCalledWhen { Pre = 0, Post = 1, XppEventHandlerCalledWhen_Pre = 0, XppEventHandlerCalledWhen_Post = 1 }

    public class XppPrePostArgs
    {
        private readonly object caller;
        private readonly List<KeyValuePair<string, object>> args = new List<KeyValuePair<string, object>>();
        private object returnValue;
        private XppEventHandlerCalledWhen calledWhen = XppEventHandlerCalledWhen.Pre;

        public XppPrePostArgs(object _caller) { caller = _caller; }

        public void addArg(string _name, object _value) { args.Add(new KeyValuePair<string, object>(_name, _value)); }
        public object getArg(string _name) => args.Find(a => a.Key == _name).Value;
        public void setArg(string _name, object _value)
        {
            int i = args.FindIndex(a => a.Key == _name);
            if (i >= 0) args[i] = new KeyValuePair<string, object>(_name, _value); else addArg(_name, _value);
        }
        public object getThis() => caller;
        public void setReturnValue(object _value) { returnValue = _value; }
        public object getReturnValue() => returnValue;
        public void setCalledWhen(XppEventHandlerCalledWhen _when) { calledWhen = _when; }
        public XppEventHandlerCalledWhen getCalledWhen() => calledWhen;
    }

    public static class CastHelper
    {
        public static int ObjectToInt(object _v) => _v == null ? 0 : unchecked((int)Convert.ToInt64(_v));
        public static long ObjectToInt64(object _v) => _v == null ? 0 : Convert.ToInt64(_v);
        public static string ObjectToString(object _v) => _v == null ? "" : _v.ToString();
        public static decimal ObjectToReal(object _v) => _v == null ? 0m : Convert.ToDecimal(_v);
        public static Date ObjectToDate(object _v) => _v is Date d ? d : Date.Null;
        public static Common ObjectToCommon(object _v) => _v as Common;
        public static Guid ObjectToGuid(object _v) => _v is Guid g ? g : Guid.Empty;
        public static bool ToBoolean(object _v) => _v is bool b ? b : _v != null && Convert.ToInt64(_v) != 0;
        public static object[] ObjectToContainer(object _v) => _v as object[] ?? (_v == null ? new object[0] : new object[] { _v });
        public static int RealToInt(decimal _v) => (int)decimal.Truncate(_v);
        public static long RealToInt64(decimal _v) => (long)decimal.Truncate(_v);
        public static decimal ToDecimal(object _v) => ObjectToReal(_v);
        public static utcdatetime ObjectToDateTime(object _v) => _v is utcdatetime u ? u : _v is DateTime d ? new utcdatetime(d) : utcdatetime.Parse("");
    }

    // No EDT lengths are known here: strings pass unchanged.
    public static class EdtHelper
    {
        public static string GetEdtStringTruncated(string _value, string _edtName) => _value;
    }

    public static partial class ReflectionCallHelper
    {
        public static void InitializeXppType(string _name) { }
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type _type, object _instance) => null;
    }

    public static partial class PredefinedFunctions
    {
        public static string GetNullString() => "";
        public static Date GetNullDate() => Date.Null;
    }
}
