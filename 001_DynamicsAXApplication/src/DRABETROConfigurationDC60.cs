/*
 * Each inquiry area on DRABETROConfigurationDC has one permission value, and each is reached
 * through a public virtual parm method paired with a _Body method. The public method checks
 * DRABETROConfigurationDCCoCHelper first. When that helper's list for the member has entries, the
 * call goes to the helper's handler, wrapped in a per-method invocation stack. Otherwise the call
 * falls through to the _Body method, which writes trace enter and exit events, opens a publisher
 * scope, lets a pre handler replace the incoming value, stores the value in the backing field, and
 * lets a post handler replace the returned value. The pre and post handlers of one call share a
 * single XppPrePostArgs object, so the two handler checks in each body depend on each other.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROConfigurationDC : XppObjectBase
    {
    #region Methods
        /// <summary>
        /// Entry point for the attendance log permission. This method never writes the field
        /// itself: it returns either the helper handler's result or the _Body result. The
        /// DataMemberAttribute carries the name Inquiry_AttendanceLog, which differs from the
        /// method name, so renaming the method leaves that name unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"Inquiry_AttendanceLog")]
        public virtual DRABETROPermission parmInq_AttendanceLog(
	    [In] DRABETROPermission _inq_AttendanceLog,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _inq_AttendanceLog = this.Inq_AttendanceLog;
            }
            
            // The helper list for this member decides the route. With a count of zero the helper
            // is skipped and the _Body method runs. With one or more entries the handler runs
            // instead, and its value is returned straight from the try block, so the _Body call
            // below is not reached on that path.
            if (DRABETROConfigurationDCCoCHelper.parmInq_AttendanceLogList.Count > (int)0)
            {
                // The stack is fetched by the method name string, so every call that reaches this
                // branch for parmInq_AttendanceLog shares it. Pushing here and popping in finally
                // keeps its depth equal to the number of handler calls still in progress.
                var    methodInvocationStack = __STACK("parmInq_AttendanceLog");
                methodInvocationStack.Push((int)0);
                try
                {
                    // The handler gets this instance plus both arguments as they stand after the
                    // _set step above. Whatever it returns becomes the result of the whole call.
                    return DRABETROConfigurationDCCoCHelper.parmInq_AttendanceLogHandler(
                            this,
                            _inq_AttendanceLog,
                            _set);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the handler throws.
                    // Example: a nested call that reaches this branch again pushes a second entry,
                    // so after the inner pop the count is 1 and disposal is skipped; only the
                    // outer pop brings it to 0 and disposes the stack.
                    methodInvocationStack.Pop();
                    if (methodInvocationStack.Count <= 0)
                    {
                        __STACK_DISPOSE(@"parmInq_AttendanceLog");
                    }
                }
            }
            // Reached only when the helper list is empty; the _Body method does the store and runs
            // any pre and post handlers.
            return this.parmInq_AttendanceLog_Body(
                    _inq_AttendanceLog,
                    _set);
        }

        /// <summary>
        /// Stores the given permission into Inq_AttendanceLog and returns the stored value, which
        /// handlers may alter. The _set flag is accepted but never read in this body. The trace and
        /// publisher-scope calls bracket the work inside try/finally, so their closing halves run
        /// on both a normal return and an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
         public DRABETROPermission parmInq_AttendanceLog_Body(
	    [In] DRABETROPermission _inq_AttendanceLog,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            DRABETROPermission ret;
            XppPrePostArgs xppPrePostArgs = null;
            // Stays false until EnterPublisherScope returns true. If entering returns false or
            // throws, the finally block skips LeavePublisherScope and no unmatched leave is
            // issued.
            bool publisherCallContext = false;
            try
            {
                // This enter event pairs with the exit event in the finally block. Both calls pass
                // the same source path, method name and number, so a change to one should be
                // mirrored in the other.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_AttendanceLog", 400U);
                publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_AttendanceLog", 1, "Brivanor");
                // The args object is built only when a pre or post handler is attached, so nothing
                // is allocated when neither is set. The post step further down relies on this
                // block having run whenever parmInq_AttendanceLogPostHandler is non-null.
                if ((parmInq_AttendanceLogPreHandler != null) || (parmInq_AttendanceLogPostHandler != null))
                {
                    // One args object per call, built around this instance. The post step below
                    // reuses this same object, so an argument added for the pre handler is still
                    // present when the post handler runs.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmInq_AttendanceLogPreHandler != null)
                    {
                        // The argument is registered under the name _inq_AttendanceLog. The getArg
                        // below and the setArg in the post step use the same string, so all three
                        // must stay identical.
                        xppPrePostArgs.addArg(@"_inq_AttendanceLog", _inq_AttendanceLog);
                        parmInq_AttendanceLogPreHandler(xppPrePostArgs);
                        // The pre handler may have replaced the argument. getArg returns an
                        // object, which CastHelper.ObjectToInt turns into an int before the enum
                        // cast, so the handler must store something that converts to an int.
                        // Example: if the handler stores a different permission value, that value,
                        // not the caller's, is written to the field on the next line.
                        _inq_AttendanceLog = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_inq_AttendanceLog"));
                    }
                }
                // The field is written before the post handler runs, so the post handler cannot
                // change what is stored; it can only change what this call returns.
                this.Inq_AttendanceLog = _inq_AttendanceLog;
                // ret is read back from the field; at this point it equals the argument just
                // stored.
                ret = this.Inq_AttendanceLog;
                if (parmInq_AttendanceLogPostHandler != null)
                {
                    // The args object is only non-null here because the outer check above also
                    // tested parmInq_AttendanceLogPostHandler. If that check is narrowed to the pre handler alone, this line
                    // throws.
                    xppPrePostArgs.setArg(@"_inq_AttendanceLog", _inq_AttendanceLog);
                    // Marks the shared args as being in the post phase and offers the
                    // already-stored value as a return value the handler may replace.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmInq_AttendanceLogPostHandler(xppPrePostArgs);
                    // The return value is read back after the post handler and converted the same
                    // way as the argument. Example: if the field now holds one permission and the
                    // post handler sets another as the return value, the caller receives the
                    // handler's value while Inq_AttendanceLog keeps the stored one.
                    ret = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit from the try block, including exceptions thrown by either
                // handler, so the exit event is written even on failure.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_AttendanceLog", 400U);
                // Leaves the publisher scope only if this call entered it, as recorded by the flag
                // at the start of the try block.
                if (publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_AttendanceLog", 1, "Brivanor");
                }
            }
            // Reached only when the try block completed normally, which is the only path that
            // assigns ret.
            return ret;
        }

        /// <summary>
        /// Entry point for the employee balances permission, with the same routing as
        /// parmInq_AttendanceLog. The data member name is Inquiry_EmployeeBalances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"Inquiry_EmployeeBalances")]
        public virtual DRABETROPermission parmInq_EmployeeBalances(
	    [In] DRABETROPermission _inq_EmployeeBalances,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _inq_EmployeeBalances = this.Inq_EmployeeBalances;
            }
            
            // A non-empty helper list sends the call to the helper handler; an empty one falls
            // through to parmInq_EmployeeBalances_Body below.
            if (DRABETROConfigurationDCCoCHelper.parmInq_EmployeeBalancesList.Count > (int)0)
            {
                // The stack is keyed by this method's name, so it is separate from the stacks of
                // the other parm methods in this class.
                var    methodInvocationStack = __STACK("parmInq_EmployeeBalances");
                methodInvocationStack.Push((int)0);
                try
                {
                    // The handler's result is returned as is; neither the field nor any pre or
                    // post handler of the _Body method is touched on this path unless the handler
                    // itself calls them.
                    return DRABETROConfigurationDCCoCHelper.parmInq_EmployeeBalancesHandler(
                            this,
                            _inq_EmployeeBalances,
                            _set);
                }
                finally
                {
                    // The pop runs even if the handler throws. Disposal by name happens only once
                    // the count reaches 0, that is, after the outermost call unwinds.
                    methodInvocationStack.Pop();
                    if (methodInvocationStack.Count <= 0)
                    {
                        __STACK_DISPOSE(@"parmInq_EmployeeBalances");
                    }
                }
            }
            // Only the empty-helper path reaches this call.
            return this.parmInq_EmployeeBalances_Body(
                    _inq_EmployeeBalances,
                    _set);
        }

        /// <summary>
        /// Stores the given value into Inq_EmployeeBalances, running pre and post handlers around
        /// the store, and returns the possibly replaced result. _set is not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
         public DRABETROPermission parmInq_EmployeeBalances_Body(
	    [In] DRABETROPermission _inq_EmployeeBalances,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            DRABETROPermission ret;
            XppPrePostArgs xppPrePostArgs = null;
            // Guards the LeavePublisherScope call in finally, so a scope is left only after
            // EnterPublisherScope has returned true.
            bool publisherCallContext = false;
            try
            {
                // The same source path, method name and number appear in the exit call in finally;
                // keep them in step.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_EmployeeBalances", 408U);
                publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_EmployeeBalances", 1, "Brivanor");
                // Args are created only when a hook exists. The post branch depends on this when
                // parmInq_EmployeeBalancesPostHandler is set.
                if ((parmInq_EmployeeBalancesPreHandler != null) || (parmInq_EmployeeBalancesPostHandler != null))
                {
                    // Built only when at least one handler is attached. When only a post handler
                    // is attached, the object exists but holds no arguments until setArg in the
                    // post branch.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmInq_EmployeeBalancesPreHandler != null)
                    {
                        // The name string here must match the getArg and setArg calls for this
                        // member, or the handler will read or write an argument under a different
                        // name.
                        xppPrePostArgs.addArg(@"_inq_EmployeeBalances", _inq_EmployeeBalances);
                        parmInq_EmployeeBalancesPreHandler(xppPrePostArgs);
                        // The handler's value is converted through CastHelper.ObjectToInt and cast
                        // to DRABETROPermission, so it replaces the incoming argument before the
                        // store.
                        _inq_EmployeeBalances = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_inq_EmployeeBalances"));
                    }
                }
                // Written before the post step, so the stored value reflects only the pre
                // handler's changes.
                this.Inq_EmployeeBalances = _inq_EmployeeBalances;
                ret = this.Inq_EmployeeBalances;
                if (parmInq_EmployeeBalancesPostHandler != null)
                {
                    // The post handler sees the stored argument value and, through setReturnValue
                    // below, the same value as the return.
                    xppPrePostArgs.setArg(@"_inq_EmployeeBalances", _inq_EmployeeBalances);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmInq_EmployeeBalancesPostHandler(xppPrePostArgs);
                    // The post handler can change only the value returned to the caller;
                    // Inq_EmployeeBalances keeps whatever was written above.
                    ret = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the try block completes or throws, closing the trace opened at the
                // start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_EmployeeBalances", 408U);
                if (publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_EmployeeBalances", 1, "Brivanor");
                }
            }
            // Returned only on normal completion; an exception from either handler propagates
            // after the finally block runs.
            return ret;
        }

        /// <summary>
        /// Entry point for the excuse chart permission. The data member name is
        /// Inquiry_ExcuseChart, with a capital E, while the method and field use a lowercase e;
        /// only the attribute string carries the capitalised form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"Inquiry_ExcuseChart")]
        public virtual DRABETROPermission parmInq_excuseChart(
	    [In] DRABETROPermission _inq_excuseChart,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _inq_excuseChart = this.Inq_excuseChart;
            }
            
            // Zero entries in the helper list means the handler is bypassed and
            // parmInq_excuseChart_Body handles the call.
            if (DRABETROConfigurationDCCoCHelper.parmInq_excuseChartList.Count > (int)0)
            {
                var    methodInvocationStack = __STACK("parmInq_excuseChart");
                methodInvocationStack.Push((int)0);
                try
                {
                    // This instance and the current argument pair are handed to the helper, whose
                    // return value ends the call.
                    return DRABETROConfigurationDCCoCHelper.parmInq_excuseChartHandler(
                            this,
                            _inq_excuseChart,
                            _set);
                }
                finally
                {
                    // Pushes and pops are paired through try/finally, so the count returns to its
                    // earlier value on both success and exception.
                    methodInvocationStack.Pop();
                    if (methodInvocationStack.Count <= 0)
                    {
                        __STACK_DISPOSE(@"parmInq_excuseChart");
                    }
                }
            }
            // Fallback path taken when the helper list is empty.
            return this.parmInq_excuseChart_Body(
                    _inq_excuseChart,
                    _set);
        }

        /// <summary>
        /// Stores the given permission into Inq_excuseChart with pre and post handlers around the
        /// store, and returns the possibly replaced value. The trace and publisher scope opened in
        /// the try block are closed in finally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
         public DRABETROPermission parmInq_excuseChart_Body(
	    [In] DRABETROPermission _inq_excuseChart,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            DRABETROPermission ret;
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherCallContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_excuseChart", 416U);
                publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_excuseChart", 1, "Brivanor");
                // The args object is created when either handler is set. The post branch below
                // calls setArg on it without a null check, so it depends on this check including
                // the post handler.
                if ((parmInq_excuseChartPreHandler != null) || (parmInq_excuseChartPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmInq_excuseChartPreHandler != null)
                    {
                        // The argument name used here is reused by getArg below and setArg in the
                        // post step.
                        xppPrePostArgs.addArg(@"_inq_excuseChart", _inq_excuseChart);
                        parmInq_excuseChartPreHandler(xppPrePostArgs);
                        // The pre handler's possibly replaced value is converted back to the enum
                        // and becomes the value stored next.
                        _inq_excuseChart = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_inq_excuseChart"));
                    }
                }
                // The stored value is fixed before the post handler runs.
                this.Inq_excuseChart = _inq_excuseChart;
                ret = this.Inq_excuseChart;
                if (parmInq_excuseChartPostHandler != null)
                {
                    // Updates the shared args with the stored argument so the post handler sees
                    // what was actually written.
                    xppPrePostArgs.setArg(@"_inq_excuseChart", _inq_excuseChart);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmInq_excuseChartPostHandler(xppPrePostArgs);
                    // The final return may differ from Inq_excuseChart if the post handler set a
                    // different return value.
                    ret = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_excuseChart", 416U);
                if (publisherCallContext)
                {
                    // Balances the EnterPublisherScope call made at the start, and runs only when
                    // that call returned true.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_excuseChart", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the leave chart permission, routed through the helper or the _Body
        /// method like the other members here. The data member name is Inquiry_LeaveChart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"Inquiry_LeaveChart")]
        public virtual DRABETROPermission parmInq_LeaveChart(
	    [In] DRABETROPermission _inq_LeaveChart,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _inq_LeaveChart = this.Inq_LeaveChart;
            }
            
            // A helper list count above zero takes the handler branch; a count of zero skips
            // straight to the _Body call.
            if (DRABETROConfigurationDCCoCHelper.parmInq_LeaveChartList.Count > (int)0)
            {
                // Each call that reaches this branch adds one entry, so the stack depth counts the
                // handler calls for this method still in progress.
                var    methodInvocationStack = __STACK("parmInq_LeaveChart");
                methodInvocationStack.Push((int)0);
                try
                {
                    // The return here ends the method; the finally block below still runs before
                    // control leaves.
                    return DRABETROConfigurationDCCoCHelper.parmInq_LeaveChartHandler(
                            this,
                            _inq_LeaveChart,
                            _set);
                }
                finally
                {
                    // After the pop, a count of 0 means no handler call for this method is still
                    // in progress, so the stack is disposed by name.
                    methodInvocationStack.Pop();
                    if (methodInvocationStack.Count <= 0)
                    {
                        __STACK_DISPOSE(@"parmInq_LeaveChart");
                    }
                }
            }
            // Runs only when no helper entries exist for this member.
            return this.parmInq_LeaveChart_Body(
                    _inq_LeaveChart,
                    _set);
        }

        /// <summary>
        /// Stores the given value into Inq_LeaveChart and returns it, after any pre handler has
        /// replaced the argument and any post handler has replaced the return value. _set plays no
        /// part in this body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
         public DRABETROPermission parmInq_LeaveChart_Body(
	    [In] DRABETROPermission _inq_LeaveChart,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            DRABETROPermission ret;
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherCallContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LeaveChart", 424U);
                // The publisher scope is entered after the trace enter event, and the finally
                // block releases it after the trace exit event.
                publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_LeaveChart", 1, "Brivanor");
                // Args are allocated only when needed. The post branch relies on that when parmInq_LeaveChartPostHandler is
                // set.
                if ((parmInq_LeaveChartPreHandler != null) || (parmInq_LeaveChartPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmInq_LeaveChartPreHandler != null)
                    {
                        // The argument is added to the args only when a pre handler exists, since
                        // only the pre handler reads it back.
                        xppPrePostArgs.addArg(@"_inq_LeaveChart", _inq_LeaveChart);
                        parmInq_LeaveChartPreHandler(xppPrePostArgs);
                        _inq_LeaveChart = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_inq_LeaveChart"));
                    }
                }
                // The store uses the argument after any pre handler change.
                this.Inq_LeaveChart = _inq_LeaveChart;
                ret = this.Inq_LeaveChart;
                if (parmInq_LeaveChartPostHandler != null)
                {
                    // The args object is non-null here only because the outer check also tested
                    // the post handler.
                    xppPrePostArgs.setArg(@"_inq_LeaveChart", _inq_LeaveChart);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmInq_LeaveChartPostHandler(xppPrePostArgs);
                    // The converted return value replaces ret, so the caller receives the post
                    // handler's choice, while the field is not written again.
                    ret = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Always runs, so the trace exit is written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LeaveChart", 424U);
                if (publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_LeaveChart", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the loaned items permission. The data member name is
        /// Inquiry_LoanedItems.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"Inquiry_LoanedItems")]
        public virtual DRABETROPermission parmInq_LoanedItems(
	    [In] DRABETROPermission _inq_LoanedItems,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _inq_LoanedItems = this.Inq_LoanedItems;
            }
            
            // The helper list for this member is checked on every call. A non-empty list means the
            // helper handler, not this class's _Body method, produces the result.
            if (DRABETROConfigurationDCCoCHelper.parmInq_LoanedItemsList.Count > (int)0)
            {
                var    methodInvocationStack = __STACK("parmInq_LoanedItems");
                methodInvocationStack.Push((int)0);
                try
                {
                    // The helper handler runs with the invocation stack entry pushed just above,
                    // and its value is returned directly.
                    return DRABETROConfigurationDCCoCHelper.parmInq_LoanedItemsHandler(
                            this,
                            _inq_LoanedItems,
                            _set);
                }
                finally
                {
                    // This pop matches the push before the try block; the stack is disposed only
                    // when it empties.
                    methodInvocationStack.Pop();
                    if (methodInvocationStack.Count <= 0)
                    {
                        __STACK_DISPOSE(@"parmInq_LoanedItems");
                    }
                }
            }
            // Taken when the helper has no entries for this member.
            return this.parmInq_LoanedItems_Body(
                    _inq_LoanedItems,
                    _set);
        }

        /// <summary>
        /// Stores the given permission into Inq_LoanedItems and returns it, possibly altered by
        /// handlers. The trace and publisher-scope calls bracket the body in try/finally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
         public DRABETROPermission parmInq_LoanedItems_Body(
	    [In] DRABETROPermission _inq_LoanedItems,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            DRABETROPermission ret;
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherCallContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LoanedItems", 432U);
                publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_LoanedItems", 1, "Brivanor");
                // With neither handler attached, the args object stays null and both handler
                // branches are skipped.
                if ((parmInq_LoanedItemsPreHandler != null) || (parmInq_LoanedItemsPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmInq_LoanedItemsPreHandler != null)
                    {
                        // The argument name string here, in getArg and in setArg must stay the
                        // same.
                        xppPrePostArgs.addArg(@"_inq_LoanedItems", _inq_LoanedItems);
                        parmInq_LoanedItemsPreHandler(xppPrePostArgs);
                        _inq_LoanedItems = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_inq_LoanedItems"));
                    }
                }
                // The value written is the argument after any pre handler change, and the post
                // handler below cannot alter it.
                this.Inq_LoanedItems = _inq_LoanedItems;
                ret = this.Inq_LoanedItems;
                if (parmInq_LoanedItemsPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_inq_LoanedItems", _inq_LoanedItems);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmInq_LoanedItemsPostHandler(xppPrePostArgs);
                    // The post handler's return value is converted through an int to the enum and
                    // replaces ret only.
                    ret = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LoanedItems", 432U);
                if (publisherCallContext)
                {
                    // Closes the publisher scope opened at the start, and only when the flag shows
                    // it was entered.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_LoanedItems", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the medical insurance permission. The data member name is
        /// Inquiry_MedicalInsurance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"Inquiry_MedicalInsurance")]
        public virtual DRABETROPermission parmInq_MedicalInsurance(
	    [In] DRABETROPermission _inq_MedicalInsurance,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _inq_MedicalInsurance = this.Inq_MedicalInsurance;
            }
            
            // The helper list decides the route: any entries send the call to the helper handler,
            // and none send it to the _Body method.
            if (DRABETROConfigurationDCCoCHelper.parmInq_MedicalInsuranceList.Count > (int)0)
            {
                var    methodInvocationStack = __STACK("parmInq_MedicalInsurance");
                methodInvocationStack.Push((int)0);
                try
                {
                    // The helper's value is the result of the call on this branch.
                    return DRABETROConfigurationDCCoCHelper.parmInq_MedicalInsuranceHandler(
                            this,
                            _inq_MedicalInsurance,
                            _set);
                }
                finally
                {
                    // The pop happens on both normal and exceptional exits from the handler.
                    // Disposal waits until the count falls to 0.
                    methodInvocationStack.Pop();
                    if (methodInvocationStack.Count <= 0)
                    {
                        __STACK_DISPOSE(@"parmInq_MedicalInsurance");
                    }
                }
            }
            // Reached only when the helper list for this member is empty.
            return this.parmInq_MedicalInsurance_Body(
                    _inq_MedicalInsurance,
                    _set);
        }

        /// <summary>
        /// Stores the given value into Inq_MedicalInsurance with the same pre-store and post-store
        /// handler steps as the other _Body methods, and returns the possibly replaced result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
         public DRABETROPermission parmInq_MedicalInsurance_Body(
	    [In] DRABETROPermission _inq_MedicalInsurance,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            DRABETROPermission ret;
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherCallContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_MedicalInsurance", 440U);
                publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_MedicalInsurance", 1, "Brivanor");
                // The shared args object is built only if a pre or post handler is set; the post
                // branch below relies on this.
                if ((parmInq_MedicalInsurancePreHandler != null) || (parmInq_MedicalInsurancePostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmInq_MedicalInsurancePreHandler != null)
                    {
                        // Exposes the incoming argument to the pre handler under its parameter
                        // name.
                        xppPrePostArgs.addArg(@"_inq_MedicalInsurance", _inq_MedicalInsurance);
                        parmInq_MedicalInsurancePreHandler(xppPrePostArgs);
                        _inq_MedicalInsurance = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_inq_MedicalInsurance"));
                    }
                }
                // The field takes the argument after any pre handler change, before the post
                // handler is called.
                this.Inq_MedicalInsurance = _inq_MedicalInsurance;
                ret = this.Inq_MedicalInsurance;
                if (parmInq_MedicalInsurancePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_inq_MedicalInsurance", _inq_MedicalInsurance);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmInq_MedicalInsurancePostHandler(xppPrePostArgs);
                    // After conversion, this value is what the caller sees; Inq_MedicalInsurance
                    // is not touched again.
                    ret = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter event at the top of the try block, and written on every
                // exit path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_MedicalInsurance", 440U);
                if (publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_MedicalInsurance", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the posted transaction permission. The data member name is
        /// Inquiry_PostedTransaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"Inquiry_PostedTransaction")]
        public virtual DRABETROPermission parmInq_PostedTransaction(
	    [In] DRABETROPermission _inq_PostedTransaction,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _inq_PostedTransaction = this.Inq_PostedTransaction;
            }
            
            // Zero helper entries means the _Body path; one or more means the helper handler
            // handles the call.
            if (DRABETROConfigurationDCCoCHelper.parmInq_PostedTransactionList.Count > (int)0)
            {
                var    methodInvocationStack = __STACK("parmInq_PostedTransaction");
                methodInvocationStack.Push((int)0);
                try
                {
                    // Only the helper handler's result is returned on this path.
                    return DRABETROConfigurationDCCoCHelper.parmInq_PostedTransactionHandler(
                            this,
                            _inq_PostedTransaction,
                            _set);
                }
                finally
                {
                    // Popped in finally so a throwing handler does not leave a stale entry. The
                    // stack is disposed only when the count reaches 0.
                    methodInvocationStack.Pop();
                    if (methodInvocationStack.Count <= 0)
                    {
                        __STACK_DISPOSE(@"parmInq_PostedTransaction");
                    }
                }
            }
            // Fallback to the _Body method when the helper list is empty.
            return this.parmInq_PostedTransaction_Body(
                    _inq_PostedTransaction,
                    _set);
        }

        /// <summary>
        /// Stores the given permission into Inq_PostedTransaction and returns it, possibly altered
        /// by pre and post handlers. _set is not read in this body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
         public DRABETROPermission parmInq_PostedTransaction_Body(
	    [In] DRABETROPermission _inq_PostedTransaction,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            DRABETROPermission ret;
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherCallContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_PostedTransaction", 448U);
                publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_PostedTransaction", 1, "Brivanor");
                // Null args means neither handler is attached, so the post branch below is skipped
                // as well.
                if ((parmInq_PostedTransactionPreHandler != null) || (parmInq_PostedTransactionPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmInq_PostedTransactionPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_inq_PostedTransaction", _inq_PostedTransaction);
                        parmInq_PostedTransactionPreHandler(xppPrePostArgs);
                        // The pre handler's value passes through CastHelper.ObjectToInt before the
                        // enum cast and replaces the argument.
                        _inq_PostedTransaction = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_inq_PostedTransaction"));
                    }
                }
                // Written once, before the post handler. The post handler affects only the
                // returned value.
                this.Inq_PostedTransaction = _inq_PostedTransaction;
                ret = this.Inq_PostedTransaction;
                if (parmInq_PostedTransactionPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_inq_PostedTransaction", _inq_PostedTransaction);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmInq_PostedTransactionPostHandler(xppPrePostArgs);
                    // The returned value may differ from Inq_PostedTransaction if the post handler
                    // replaced it.
                    ret = (DRABETROPermission) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_PostedTransaction", 448U);
                if (publisherCallContext)
                {
                    // Runs only if EnterPublisherScope returned true at the start of the try
                    // block.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_PostedTransaction", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the team list permission. The data member name is Inquiry_TeamList. It
        /// follows the same helper-or-body routing as the other parm methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute(@"Inquiry_TeamList")]
        public virtual DRABETROPermission parmInq_TeamList(
	    [In] DRABETROPermission _inq_TeamList,
	    [In] [DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _inq_TeamList = this.Inq_TeamList;
            }
            
            // The handler branch is taken only when the helper list for this member has at least
            // one entry.
            if (DRABETROConfigurationDCCoCHelper.parmInq_TeamListList.Count > (int)0)
            {
                // The stack is keyed by the string parmInq_TeamList, and __STACK_DISPOSE below
                // uses the same string.
                var    methodInvocationStack = __STACK("parmInq_TeamList");
                methodInvocationStack.Push((int)0);
                try
                {
                    // On this branch the helper handler's value is the result of the call.
                    return DRABETROConfigurationDCCoCHelper.parmInq_TeamListHandler(
                            this,
                            _inq_TeamList,
                            _set);
                }
                finally
                {
                    // The pop in finally keeps the depth correct on exceptions. Disposal happens
                    // only when no handler call for this method is still in progress.
                    methodInvocationStack.Pop();
                    if (methodInvocationStack.Count <= 0)
                    {
                        __STACK_DISPOSE(@"parmInq_TeamList");
                    }
                }
            }
            // Taken when the helper list is empty, passing both arguments on to the _Body method.
            return this.parmInq_TeamList_Body(
                    _inq_TeamList,
                    _set);
        }
    #endregion

    }
}
