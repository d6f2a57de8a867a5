/*
 * Gives get-and-set accessors for eight DRABETROPermission settings held on
 * DRABETROConfigurationDC, each marked as a data member. Every public parm method first uses set_
 * to choose its working value. It then passes the call to the matching kernel in
 * DRABETROConfigurationDCCoCHelper when that helper's list for the method has entries; otherwise
 * it calls its NotCoC counterpart. The NotCoC methods wrap the field assignment in trace enter and
 * exit events and a publisher scope, and let optional pre and post handlers replace the incoming
 * value and the result. The kernel path keeps a per-method stack of handled flags, looked up by
 * method name and destroyed when its count drops back to zero.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Combined getter and setter for the HideImageProfile data member. Worked example: with
        /// hideImageProfile holding P, the call parmHideImageProfile(Q) uses the default set_ true,
        /// so Q is dropped and P goes down the chain; P is stored back and returned unless an
        /// extension or handler changes it. The call parmHideImageProfile(Q, false) keeps Q, stores
        /// Q and returns Q.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("HideImageProfile"), DebuggerHidden]
        public virtual DRABETROPermission parmHideImageProfile(DRABETROPermission _hideImageProfile, [DefaultParameterValue(true)] bool set_)
        {
            // When set_ is true the caller's argument is overwritten with the current field value
            // before either path runs, so everything downstream sees the stored value rather than
            // the one passed in.
            if(set_)
            {
                _hideImageProfile = this.hideImageProfile;
            }
            // A non-empty chain list for this method sends the call through the helper's kernel.
            // An empty list skips all stack bookkeeping and goes straight to the plain
            // implementation.
            if(DRABETROConfigurationDCCoCHelper.parmHideImageProfileList.Count > 0)
            {
                // The flag stack is looked up by the method-name string. This literal must match
                // the one passed to destroyStackOfHandledFlagsFor in the finally block, or the
                // stack would not be released under the same key.
                System.Collections.Generic.Stack<int> i_Stack = getStackOfHandledFlagsFor("parmHideImageProfile");
                try
                {
                    // One entry is pushed per active call, so the stack depth equals how many
                    // calls of this method are inside the kernel right now. Reentrant calls add
                    // further entries to the same stack.
                    i_Stack.Push(0);
                    // The kernel receives this instance with the already adjusted value and set_,
                    // and its result is returned as is. The finally block still runs after that
                    // result is computed.
                    return DRABETROConfigurationDCCoCHelper.DRABETROConfigurationDCParmHideImageProfileKernel(this, _hideImageProfile, set_);
                }
                finally
                {
                    // Popping in finally keeps the depth right even when the kernel throws, so a
                    // failed call leaves no stale entry that would keep the count above zero.
                    i_Stack.Pop();
                    // The stack is released only when the outermost call unwinds and the count is
                    // back to zero. Inner calls leave it in place for the calls still running.
                    if(i_Stack.Count <= 0)
                    {
                        destroyStackOfHandledFlagsFor("parmHideImageProfile");
                    }
                }
            }
            // Reached when no chain entries exist for this method. The plain implementation does
            // the store and the handler dispatch itself.
            return this.DRABETROConfigurationDCParmHideImageProfileNotCoC(_hideImageProfile, set_);
        }

        /// <summary>
        /// Stores the value into hideImageProfile and returns it, wrapped in trace events and a
        /// publisher scope. Optional pre and post handlers may replace the incoming value and the
        /// result. set_ is taken but not read here; the public accessor has already applied it.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission DRABETROConfigurationDCParmHideImageProfileNotCoC(DRABETROPermission _hideImageProfile, [DefaultParameterValue(true)] bool set_)
        {
            // args stays null unless at least one handler is attached, so calls with no handlers
            // allocate nothing.
            XppPrePostArgs args = null;
            DRABETROPermission returnValue = default(DRABETROPermission);
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case. If entering throws, the flag stays false and no unmatched leave is
            // issued.
            bool inPublisherScope = false;
            try
            {
                // The enter event is written inside the try so that the matching exit event in
                // finally is emitted on every way out, including exceptions thrown by handlers.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmHideImageProfile", 0x3b8);
                // The scope name and the other two arguments are repeated verbatim in
                // LeavePublisherScope below. Changing one call without the other would pair a
                // leave with a different scope than the enter.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmHideImageProfile", 1, "Brivanor");
                // args is created when either handler exists because the post-handler block below
                // reuses it. When only a post handler is attached, the object exists but holds no
                // argument from the pre branch.
                if((parmHideImageProfilePreHandler != null) || (parmHideImageProfilePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(parmHideImageProfilePreHandler != null)
                    {
                        args.addArg("_hideImageProfile", _hideImageProfile);
                        parmHideImageProfilePreHandler(args);
                        // The pre handler may replace the argument. It is read back by name and
                        // converted through CastHelper.ObjectToInt into the enum, so whatever the
                        // handler leaves under "_hideImageProfile" is what gets stored.
                        _hideImageProfile = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_hideImageProfile"));
                    }
                }
                // The field is assigned before the post handler runs, so that handler sees the new
                // state on the instance. A post handler that changes only the return value does
                // not change the stored field.
                this.hideImageProfile = _hideImageProfile;
                returnValue = this.hideImageProfile;
                // A non-null post handler here implies args was created above, because that block
                // also runs whenever the post handler is set.
                if(parmHideImageProfilePostHandler != null)
                {
                    // Gives the post handler the value actually stored, which the pre handler may
                    // have changed. It also marks the phase as Post and seeds the return value so
                    // the handler can read or override it.
                    args.setArg("_hideImageProfile", _hideImageProfile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmHideImageProfilePostHandler(args);
                    // The handler's return value, converted back to the enum, becomes the result.
                    // If the handler leaves it alone, this is the field value assigned above.
                    returnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Uses the same source path, method name and id as the enter event, so the two
                // trace records pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmHideImageProfile", 0x3b8);
                // Leaves the scope only when the enter call completed and returned true, keeping
                // enter and leave balanced.
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmHideImageProfile", 1, "Brivanor");
                }
            }
            // Returned only after finally has closed the trace and the scope.
            return returnValue;
        }

        /// <summary>
        /// Accessor for HideImageSignature with the same flow as parmHideImageProfile. With set_
        /// true the argument is swapped for hideImageSignature; then either the helper's kernel or
        /// the plain implementation below decides what is stored and returned.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("HideImageSignature"), DebuggerHidden]
        public virtual DRABETROPermission parmHideImageSignature(DRABETROPermission _hideImageSignature, [DefaultParameterValue(true)] bool set_)
        {
            if(set_)
            {
                _hideImageSignature = this.hideImageSignature;
            }
            // Routing depends only on the count of parmHideImageSignatureList. Each accessor
            // checks its own list, so chaining one member does not reroute the others.
            if(DRABETROConfigurationDCCoCHelper.parmHideImageSignatureList.Count > 0)
            {
                // Keyed by "parmHideImageSignature", separate from the other accessors' stacks, so
                // nesting depth is tracked per method.
                System.Collections.Generic.Stack<int> i_Stack = getStackOfHandledFlagsFor("parmHideImageSignature");
                try
                {
                    i_Stack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.DRABETROConfigurationDCParmHideImageSignatureKernel(this, _hideImageSignature, set_);
                }
                finally
                {
                    // Pop and the conditional destroy mirror the push above and run on both normal
                    // return and exception.
                    i_Stack.Pop();
                    if(i_Stack.Count <= 0)
                    {
                        destroyStackOfHandledFlagsFor("parmHideImageSignature");
                    }
                }
            }
            // Plain path taken when no chain entries are registered for this accessor.
            return this.DRABETROConfigurationDCParmHideImageSignatureNotCoC(_hideImageSignature, set_);
        }

        /// <summary>
        /// Plain store for hideImageSignature. The pre handler may rewrite the value before
        /// assignment, and the post handler may rewrite the result after it.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission DRABETROConfigurationDCParmHideImageSignatureNotCoC(DRABETROPermission _hideImageSignature, [DefaultParameterValue(true)] bool set_)
        {
            XppPrePostArgs args = null;
            DRABETROPermission returnValue = default(DRABETROPermission);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmHideImageSignature", 0x3c0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmHideImageSignature", 1, "Brivanor");
                // A single attached handler of either kind is enough to create the shared args
                // object.
                if((parmHideImageSignaturePreHandler != null) || (parmHideImageSignaturePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(parmHideImageSignaturePreHandler != null)
                    {
                        args.addArg("_hideImageSignature", _hideImageSignature);
                        parmHideImageSignaturePreHandler(args);
                        // The value read back from args after the pre handler is the one assigned
                        // to hideImageSignature below.
                        _hideImageSignature = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_hideImageSignature"));
                    }
                }
                this.hideImageSignature = _hideImageSignature;
                returnValue = this.hideImageSignature;
                if(parmHideImageSignaturePostHandler != null)
                {
                    args.setArg("_hideImageSignature", _hideImageSignature);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmHideImageSignaturePostHandler(args);
                    // The result handed back is the post handler's return value, which may differ
                    // from the stored field.
                    returnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmHideImageSignature", 0x3c0);
                if(inPublisherScope)
                {
                    // Closes the scope opened above, with identical arguments, only if it was
                    // entered.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmHideImageSignature", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Accessor for JobConfirmation. Example: with the field holding J, a call with K and the
        /// default set_ passes J on; a call with K and set_ false passes K on and ends with K
        /// stored.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("JobConfirmation"), DebuggerHidden]
        public virtual DRABETROPermission parmJobConfirmation(DRABETROPermission _jobConfirmation, [DefaultParameterValue(true)] bool set_)
        {
            if(set_)
            {
                _jobConfirmation = this.jobConfirmation;
            }
            // Nonzero count in parmJobConfirmationList selects the kernel path; zero falls through
            // to the plain implementation.
            if(DRABETROConfigurationDCCoCHelper.parmJobConfirmationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> i_Stack = getStackOfHandledFlagsFor("parmJobConfirmation");
                try
                {
                    // Push before the kernel call and pop in finally keep the depth for
                    // "parmJobConfirmation" equal to the number of active calls.
                    i_Stack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.DRABETROConfigurationDCParmJobConfirmationKernel(this, _jobConfirmation, set_);
                }
                finally
                {
                    i_Stack.Pop();
                    if(i_Stack.Count <= 0)
                    {
                        // Runs only when the last active call of this accessor returns.
                        destroyStackOfHandledFlagsFor("parmJobConfirmation");
                    }
                }
            }
            return this.DRABETROConfigurationDCParmJobConfirmationNotCoC(_jobConfirmation, set_);
        }

        /// <summary>
        /// Assigns jobConfirmation and returns it. A pre handler can change what is stored, and a
        /// post handler can change what is returned.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission DRABETROConfigurationDCParmJobConfirmationNotCoC(DRABETROPermission _jobConfirmation, [DefaultParameterValue(true)] bool set_)
        {
            XppPrePostArgs args = null;
            DRABETROPermission returnValue = default(DRABETROPermission);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmJobConfirmation", 0x3c8);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmJobConfirmation", 1, "Brivanor");
                if((parmJobConfirmationPreHandler != null) || (parmJobConfirmationPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(parmJobConfirmationPreHandler != null)
                    {
                        args.addArg("_jobConfirmation", _jobConfirmation);
                        parmJobConfirmationPreHandler(args);
                        // A handler that stores a non-integer under "_jobConfirmation" depends on
                        // CastHelper.ObjectToInt to convert it before the enum cast.
                        _jobConfirmation = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_jobConfirmation"));
                    }
                }
                // The assignment happens after the pre handler and before the post handler, so
                // both observe a consistent order.
                this.jobConfirmation = _jobConfirmation;
                returnValue = this.jobConfirmation;
                if(parmJobConfirmationPostHandler != null)
                {
                    args.setArg("_jobConfirmation", _jobConfirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmJobConfirmationPostHandler(args);
                    // Overrides the result with the post handler's return value.
                    returnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmJobConfirmation", 0x3c8);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmJobConfirmation", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Accessor for JoiningConfirmation. set_ true replaces the argument with
        /// joiningConfirmation, so a caller wanting to change the value must pass set_ false.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("JoiningConfirmation"), DebuggerHidden]
        public virtual DRABETROPermission parmJoiningConfirmation(DRABETROPermission _joiningConfirmation, [DefaultParameterValue(true)] bool set_)
        {
            if(set_)
            {
                _joiningConfirmation = this.joiningConfirmation;
            }
            // Selects the kernel only while the helper holds entries for parmJoiningConfirmation.
            if(DRABETROConfigurationDCCoCHelper.parmJoiningConfirmationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> i_Stack = getStackOfHandledFlagsFor("parmJoiningConfirmation");
                try
                {
                    i_Stack.Push(0);
                    // The kernel's return value is returned directly; the finally block then
                    // unwinds the flag stack.
                    return DRABETROConfigurationDCCoCHelper.DRABETROConfigurationDCParmJoiningConfirmationKernel(this, _joiningConfirmation, set_);
                }
                finally
                {
                    i_Stack.Pop();
                    if(i_Stack.Count <= 0)
                    {
                        destroyStackOfHandledFlagsFor("parmJoiningConfirmation");
                    }
                }
            }
            return this.DRABETROConfigurationDCParmJoiningConfirmationNotCoC(_joiningConfirmation, set_);
        }

        /// <summary>
        /// Plain store for joiningConfirmation with trace, scope and optional handlers, in the same
        /// order as the other NotCoC methods.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission DRABETROConfigurationDCParmJoiningConfirmationNotCoC(DRABETROPermission _joiningConfirmation, [DefaultParameterValue(true)] bool set_)
        {
            XppPrePostArgs args = null;
            DRABETROPermission returnValue = default(DRABETROPermission);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmJoiningConfirmation", 0x3d0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmJoiningConfirmation", 1, "Brivanor");
                if((parmJoiningConfirmationPreHandler != null) || (parmJoiningConfirmationPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(parmJoiningConfirmationPreHandler != null)
                    {
                        args.addArg("_joiningConfirmation", _joiningConfirmation);
                        parmJoiningConfirmationPreHandler(args);
                        // The pre handler's value is what reaches the field.
                        _joiningConfirmation = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_joiningConfirmation"));
                    }
                }
                this.joiningConfirmation = _joiningConfirmation;
                returnValue = this.joiningConfirmation;
                if(parmJoiningConfirmationPostHandler != null)
                {
                    args.setArg("_joiningConfirmation", _joiningConfirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmJoiningConfirmationPostHandler(args);
                    // The post handler's return value becomes the method result.
                    returnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmJoiningConfirmation", 0x3d0);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmJoiningConfirmation", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// The data member name "shiftRequest" begins in lower case, unlike the other member names
        /// in this file. The attribute carries that exact string, whatever the method is named.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("shiftRequest"), DebuggerHidden]
        public virtual DRABETROPermission parmShiftRequest(DRABETROPermission _shiftRequest, [DefaultParameterValue(true)] bool set_)
        {
            if(set_)
            {
                _shiftRequest = this.shiftRequest;
            }
            // Routing for this accessor depends on parmShiftRequestList alone.
            if(DRABETROConfigurationDCCoCHelper.parmShiftRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> i_Stack = getStackOfHandledFlagsFor("parmShiftRequest");
                try
                {
                    i_Stack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.DRABETROConfigurationDCParmShiftRequestKernel(this, _shiftRequest, set_);
                }
                finally
                {
                    i_Stack.Pop();
                    if(i_Stack.Count <= 0)
                    {
                        // Releases the "parmShiftRequest" stack once no calls of this method
                        // remain inside the kernel.
                        destroyStackOfHandledFlagsFor("parmShiftRequest");
                    }
                }
            }
            return this.DRABETROConfigurationDCParmShiftRequestNotCoC(_shiftRequest, set_);
        }

        /// <summary>
        /// Plain store for shiftRequest. The pre handler can alter the incoming value and the post
        /// handler the returned one.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission DRABETROConfigurationDCParmShiftRequestNotCoC(DRABETROPermission _shiftRequest, [DefaultParameterValue(true)] bool set_)
        {
            XppPrePostArgs args = null;
            DRABETROPermission returnValue = default(DRABETROPermission);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmShiftRequest", 0x3d8);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmShiftRequest", 1, "Brivanor");
                if((parmShiftRequestPreHandler != null) || (parmShiftRequestPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(parmShiftRequestPreHandler != null)
                    {
                        args.addArg("_shiftRequest", _shiftRequest);
                        parmShiftRequestPreHandler(args);
                        // Converted back to DRABETROPermission through CastHelper.ObjectToInt
                        // before assignment.
                        _shiftRequest = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_shiftRequest"));
                    }
                }
                this.shiftRequest = _shiftRequest;
                returnValue = this.shiftRequest;
                if(parmShiftRequestPostHandler != null)
                {
                    args.setArg("_shiftRequest", _shiftRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmShiftRequestPostHandler(args);
                    // The post handler decides the final result.
                    returnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmShiftRequest", 0x3d8);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmShiftRequest", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// The data member name "Profile_WorkflowHistory" differs from the method and field name
        /// prof_WorkflowHistory, so renaming the method leaves the attribute name unchanged.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_WorkflowHistory"), DebuggerHidden]
        public virtual DRABETROPermission parmProf_WorkflowHistory(DRABETROPermission _prof_WorkflowHistory, [DefaultParameterValue(true)] bool set_)
        {
            if(set_)
            {
                _prof_WorkflowHistory = this.prof_WorkflowHistory;
            }
            // A non-empty parmProf_WorkflowHistoryList routes through the kernel; otherwise the
            // plain method runs.
            if(DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList.Count > 0)
            {
                System.Collections.Generic.Stack<int> i_Stack = getStackOfHandledFlagsFor("parmProf_WorkflowHistory");
                try
                {
                    i_Stack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.DRABETROConfigurationDCParmProf_WorkflowHistoryKernel(this, _prof_WorkflowHistory, set_);
                }
                finally
                {
                    i_Stack.Pop();
                    if(i_Stack.Count <= 0)
                    {
                        // The destroy key must match the key used to fetch the stack above.
                        destroyStackOfHandledFlagsFor("parmProf_WorkflowHistory");
                    }
                }
            }
            return this.DRABETROConfigurationDCParmProf_WorkflowHistoryNotCoC(_prof_WorkflowHistory, set_);
        }

        /// <summary>
        /// Stores prof_WorkflowHistory between the pre and post handler calls and returns the
        /// possibly overridden result.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission DRABETROConfigurationDCParmProf_WorkflowHistoryNotCoC(DRABETROPermission _prof_WorkflowHistory, [DefaultParameterValue(true)] bool set_)
        {
            XppPrePostArgs args = null;
            DRABETROPermission returnValue = default(DRABETROPermission);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_WorkflowHistory", 0x3e0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmProf_WorkflowHistory", 1, "Brivanor");
                if((parmProf_WorkflowHistoryPreHandler != null) || (parmProf_WorkflowHistoryPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(parmProf_WorkflowHistoryPreHandler != null)
                    {
                        args.addArg("_prof_WorkflowHistory", _prof_WorkflowHistory);
                        parmProf_WorkflowHistoryPreHandler(args);
                        // The argument name used here must match the one added just above for the
                        // read-back to find the handler's value.
                        _prof_WorkflowHistory = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_prof_WorkflowHistory"));
                    }
                }
                this.prof_WorkflowHistory = _prof_WorkflowHistory;
                returnValue = this.prof_WorkflowHistory;
                if(parmProf_WorkflowHistoryPostHandler != null)
                {
                    args.setArg("_prof_WorkflowHistory", _prof_WorkflowHistory);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmProf_WorkflowHistoryPostHandler(args);
                    // The result may differ from prof_WorkflowHistory if the post handler replaced
                    // it.
                    returnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_WorkflowHistory", 0x3e0);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmProf_WorkflowHistory", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Accessor for Notification. set_ true swaps the argument for the current notification
        /// value before routing.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("Notification"), DebuggerHidden]
        public virtual DRABETROPermission parmNotification(DRABETROPermission _notification, [DefaultParameterValue(true)] bool set_)
        {
            if(set_)
            {
                _notification = this.notification;
            }
            // Nonzero parmNotificationList count selects the kernel path.
            if(DRABETROConfigurationDCCoCHelper.parmNotificationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> i_Stack = getStackOfHandledFlagsFor("parmNotification");
                try
                {
                    i_Stack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.DRABETROConfigurationDCParmNotificationKernel(this, _notification, set_);
                }
                finally
                {
                    // Runs even when the kernel throws, keeping the depth count right.
                    i_Stack.Pop();
                    if(i_Stack.Count <= 0)
                    {
                        destroyStackOfHandledFlagsFor("parmNotification");
                    }
                }
            }
            return this.DRABETROConfigurationDCParmNotificationNotCoC(_notification, set_);
        }

        /// <summary>
        /// Plain store for notification, wrapped in trace events and a publisher scope.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission DRABETROConfigurationDCParmNotificationNotCoC(DRABETROPermission _notification, [DefaultParameterValue(true)] bool set_)
        {
            XppPrePostArgs args = null;
            DRABETROPermission returnValue = default(DRABETROPermission);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmNotification", 0x3e8);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmNotification", 1, "Brivanor");
                if((parmNotificationPreHandler != null) || (parmNotificationPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if(parmNotificationPreHandler != null)
                    {
                        args.addArg("_notification", _notification);
                        parmNotificationPreHandler(args);
                        // The pre handler's value, converted to the enum, is stored in
                        // notification.
                        _notification = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg("_notification"));
                    }
                }
                this.notification = _notification;
                returnValue = this.notification;
                if(parmNotificationPostHandler != null)
                {
                    args.setArg("_notification", _notification);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmNotificationPostHandler(args);
                    // The post handler's return value, converted to the enum, is the result.
                    returnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmNotification", 0x3e8);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmNotification", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Accessor for RemoteWork, following the same set_ rule and routing as the accessors
        /// above.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("RemoteWork"), DebuggerHidden]
        public virtual DRABETROPermission parmRemoteWork(DRABETROPermission _remoteWork, [DefaultParameterValue(true)] bool set_)
        {
            // With set_ true the argument becomes remoteWork, so the value passed on is the
            // current one.
            if(set_)
            {
                _remoteWork = this.remoteWork;
            }
            // A non-empty parmRemoteWorkList routes through the helper's kernel for RemoteWork.
            if(DRABETROConfigurationDCCoCHelper.parmRemoteWorkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> i_Stack = getStackOfHandledFlagsFor("parmRemoteWork");
                try
                {
                    // Records one more active call on the "parmRemoteWork" stack before entering
                    // the kernel.
                    i_Stack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.DRABETROConfigurationDCParmRemoteWorkKernel(this, _remoteWork, set_);
                }
                finally
                {
                    // Removes this call's entry whether the kernel returned or threw.
                    i_Stack.Pop();
                    if(i_Stack.Count <= 0)
                    {
                        destroyStackOfHandledFlagsFor("parmRemoteWork");
                    }
                }
            }
            // Without chain entries, the plain method does the store and the handler dispatch.
            return this.DRABETROConfigurationDCParmRemoteWorkNotCoC(_remoteWork, set_);
        }
    }
}
