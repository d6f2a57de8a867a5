/*
 * Builds a worker's mobile dashboard and tells whether a worker is present today. getDashboard,
 * getWorkerPresent and getDashboard_Home first resolve any default-value flags. Each then hands
 * the call to the CoC helper when extensions are registered, or runs its own body directly. A
 * per-method call stack on the instance counts nested calls, so only the outermost call releases
 * it. The bodies write method enter and exit traces, enter a publisher scope, let a pre handler
 * rewrite the arguments and let a post handler replace the result. getDashboardImpl switches to
 * the requested company, fetches task counts once, and fills the employee, manager and home parts
 * of one DRABETRODashboardDC.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Public entry point for the dashboard. When extensions are registered for this method the
        /// call goes through the extension chain; otherwise it goes straight to getDashboardImpl. Either way the
        /// parameters have already been resolved by the flag checks below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETRODashboardDC getDashboard([In] long _workerRecid, [In] string _dataAreaId, [In] string _deviceId, [In] string _appToken, [In] DRABETRODevicePlatform _devicePlatform, [In] string _modelName, [In] string _OSVersion, [In] string _appVersion, [In] string _deviceName, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e, [In] [DefaultParameterValue(true)] bool @as, [In] [DefaultParameterValue(true)] bool by, [In] [DefaultParameterValue(true)] bool @do, [In] [DefaultParameterValue(true)] bool id)
        {
            // Each flag defaults to true, and a true flag overwrites its argument with the
            // default. A caller that wants its own _modelName, _OSVersion, _appVersion,
            // _deviceName or _LanguageId used must pass the matching flag as false. For example,
            // passing "X1" as _modelName while leaving e at true runs the call with _modelName
            // equal to "".
            if ((bool)e) {
                _modelName = "";
            }
            if ((bool)@as) {
                _OSVersion = "";
            }
            if ((bool)by) {
                _appVersion = "";
            }
            if ((bool)@do) {
                _deviceName = "";
            }
            if ((bool)id) {
                _LanguageId = "en-us";
            }
            // A non-zero count of registered extensions for getDashboard sends the call through
            // the helper. With none, getDashboardImpl runs directly and no call stack is touched.
            if ((DRABETRODashboardServices.DRABETRODashboardServicesCoCHelper.getDashboardList.Count > 0)) {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try {
                    callStack = this.getCoCStack("getDashboard");
                    // Each call pushes onto the per-method stack so that nested calls through the
                    // chain are counted. releaseCoCStack runs only after the outermost call pops and the stack
                    // becomes empty.
                    callStack.Push(0);
                    // The resolved arguments are forwarded together with the flags themselves, so
                    // every link in the chain receives both.
                    return DRABETRODashboardServices.DRABETRODashboardServicesCoCHelper.getDashboard(this, _workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _LanguageId, e, @as, by, @do, id);
                } finally {
                    // The pop runs in finally, so the count stays balanced even when the chain
                    // throws. Otherwise a leftover entry would keep the stack from reaching zero
                    // and being released.
                    callStack.Pop();
                    if ((callStack.Count <= 0)) {
                        this.releaseCoCStack("getDashboard");
                    }
                }
            }
            else {
                return this.getDashboardImpl(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _LanguageId, e, @as, by, @do, id);
            }
        }

        /// <summary>Get the dashboard information.</summary>
        /// <param name="_workerRecid"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETRODashboardDC getDashboardImpl([In] long _workerRecid, [In] string _dataAreaId, [In] string _deviceId, [In] string _appToken, [In] DRABETRODevicePlatform _devicePlatform, [In] string _modelName, [In] string _OSVersion, [In] string _appVersion, [In] string _deviceName, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e, [In] [DefaultParameterValue(true)] bool @as, [In] [DefaultParameterValue(true)] bool by, [In] [DefaultParameterValue(true)] bool @do, [In] [DefaultParameterValue(true)] bool id)
        {
            // Runs the dashboard body: trace and publisher scope around everything, optional pre
            // handler, dashboard assembly in the target company, then optional post handler.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETRODashboardDC result = default(DRABETRODashboardDC);
            try {
                // The exit trace sits in the finally block, so it is written even when a handler
                // or a dashboard part throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::getDashboard", 716u);
                // The returned flag records whether a publisher scope was actually entered. The
                // finally block leaves the scope only in that case.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardServices.getDashboard", 1, "Brivanor");
                // args is created only when at least one handler exists. The post block relies on
                // this, because it runs only when getDashboardPostHandler is non-null.
                if (((getDashboardPreHandler != null) 
                            || (getDashboardPostHandler != null))) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)(this));
                    if ((getDashboardPreHandler != null)) {
                        // String arguments are truncated to their extended data type lengths
                        // before the pre handler sees them. _workerRecid and _devicePlatform are
                        // added unchanged.
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_deviceId", EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId"));
                        args.addArg("_appToken", EdtHelper.GetEdtStringTruncated(_appToken, "DRABETROAppToken"));
                        args.addArg("_devicePlatform", _devicePlatform);
                        args.addArg("_modelName", EdtHelper.GetEdtStringTruncated(_modelName, "String255"));
                        args.addArg("_OSVersion", EdtHelper.GetEdtStringTruncated(_OSVersion, "String255"));
                        args.addArg("_appVersion", EdtHelper.GetEdtStringTruncated(_appVersion, "String255"));
                        args.addArg("_deviceName", EdtHelper.GetEdtStringTruncated(_deviceName, "String255"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getDashboardPreHandler.Invoke((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(args));
                        // Every argument is read back after the pre handler, so a handler can
                        // substitute any of them. _devicePlatform comes back as an object and is
                        // converted to the enum through an int.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _deviceId = CastHelper.ObjectToString(args.getArg("_deviceId"));
                        _appToken = CastHelper.ObjectToString(args.getArg("_appToken"));
                        _devicePlatform = (DRABETRODevicePlatform)(CastHelper.ObjectToInt(args.getArg("_devicePlatform")));
                        _modelName = CastHelper.ObjectToString(args.getArg("_modelName"));
                        _OSVersion = CastHelper.ObjectToString(args.getArg("_OSVersion"));
                        _appVersion = CastHelper.ObjectToString(args.getArg("_appVersion"));
                        _deviceName = CastHelper.ObjectToString(args.getArg("_deviceName"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                DRABETRODashboardDC dashboard = DRABETRODashboardDC.construct();
                // Truncation is repeated here for two reasons: the pre handler may have put back
                // longer strings, and with no pre handler nothing was truncated yet.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _deviceId = EdtHelper.GetEdtStringTruncated(_deviceId, "DRABETRODeviceId");
                _appToken = EdtHelper.GetEdtStringTruncated(_appToken, "DRABETROAppToken");
                _modelName = EdtHelper.GetEdtStringTruncated(_modelName, "String255");
                _OSVersion = EdtHelper.GetEdtStringTruncated(_OSVersion, "String255");
                _appVersion = EdtHelper.GetEdtStringTruncated(_appVersion, "String255");
                _deviceName = EdtHelper.GetEdtStringTruncated(_deviceName, "String255");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
                // changecompany switches the company context to _dataAreaId and returns a scope
                // object. Every dashboard read in the try block runs in that company, and
                // disposing the scope in finally ends it even if a part throws.
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try {
                    // Task counts are fetched once and the same value is handed to both the
                    // employee and home dashboards.
                    var addClr = Dynamics.AX.Application.DRABETROGlobal.getTaskCounts();
                    dashboard.parmEmployeeDashboard((this.getEmployeeDashboard(_workerRecid, addClr)));
                    // The manager part is built from the worker record id alone.
                    dashboard.parmManagerDashboard((this.getManagerDashboard(_workerRecid)));
                    // City and country are passed as empty strings. The home part otherwise
                    // receives the resolved device and app details, the shared counts and the
                    // language.
                    dashboard.parmHomeDashboard(this.getDashboard_Home(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, "", "", addClr, _LanguageId));
                } finally {
                    if (((System.IDisposable)(companyScope) != null)) {
                        companyScope.Dispose();
                    }
                }
                result = (Dynamics.AX.Application.DRABETRODashboardDC)(dashboard);
                // args is non-null here, because a post handler alone forces its creation above.
                // The handler sees the final truncated argument values and the built dashboard,
                // and whatever it stores as the return value becomes the result.
                if ((getDashboardPostHandler != null)) {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_deviceId", _deviceId);
                    args.setArg("_appToken", _appToken);
                    args.setArg("_devicePlatform", _devicePlatform);
                    args.setArg("_modelName", _modelName);
                    args.setArg("_OSVersion", _OSVersion);
                    args.setArg("_appVersion", _appVersion);
                    args.setArg("_deviceName", _deviceName);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)(result));
                    getDashboardPostHandler.Invoke((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(args));
                    result = (Dynamics.AX.Application.DRABETRODashboardDC)(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::getDashboard", 716u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardServices.getDashboard", 1, "Brivanor");
                }
            }
            // result is either the built dashboard or the post handler's replacement.
            return (Dynamics.AX.Application.DRABETRODashboardDC)(result);
        }

        /// <summary>Get the worker status for checking.</summary>
        /// <param name="_workerRecid"></param>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool getWorkerPresent([In] long _workerRecid)
        {
            // Uses the same dispatch as getDashboard, but there are no optional flags to resolve
            // first. Without extensions, getWorkerPresentBase runs directly.
            if ((DRABETRODashboardServices.DRABETRODashboardServicesCoCHelper.getWorkerPresentList.Count > 0)) {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try {
                    callStack = this.getCoCStack("getWorkerPresent");
                    // The push is undone in finally, and the stack for getWorkerPresent is
                    // released once the outermost call leaves it empty.
                    callStack.Push(0);
                    return DRABETRODashboardServices.DRABETRODashboardServicesCoCHelper.getWorkerPresent(this, _workerRecid);
                } finally {
                    callStack.Pop();
                    if ((callStack.Count <= 0)) {
                        this.releaseCoCStack("getWorkerPresent");
                    }
                }
            }
            else {
                return this.getWorkerPresentBase(_workerRecid);
            }
        }

        /// <summary>Get the worker status for checking.
        /// The worker is present when no absence is found for today. <see cref="DRABETROInquiryServices.checkAbsentProcesses" />
        /// </summary>
        /// <param name="_workerRecid"></param>
        public bool getWorkerPresentBase([In] long _workerRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result = default(bool);
            try {
                // The trace and publisher scope follow the same pattern as getDashboardImpl: the
                // exit trace is always written, and the scope is left only if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::getWorkerPresent", 731u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardServices.getWorkerPresent", 1, "Brivanor");
                if (((getWorkerPresentPreHandler != null) 
                            || (getWorkerPresentPostHandler != null))) {
                    // args exists only when a pre or post handler is registered. The pre handler
                    // may replace _workerRecid before the absence check.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)(this));
                    if ((getWorkerPresentPreHandler != null)) {
                        args.addArg("_workerRecid", _workerRecid);
                        getWorkerPresentPreHandler.Invoke((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(args));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                var absentProcessClr = ContainerHelper.connull;
                bool checkProlongList = false;
                Dynamics.AX.Application.DRABETROInquiryServices drabeTroInquiryServices = new Dynamics.AX.Application.DRABETROInquiryServices();
                // checkAbsentProcesses is asked only about today's date, and its container result
                // is cast to object[].
                absentProcessClr = (object[])(drabeTroInquiryServices.checkAbsentProcesses(_workerRecid, PredefinedFunctions.Today()));
                // Position 1 of the returned container is read as a boolean and then negated. A
                // container starting with true yields false (not present), and one starting with
                // false yields true.
                checkProlongList = CastHelper.ToBoolean((object)(PredefinedFunctions.qpeek((object)(absentProcessClr), 1)));
                result = (bool)(!(checkProlongList));
                if ((getWorkerPresentPostHandler != null)) {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)(result));
                    getWorkerPresentPostHandler.Invoke((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(args));
                    // The post handler receives the computed presence and can overwrite it; its
                    // return value is converted back to bool.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::getWorkerPresent", 731u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardServices.getWorkerPresent", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>Get the home dashboard information.</summary>
        /// <param name="_workerRecid"></param>
        /// <param name="_dataAreaId"></param>
        /// <param name="_deviceId"></param>
        /// <param name="_appToken"></param>
        /// <param name="_devicePlatform"></param>
        /// <param name="_modelName"></param>
        /// <param name="_OSVersion"></param>
        /// <param name="_appVersion"></param>
        /// <param name="_deviceName"></param>
        /// <param name="_city"></param>
        /// <param name="_country"></param>
        /// <param name="_counts"></param>
        /// <param name="_LanguageId"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETRODashboard_HomeDC getDashboard_Home([In] long _workerRecid, [In] string _dataAreaId, [In] string _deviceId, [In] string _appToken, [In] DRABETRODevicePlatform _devicePlatform, [In] string _modelName, [In] string _OSVersion, [In] string _appVersion, [In] string _deviceName, [In] string _city, [In] string _country, [In] object[] _counts, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e, [In] [DefaultParameterValue(true)] bool @as, [In] [DefaultParameterValue(true)] bool by, [In] [DefaultParameterValue(true)] bool @do, [In] [DefaultParameterValue(true)] bool id, [In] [DefaultParameterValue(true)] bool @if, [In] [DefaultParameterValue(true)] bool @in, [In] [DefaultParameterValue(true)] bool @is)
        {
            // Eight flags each default to true, and a true flag resets its argument. Strings
            // become "", _counts becomes an empty container, and _LanguageId becomes "En-Us".
            // Callers must pass false for any value they want kept.
            if ((bool)e) {
                _modelName = "";
            }
            if ((bool)@as) {
                _OSVersion = "";
            }
            if ((bool)by) {
                _appVersion = "";
            }
            if ((bool)@do) {
                _deviceName = "";
            }
            if ((bool)id) {
                _city = "";
            }
            if ((bool)@if) {
                _country = "";
            }
            if ((bool)@in) {
                _counts = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            }
            if ((bool)@is) {
                _LanguageId = "En-Us";
            }
            // With extensions registered, the call goes to getDashboard_HomeNext on the helper;
            // otherwise it goes to getDashboard_Home_for_interception. Both receive the resolved
            // values along with all eight flags.
            if ((DRABETRODashboardServices.DRABETRODashboardServicesCoCHelper.getDashboard_HomeList.Count > 0)) {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try {
                    callStack = this.getCoCStack("getDashboard_Home");
                    callStack.Push(0);
                    return DRABETRODashboardServices.DRABETRODashboardServicesCoCHelper.getDashboard_HomeNext(this, _workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, (object[])(_counts), _LanguageId, e, @as, by, @do, id, @if, @in, @is);
                } finally {
                    // As in getDashboard, the pop in finally keeps the count balanced, and the
                    // getDashboard_Home stack is released only when the outermost call returns.
                    callStack.Pop();
                    if ((callStack.Count <= 0)) {
                        this.releaseCoCStack("getDashboard_Home");
                    }
                }
            }
            else {
                // _counts is passed on as the same object[] reference it arrived as, or as the
                // empty container if @in was true.
                return this.getDashboard_Home_for_interception(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, (object[])(_counts), _LanguageId, e, @as, by, @do, id, @if, @in, @is);
            }
        }
    }
}
