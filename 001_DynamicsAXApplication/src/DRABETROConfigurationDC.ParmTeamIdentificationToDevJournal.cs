/*
 * Holds eight enum-typed settings of type DRABETROPermission on a data-contract object, each read
 * or written through its own parm method. Each public parm method first settles the incoming
 * value: the stored field when e is true, the caller's argument otherwise. If the helper's list
 * for that method has entries, it tracks nesting on a per-instance, per-method call stack and
 * passes control to the helper; otherwise it goes straight to the matching Impl. Every Impl
 * follows the same sequence: trace entry, enter a publisher scope, run an optional pre handler
 * that may rewrite the argument, store the field, run an optional post handler that may rewrite
 * the result, then trace exit and leave the scope in finally. All eight pairs share this shape, so
 * a change to one usually needs the same change in the others.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// The DataMemberAttribute string, not the method name, is the member name this value
        /// carries on the data contract, so the two can be renamed independently.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("Team_Identification")]
        public virtual DRABETROPermission parmTeamIdentification([In] DRABETROPermission _teamIdentification, [In, DefaultParameterValue(true)] bool e)
        {
            // With e true, which is the default, the caller's argument is thrown away and replaced
            // by the current field, so the call acts as a read. Example: the field holds A;
            // parmTeamIdentification(B) stores A again and returns A, while
            // parmTeamIdentification(B, false) stores and returns B, assuming no handlers change
            // anything.
            if (e)
            {
                _teamIdentification = this.teamIdentification;
            }
            // The list is reached through the helper's class name, so it is shared by all
            // instances. When it has entries, the helper's parmTeamIdentification receives this
            // instance, the value already settled above, and e.
            if (DRABETROConfigurationDCCoCHelper.parmTeamIdentificationList.Count > 0)
            {
                // getCallStack is keyed by method name, so each parm method on this instance
                // tracks its own depth. The pushed 0 is never read; only the stack's count
                // matters.
                Stack<int> stack = this.getCallStack("parmTeamIdentification");
                stack.Push(0);
                try
                {
                    // A return inside try still runs the finally first, so the caller gets the
                    // helper's result only after the depth has been lowered.
                    return DRABETROConfigurationDCCoCHelper.parmTeamIdentification(this, _teamIdentification, e);
                }
                finally
                {
                    // The pop sits in finally so the depth stays correct even when an extension
                    // throws. Without it, a later call could see a stale count and never reach
                    // removeCallStack.
                    stack.Pop();
                    // Only the outermost call reaches zero here, so removeCallStack runs once per top-level
                    // call and not once per nested extension pass.
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmTeamIdentification");
                    }
                }
            }
            // Reached only when the helper list is empty; no call stack is created or touched on
            // this path.
            return this.parmTeamIdentificationImpl(_teamIdentification, e);
        }

        /// <summary>
        /// Body behind parmTeamIdentification. It receives an argument that has already been
        /// settled, writes it to the field between the two handler phases, and returns what the
        /// post phase leaves as the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamIdentificationImpl([In] DRABETROPermission _teamIdentification, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            // scopeEntered starts false, so if EnterPublisherScope throws, finally does not leave
            // a scope that was never entered.
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                // The exit trace in finally passes the same source path, method name and numeric
                // argument, so the entry and exit events pair up even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamIdentification", 0x338);
                // The returned flag records whether a scope was actually entered; finally leaves
                // the scope only in that case.
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmTeamIdentification", 1, "Brivanor");
                // Args are built only when at least one handler is attached, so a plain call
                // allocates nothing. The post branch below depends on this: it can only run when
                // parmTeamIdentificationPostHandler is set, and then args already exists.
                if ((parmTeamIdentificationPreHandler != null) || (parmTeamIdentificationPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTeamIdentificationPreHandler != null)
                    {
                        // The pre handler sees the argument under its parameter name and may
                        // replace it. The read-back two lines down picks up any change.
                        args.addArg("_teamIdentification", _teamIdentification);
                        parmTeamIdentificationPreHandler(args);
                        // The handler's value goes through CastHelper.ObjectToInt before the enum
                        // cast, so a replacement reaches the field as an integer-backed enum
                        // value.
                        _teamIdentification = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_teamIdentification"));
                    }
                }
                // The field is written even when e was true. In that case it gets back the value
                // it already held, unless a pre handler changed it.
                this.teamIdentification = _teamIdentification;
                // result is read back from the field, so the post phase starts from exactly what
                // was stored.
                result = this.teamIdentification;
                if (parmTeamIdentificationPostHandler != null)
                {
                    // The post handler sees the argument after any pre-handler rewrite, not the
                    // value the caller passed.
                    args.setArg("_teamIdentification", _teamIdentification);
                    // args is the object created above and may already have gone to the pre
                    // handler, so its phase is set to Post before the post call.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTeamIdentificationPostHandler(args);
                    // Only the returned value is replaced; the field keeps what was written above.
                    // Example: the field is stored as A and the post handler sets the return value
                    // to B, so the caller gets B while teamIdentification stays A.
                    result = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on normal exit and when a handler throws, so every entry trace written
                // above gets its matching exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamIdentification", 0x338);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmTeamIdentification", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same routing as parmTeamIdentification, for the Team_Benefit member, with its own helper
        /// list and its own call-stack key, so nesting here never changes the depth counted for
        /// another parm method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod, Attributes.DataMemberAttribute("Team_Benefit")]
        public virtual DRABETROPermission parmTeamBenefit([In] DRABETROPermission _teamBenefit, [In, DefaultParameterValue(true)] bool e)
        {
            // With the default e the incoming _teamBenefit is replaced by the stored teamBenefit,
            // so both the helper and the Impl see the current value rather than the caller's.
            if (e)
            {
                _teamBenefit = this.teamBenefit;
            }
            // This list is checked independently of the other parm methods' lists, so a helper can
            // wrap this member alone.
            if (DRABETROConfigurationDCCoCHelper.parmTeamBenefitList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("parmTeamBenefit");
                stack.Push(0);
                try
                {
                    return DRABETROConfigurationDCCoCHelper.parmTeamBenefit(this, _teamBenefit, e);
                }
                finally
                {
                    // Lowers the depth pushed above; the key is dropped only after the outermost
                    // call unwinds.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmTeamBenefit");
                    }
                }
            }
            return this.parmTeamBenefitImpl(_teamBenefit, e);
        }

        /// <summary>
        /// Same pre-store-post sequence as parmTeamIdentificationImpl, applied to teamBenefit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamBenefitImpl([In] DRABETROPermission _teamBenefit, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamBenefit", 0x340);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmTeamBenefit", 1, "Brivanor");
                // With no handler attached, neither branch runs and the method only traces, stores
                // and returns the value.
                if ((parmTeamBenefitPreHandler != null) || (parmTeamBenefitPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTeamBenefitPreHandler != null)
                    {
                        args.addArg("_teamBenefit", _teamBenefit);
                        parmTeamBenefitPreHandler(args);
                        _teamBenefit = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_teamBenefit"));
                    }
                }
                // The value stored here is the argument after the pre phase; the post phase cannot
                // change the field.
                this.teamBenefit = _teamBenefit;
                result = this.teamBenefit;
                if (parmTeamBenefitPostHandler != null)
                {
                    args.setArg("_teamBenefit", _teamBenefit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTeamBenefitPostHandler(args);
                    // The post handler's return value becomes the caller's result even if it
                    // differs from teamBenefit.
                    result = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Executes whether or not the try body completed, keeping the trace balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamBenefit", 0x340);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmTeamBenefit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes the MyTask member the same way; the call-stack key "parmMyTask" must match the
        /// one passed to removeCallStack below, or the entry would never be dropped.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("MyTask")]
        public virtual DRABETROPermission parmMyTask([In] DRABETROPermission _myTask, [In, DefaultParameterValue(true)] bool e)
        {
            // Passing e as false is the only way for a caller's _myTask to reach the field.
            if (e)
            {
                _myTask = this.myTask;
            }
            // An empty helper list sends the call straight to parmMyTaskImpl with no call-stack
            // bookkeeping.
            if (DRABETROConfigurationDCCoCHelper.parmMyTaskList.Count > 0)
            {
                // Nested calls on the same instance reuse this stack, so a count above one means
                // an outer parmMyTask is still running.
                Stack<int> stack = this.getCallStack("parmMyTask");
                stack.Push(0);
                try
                {
                    return DRABETROConfigurationDCCoCHelper.parmMyTask(this, _myTask, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmMyTask");
                    }
                }
            }
            return this.parmMyTaskImpl(_myTask, e);
        }

        /// <summary>
        /// Impl for myTask: argument rewrite, field write, then result rewrite, inside one traced
        /// publisher scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmMyTaskImpl([In] DRABETROPermission _myTask, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMyTask", 0x348);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmMyTask", 1, "Brivanor");
                // args exists on every path through the post branch because this check covers both
                // handlers.
                if ((parmMyTaskPreHandler != null) || (parmMyTaskPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmMyTaskPreHandler != null)
                    {
                        args.addArg("_myTask", _myTask);
                        parmMyTaskPreHandler(args);
                        _myTask = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_myTask"));
                    }
                }
                // Written unconditionally, so after any call myTask holds the settled argument,
                // whether or not the value came from the field itself.
                this.myTask = _myTask;
                result = this.myTask;
                if (parmMyTaskPostHandler != null)
                {
                    args.setArg("_myTask", _myTask);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmMyTaskPostHandler(args);
                    // The result is converted back through CastHelper.ObjectToInt, just as the
                    // argument was after the pre phase.
                    result = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Paired with the entry trace above; both carry the same method name and numeric
                // argument.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMyTask", 0x348);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmMyTask", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Handles the maxCheckIn member; like the others it returns the stored value unless e is
        /// passed as false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod, Attributes.DataMemberAttribute("maxCheckIn")]
        public virtual DRABETROPermission parmMaxCheckIn([In] DRABETROPermission _maxCheckIn, [In, DefaultParameterValue(true)] bool e)
        {
            // The replacement happens before the helper check, so with e true the extension chain
            // also receives maxCheckIn rather than the caller's argument.
            if (e)
            {
                _maxCheckIn = this.maxCheckIn;
            }
            // A non-empty parmMaxCheckInList is the only condition for going through the helper.
            if (DRABETROConfigurationDCCoCHelper.parmMaxCheckInList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("parmMaxCheckIn");
                stack.Push(0);
                try
                {
                    return DRABETROConfigurationDCCoCHelper.parmMaxCheckIn(this, _maxCheckIn, e);
                }
                finally
                {
                    // The depth drops even if the helper throws, so the next top-level call starts
                    // from an empty stack.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmMaxCheckIn");
                    }
                }
            }
            // Direct path, with the same result a helper would start from when no extension
            // changes it.
            return this.parmMaxCheckInImpl(_maxCheckIn, e);
        }

        /// <summary>
        /// Impl for maxCheckIn, with the same trace, scope and handler order as the other Impl
        /// methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmMaxCheckInImpl([In] DRABETROPermission _maxCheckIn, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMaxCheckIn", 0x350);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmMaxCheckIn", 1, "Brivanor");
                // Either handler alone is enough to allocate args; the pre block still runs only
                // when the pre handler itself is set.
                if ((parmMaxCheckInPreHandler != null) || (parmMaxCheckInPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmMaxCheckInPreHandler != null)
                    {
                        args.addArg("_maxCheckIn", _maxCheckIn);
                        parmMaxCheckInPreHandler(args);
                        // Any replacement value the pre handler leaves replaces _maxCheckIn before
                        // the store below.
                        _maxCheckIn = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_maxCheckIn"));
                    }
                }
                // This store is the only place in the method where maxCheckIn changes.
                this.maxCheckIn = _maxCheckIn;
                result = this.maxCheckIn;
                if (parmMaxCheckInPostHandler != null)
                {
                    args.setArg("_maxCheckIn", _maxCheckIn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmMaxCheckInPostHandler(args);
                    // Replaces only the returned value; maxCheckIn keeps what was written above.
                    result = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMaxCheckIn", 0x350);
                if (scopeEntered)
                {
                    // Reached only when the matching EnterPublisherScope above returned true.
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmMaxCheckIn", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the Dev_Goal member; the settle-then-route sequence matches the other
        /// parm methods.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("Dev_Goal")]
        public virtual DRABETROPermission parmDevGoal([In] DRABETROPermission _devGoal, [In, DefaultParameterValue(true)] bool e)
        {
            // Example: devGoal holds A; parmDevGoal(B) returns A, while parmDevGoal(B, false)
            // stores B.
            if (e)
            {
                _devGoal = this.devGoal;
            }
            // With the list empty, parmDevGoalImpl below is the whole behaviour.
            if (DRABETROConfigurationDCCoCHelper.parmDevGoalList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("parmDevGoal");
                stack.Push(0);
                try
                {
                    // The helper is given e as well, so it sees whether the caller asked for a
                    // read or a write.
                    return DRABETROConfigurationDCCoCHelper.parmDevGoal(this, _devGoal, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmDevGoal");
                    }
                }
            }
            // No push or pop happens on this path, so getCallStack is never called.
            return this.parmDevGoalImpl(_devGoal, e);
        }

        /// <summary>
        /// Impl for devGoal; its result is the post handler's value if one is set, else the stored
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmDevGoalImpl([In] DRABETROPermission _devGoal, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmDevGoal", 0x358);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmDevGoal", 1, "Brivanor");
                // Without handlers, args stays null and no handler work is done.
                if ((parmDevGoalPreHandler != null) || (parmDevGoalPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmDevGoalPreHandler != null)
                    {
                        args.addArg("_devGoal", _devGoal);
                        parmDevGoalPreHandler(args);
                        _devGoal = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_devGoal"));
                    }
                }
                // Stores the argument as left by the pre phase.
                this.devGoal = _devGoal;
                result = this.devGoal;
                if (parmDevGoalPostHandler != null)
                {
                    args.setArg("_devGoal", _devGoal);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmDevGoalPostHandler(args);
                    // The caller gets this converted post-phase value, not necessarily devGoal.
                    result = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmDevGoal", 0x358);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmDevGoal", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes the WifiValidation member through the same helper-or-Impl choice.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Attributes.DataMemberAttribute("WifiValidation")]
        public virtual DRABETROPermission parmWifiValidation([In] DRABETROPermission _wifiValidation, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // The stored wifiValidation replaces the argument when e is true, before any
                // extension or handler sees it.
                _wifiValidation = this.wifiValidation;
            }
            // The helper is used only while parmWifiValidationList has entries; this is checked on
            // each call.
            if (DRABETROConfigurationDCCoCHelper.parmWifiValidationList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("parmWifiValidation");
                stack.Push(0);
                try
                {
                    return DRABETROConfigurationDCCoCHelper.parmWifiValidation(this, _wifiValidation, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        // Runs only once the outermost call on this instance unwinds, when the
                        // count reaches zero.
                        this.removeCallStack("parmWifiValidation");
                    }
                }
            }
            return this.parmWifiValidationImpl(_wifiValidation, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmWifiValidationImpl([In] DRABETROPermission _wifiValidation, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmWifiValidation", 0x360);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmWifiValidation", 1, "Brivanor");
                // Both handler fields are read again in the branches below, each checked against
                // null separately.
                if ((parmWifiValidationPreHandler != null) || (parmWifiValidationPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmWifiValidationPreHandler != null)
                    {
                        args.addArg("_wifiValidation", _wifiValidation);
                        parmWifiValidationPreHandler(args);
                        // The pre handler's replacement, converted to the enum, becomes the value
                        // stored below.
                        _wifiValidation = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_wifiValidation"));
                    }
                }
                // Example: a pre handler that sets the argument to C makes wifiValidation C, even
                // when the caller passed B with e false.
                this.wifiValidation = _wifiValidation;
                result = this.wifiValidation;
                if (parmWifiValidationPostHandler != null)
                {
                    args.setArg("_wifiValidation", _wifiValidation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWifiValidationPostHandler(args);
                    // The post handler can return a value that differs from the stored
                    // wifiValidation; only the caller sees it.
                    result = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmWifiValidation", 0x360);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmWifiValidation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Handles the devCourse member; the attribute string "Dev_Course" is the member name it
        /// carries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMemberAttribute("Dev_Course")]
        public virtual DRABETROPermission parmDevCourse([In] DRABETROPermission _devCourse, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Defaulting e to true makes a call with only the argument behave as a read of
                // devCourse.
                _devCourse = this.devCourse;
            }
            // Checked on every call, so entries added to parmDevCourseList take effect on the next
            // call.
            if (DRABETROConfigurationDCCoCHelper.parmDevCourseList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("parmDevCourse");
                stack.Push(0);
                try
                {
                    return DRABETROConfigurationDCCoCHelper.parmDevCourse(this, _devCourse, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmDevCourse");
                    }
                }
            }
            // The plain path with no extensions registered.
            return this.parmDevCourseImpl(_devCourse, e);
        }

        /// <summary>
        /// Impl for devCourse; the handlers are looked up through the parmDevCourse handler fields
        /// at the time of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmDevCourseImpl([In] DRABETROPermission _devCourse, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmDevCourse", 0x368);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmDevCourse", 1, "Brivanor");
                // A post handler alone still needs args, so the allocation condition covers both
                // handlers.
                if ((parmDevCoursePreHandler != null) || (parmDevCoursePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmDevCoursePreHandler != null)
                    {
                        args.addArg("_devCourse", _devCourse);
                        parmDevCoursePreHandler(args);
                        _devCourse = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_devCourse"));
                    }
                }
                // devCourse gets the argument after the pre phase, and the result starts from that
                // same value.
                this.devCourse = _devCourse;
                result = this.devCourse;
                if (parmDevCoursePostHandler != null)
                {
                    args.setArg("_devCourse", _devCourse);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmDevCoursePostHandler(args);
                    // The post-phase value becomes the return value; devCourse is not rewritten.
                    result = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace always runs, and the scope is left afterwards only if it was
                // entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmDevCourse", 0x368);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmDevCourse", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Last member in this group, for Dev_Journal, using the same routing as the others.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMemberAttribute("Dev_Journal")]
        public virtual DRABETROPermission parmDevJournal([In] DRABETROPermission _devJournal, [In, DefaultParameterValue(true)] bool e)
        {
            // Pass e as false to store a new devJournal; the default returns the stored one.
            if (e)
            {
                _devJournal = this.devJournal;
            }
            // A non-empty parmDevJournalList sends control through the helper with its own
            // "parmDevJournal" stack.
            if (DRABETROConfigurationDCCoCHelper.parmDevJournalList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("parmDevJournal");
                stack.Push(0);
                try
                {
                    // The finally below lowers the depth before this value reaches the caller.
                    return DRABETROConfigurationDCCoCHelper.parmDevJournal(this, _devJournal, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("parmDevJournal");
                    }
                }
            }
            // With no helper entries, the Impl is called directly with the settled value and e.
            return this.parmDevJournalImpl(_devJournal, e);
        }

        /// <summary>
        /// Impl for devJournal; it stores the pre-phase argument and returns the post-phase result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmDevJournalImpl([In] DRABETROPermission _devJournal, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmDevJournal", 880);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmDevJournal", 1, "Brivanor");
                // Checking both handlers here guarantees args exists before the post branch uses
                // it.
                if ((parmDevJournalPreHandler != null) || (parmDevJournalPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmDevJournalPreHandler != null)
                    {
                        args.addArg("_devJournal", _devJournal);
                        parmDevJournalPreHandler(args);
                        _devJournal = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_devJournal"));
                    }
                }
                // The field write sits between the two handler phases, so the pre handler controls
                // what is stored and the post handler controls only what is returned.
                this.devJournal = _devJournal;
                result = this.devJournal;
                if (parmDevJournalPostHandler != null)
                {
                    args.setArg("_devJournal", _devJournal);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmDevJournalPostHandler(args);
                    // Example: devJournal is stored as A and the post handler returns B, so the
                    // caller gets B and devJournal stays A.
                    result = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Balances the entry trace whether the body completed or threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmDevJournal", 880);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmDevJournal", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
