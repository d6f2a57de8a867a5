/*
 * Holds the property accessors of a business-trip request data object: a workflow comment, an
 * attachment count, two yes/no flags for report printing, and a training currency code with two
 * currency names. Each public virtual accessor first picks its value, using the stored field when
 * useCurrentValue is true. It then calls its Core (or Impl) method directly, or, when the helper's
 * list for that member has entries, routes the call through the helper's static method of the same
 * name while a per-instance call stack tracks the nesting depth. Each Core method writes an enter
 * trace, enters a publisher scope, lets a pre handler rewrite the argument, stores it in the
 * field, and lets a post handler rewrite the return value. Its finally block then writes the exit
 * trace and leaves the scope. String members are cut to their extended data type length with
 * EdtHelper before they are stored.
 */
namespace Dynamics.AX.Application
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores and returns the workflow comment, with pre and post handler hooks. This body
        /// never reads useCurrentValue, so it always assigns whatever value it receives. Example:
        /// with no handlers, passing "abc" stores and returns "abc"; a string longer than the
        /// WorkflowComment type allows is cut to that length before it is stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmWorkflowCommentCore([In] string _workflowComment, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            // enteredScope starts false, so if the trace call or EnterPublisherScope throws, the
            // finally block does not call LeavePublisherScope for a scope that was never entered.
            bool enteredScope = false;
            string result;

            try
            {
                // The enter trace is written inside the try, so the matching exit trace in finally
                // runs even when a handler or the truncation throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkflowComment", 809u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmWorkflowComment", 1, "Brivanor");
                // The args object is created only when a pre or post handler is attached, so a
                // call with no handlers never allocates it. The post branch below can use args
                // without a null check because it runs only when parmWorkflowCommentPostHandler is set, and that also makes
                // this block create args.
                if (parmWorkflowCommentPreHandler != null || parmWorkflowCommentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkflowCommentPreHandler != null)
                    {
                        // The pre handler sees the argument already cut to the WorkflowComment
                        // length. Whatever it puts back under the same key replaces the local.
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        parmWorkflowCommentPreHandler(args);
                        // ObjectToString turns whatever object the handler left under the key back
                        // into a string; the truncation at the assignment below still applies to
                        // it.
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    }
                }
                // Only the field is truncated here. The local keeps the value as it came in or as
                // the pre handler left it, so the post handler's argument can be longer than the
                // stored field and the result.
                this.workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                // result is read back from the field after truncation, so without a post handler
                // the caller gets exactly what was stored.
                result = this.workflowComment;
                if (parmWorkflowCommentPostHandler != null)
                {
                    args.setArg("_workflowComment", _workflowComment);
                    // Marking the args as Post tells the handler which phase it runs in; the same
                    // args object from the pre phase is reused.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkflowCommentPostHandler(args);
                    // The post handler can change only what is returned, because the field was
                    // already written above. Example: "abc" is stored and the handler sets "x";
                    // the call returns "x" and workflowComment stays "abc".
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkflowComment", 809u);
                // LeavePublisherScope runs only when EnterPublisherScope returned true, so enter
                // and leave calls stay paired.
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmWorkflowComment", 1, "Brivanor");
                }
            }

            // The result is returned only after the finally block has written the exit trace and
            // left the scope. An exception from a handler skips this return and propagates after
            // that cleanup.
            return result;
        }

        /// <summary>
        /// Public entry for the attachment count. When useCurrentValue is true (its declared
        /// default), the argument is dropped and the current field value is passed on, so the call
        /// reads the value back through the same path as a write. Example: with the field at 3, a
        /// call (7, true) passes 3 on and leaves the field at 3, while a call (7, false) passes 7
        /// on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _noOfAttachment = this.noOfAttachment;
            }
            // Routing depends only on the count of this static list, which every instance of the
            // class shares. The call stack below, by contrast, belongs to this instance.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
            {
                // Direct path: no call-stack entry is pushed, so nothing needs cleaning up on
                // return.
                return this.parmNoOfAttachmentCore(_noOfAttachment, useCurrentValue);
            }
            // callStack is declared outside the try so the finally block can pop the entry pushed
            // inside it.
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // The stack is fetched by member name, so each accessor keeps its own nesting
                // count on this instance. This method pushes 0 and reads only the stack's count,
                // never the pushed values.
                callStack = this.getCallStack("parmNoOfAttachment");
                callStack.Push(0);
                // The helper's static method receives this instance and the value already chosen
                // above. Its result is returned after the finally block pops the entry.
                return global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmNoOfAttachment(this, _noOfAttachment, useCurrentValue);
            }
            finally
            {
                // removeCallStack is called only when the outermost call for this member unwinds, so the
                // bookkeeping outlives any re-entrant calls.
                callStack.Pop();
                // Example: an outer call pushes to a count of 1 and a re-entrant call through the
                // helper pushes to 2. The inner finally pops to 1 and keeps the stack; the outer
                // finally pops to 0 and removes it.
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmNoOfAttachment");
                }
            }
        }

        /// <summary>
        /// Writes the attachment count with pre and post hooks; no truncation applies because the
        /// value is an int. A pre handler's value comes back through ObjectToInt, so any int it
        /// sets, zero or negative included, is stored as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmNoOfAttachmentCore([In] int _noOfAttachment, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            int result;

            try
            {
                // The enter and exit trace calls pass the same source path, method name and
                // number, so the two events for one call match.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmNoOfAttachment", 817u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmNoOfAttachment", 1, "Brivanor");
                if (parmNoOfAttachmentPreHandler != null || parmNoOfAttachmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmNoOfAttachmentPreHandler != null)
                    {
                        args.addArg("_noOfAttachment", _noOfAttachment);
                        parmNoOfAttachmentPreHandler(args);
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }
                // The field is written before the post handler runs. The handler can therefore see
                // the new count on this instance but can alter only the returned value.
                this.noOfAttachment = _noOfAttachment;
                result = this.noOfAttachment;
                if (parmNoOfAttachmentPostHandler != null)
                {
                    args.setArg("_noOfAttachment", _noOfAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmNoOfAttachmentPostHandler(args);
                    // Example: the field is set to 4 and the post handler sets a return value of
                    // 5; the call returns 5 and noOfAttachment stays 4.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmNoOfAttachment", 817u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for the company-paid training flag. Value choice and dispatch work as in
        /// parmNoOfAttachment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingPaidByCompany")]
        public virtual NoYes parmTrainingPaidByCompany([In] NoYes _trainingPaidByCompany, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            // Example: with the field at No, a call (Yes, true) passes No on, so the flag is
            // rewritten with its own value.
            if (useCurrentValue)
            {
                _trainingPaidByCompany = this.trainingPaidByCompany;
            }
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTrainingPaidByCompanyList.Count <= 0)
            {
                return this.parmTrainingPaidByCompanyCore(_trainingPaidByCompany, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // The count check in finally relies on repeated calls for the same member sharing
                // one stack while it exists.
                callStack = this.getCallStack("parmTrainingPaidByCompany");
                callStack.Push(0);
                return global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTrainingPaidByCompany(this, _trainingPaidByCompany, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmTrainingPaidByCompany");
                }
            }
        }

        /// <summary>
        /// Core for the company-paid training flag; values exchanged with handlers make an int
        /// round trip before they become NoYes again.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmTrainingPaidByCompanyCore([In] NoYes _trainingPaidByCompany, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            NoYes result;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingPaidByCompany", 825u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingPaidByCompany", 1, "Brivanor");
                if (parmTrainingPaidByCompanyPreHandler != null || parmTrainingPaidByCompanyPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTrainingPaidByCompanyPreHandler != null)
                    {
                        args.addArg("_trainingPaidByCompany", _trainingPaidByCompany);
                        parmTrainingPaidByCompanyPreHandler(args);
                        // The handler's value is read as an int and cast to NoYes. A C# enum cast
                        // does not check range, so an int that matches no NoYes member is stored
                        // unchanged.
                        _trainingPaidByCompany = (NoYes)(CastHelper.ObjectToInt(args.getArg("_trainingPaidByCompany")));
                    }
                }
                this.trainingPaidByCompany = _trainingPaidByCompany;
                result = this.trainingPaidByCompany;
                if (parmTrainingPaidByCompanyPostHandler != null)
                {
                    args.setArg("_trainingPaidByCompany", _trainingPaidByCompany);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTrainingPaidByCompanyPostHandler(args);
                    // The same int-to-NoYes cast applies to the post handler's return value, again
                    // without a range check.
                    result = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingPaidByCompany", 825u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingPaidByCompany", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for the training currency code. When useCurrentValue is true the stored
        /// code is passed on untouched; truncation happens later in the Core method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingCurrencyCode")]
        public virtual string parmTrainingCurrencyCode([In] string _trainingCurrencyCode, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _trainingCurrencyCode = this.trainingCurrencyCode;
            }
            // An empty or non-positive count sends the call straight to
            // parmTrainingCurrencyCodeCore.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyCodeList.Count <= 0)
            {
                return this.parmTrainingCurrencyCodeCore(_trainingCurrencyCode, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmTrainingCurrencyCode");
                callStack.Push(0);
                return global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyCode(this, _trainingCurrencyCode, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmTrainingCurrencyCode");
                }
            }
        }

        /// <summary>
        /// Core for the currency code. The value is cut to the CurrencyCode length when it is
        /// handed to the pre handler, when the local is reassigned after it, and when it is stored.
        /// Because the local is reassigned, the post handler gets the same truncated text the field
        /// holds.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmTrainingCurrencyCodeCore([In] string _trainingCurrencyCode, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            string result;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyCode", 833u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingCurrencyCode", 1, "Brivanor");
                if (parmTrainingCurrencyCodePreHandler != null || parmTrainingCurrencyCodePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTrainingCurrencyCodePreHandler != null)
                    {
                        // The pre handler receives a copy already within the CurrencyCode length;
                        // the local itself is updated only from what the handler puts back.
                        args.addArg("_trainingCurrencyCode", EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode"));
                        parmTrainingCurrencyCodePreHandler(args);
                        _trainingCurrencyCode = CastHelper.ObjectToString(args.getArg("_trainingCurrencyCode"));
                    }
                }
                // A pre handler may put back a longer string; this line brings it within the
                // CurrencyCode length before the field and the post handler's argument use it.
                _trainingCurrencyCode = EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode");
                this.trainingCurrencyCode = EdtHelper.GetEdtStringTruncated(_trainingCurrencyCode, "CurrencyCode");
                result = this.trainingCurrencyCode;
                if (parmTrainingCurrencyCodePostHandler != null)
                {
                    args.setArg("_trainingCurrencyCode", _trainingCurrencyCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTrainingCurrencyCodePostHandler(args);
                    // The post handler's return value goes through ObjectToString only and is not
                    // truncated again, so a caller can receive a string longer than the
                    // CurrencyCode length even though the field never holds one.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyCode", 833u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingCurrencyCode", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for the training currency name, with the same value choice and helper
        /// dispatch as the other accessors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingCurrencyName")]
        public virtual string parmTrainingCurrencyName([In] string _trainingCurrencyName, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _trainingCurrencyName = this.trainingCurrencyName;
            }
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameList.Count <= 0)
            {
                return this.parmTrainingCurrencyNameCore(_trainingCurrencyName, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmTrainingCurrencyName");
                callStack.Push(0);
                return global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyName(this, _trainingCurrencyName, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmTrainingCurrencyName");
                }
            }
        }

        /// <summary>
        /// Core for the currency name. It uses the CurrencyName type for every truncation and
        /// otherwise follows parmTrainingCurrencyCodeCore step for step.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmTrainingCurrencyNameCore([In] string _trainingCurrencyName, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            string result;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyName", 841u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingCurrencyName", 1, "Brivanor");
                if (parmTrainingCurrencyNamePreHandler != null || parmTrainingCurrencyNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTrainingCurrencyNamePreHandler != null)
                    {
                        args.addArg("_trainingCurrencyName", EdtHelper.GetEdtStringTruncated(_trainingCurrencyName, "CurrencyName"));
                        parmTrainingCurrencyNamePreHandler(args);
                        _trainingCurrencyName = CastHelper.ObjectToString(args.getArg("_trainingCurrencyName"));
                    }
                }
                // Truncating the local here means the post handler's argument matches the stored
                // field even when the pre handler returned overlong text.
                _trainingCurrencyName = EdtHelper.GetEdtStringTruncated(_trainingCurrencyName, "CurrencyName");
                this.trainingCurrencyName = EdtHelper.GetEdtStringTruncated(_trainingCurrencyName, "CurrencyName");
                result = this.trainingCurrencyName;
                if (parmTrainingCurrencyNamePostHandler != null)
                {
                    args.setArg("_trainingCurrencyName", _trainingCurrencyName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTrainingCurrencyNamePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyName", 841u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingCurrencyName", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for the TrainingCurrencyNameAr data member. Its parameter and field are
        /// spelled with a capital AR.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("TrainingCurrencyNameAr")]
        public virtual string parmTrainingCurrencyNameAr([In] string _trainingCurrencyNameAR, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _trainingCurrencyNameAR = this.trainingCurrencyNameAR;
            }
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameArList.Count <= 0)
            {
                return this.parmTrainingCurrencyNameArCore(_trainingCurrencyNameAR, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmTrainingCurrencyNameAr");
                callStack.Push(0);
                return global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTrainingCurrencyNameAr(this, _trainingCurrencyNameAR, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmTrainingCurrencyNameAr");
                }
            }
        }

        /// <summary>
        /// Core for trainingCurrencyNameAR. It truncates with the same CurrencyName type as
        /// parmTrainingCurrencyNameCore, so both names share one length limit.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmTrainingCurrencyNameArCore([In] string _trainingCurrencyNameAR, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            string result;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyNameAr", 849u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingCurrencyNameAr", 1, "Brivanor");
                if (parmTrainingCurrencyNameArPreHandler != null || parmTrainingCurrencyNameArPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTrainingCurrencyNameArPreHandler != null)
                    {
                        // The args key is "_trainingCurrencyNameAR", taken from the parameter name
                        // rather than the member name, so handlers must use that exact spelling.
                        args.addArg("_trainingCurrencyNameAR", EdtHelper.GetEdtStringTruncated(_trainingCurrencyNameAR, "CurrencyName"));
                        parmTrainingCurrencyNameArPreHandler(args);
                        _trainingCurrencyNameAR = CastHelper.ObjectToString(args.getArg("_trainingCurrencyNameAR"));
                    }
                }
                _trainingCurrencyNameAR = EdtHelper.GetEdtStringTruncated(_trainingCurrencyNameAR, "CurrencyName");
                this.trainingCurrencyNameAR = EdtHelper.GetEdtStringTruncated(_trainingCurrencyNameAR, "CurrencyName");
                result = this.trainingCurrencyNameAR;
                if (parmTrainingCurrencyNameArPostHandler != null)
                {
                    args.setArg("_trainingCurrencyNameAR", _trainingCurrencyNameAR);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTrainingCurrencyNameArPostHandler(args);
                    // As with the other string members, the post handler's return value is not
                    // truncated again.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingCurrencyNameAr", 849u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingCurrencyNameAr", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for the report-print flag. Its defaults and dispatch match the other yes/no
        /// accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _showReportPrint = this.showReportPrint;
            }
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmShowReportPrintList.Count <= 0)
            {
                return this.parmShowReportPrintCore(_showReportPrint, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmShowReportPrint");
                callStack.Push(0);
                return global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmShowReportPrint(this, _showReportPrint, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmShowReportPrint");
                }
            }
        }

        /// <summary>
        /// Core for showReportPrint. Values from both the pre and the post handler make the same
        /// int-to-NoYes round trip as in parmTrainingPaidByCompanyCore.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmShowReportPrintCore([In] NoYes _showReportPrint, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            NoYes result;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmShowReportPrint", 857u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmShowReportPrint", 1, "Brivanor");
                if (parmShowReportPrintPreHandler != null || parmShowReportPrintPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmShowReportPrintPreHandler != null)
                    {
                        args.addArg("_showReportPrint", _showReportPrint);
                        parmShowReportPrintPreHandler(args);
                        _showReportPrint = (NoYes)(CastHelper.ObjectToInt(args.getArg("_showReportPrint")));
                    }
                }
                // Stored before the post handler runs, so a post handler's change affects only the
                // returned flag.
                this.showReportPrint = _showReportPrint;
                result = this.showReportPrint;
                if (parmShowReportPrintPostHandler != null)
                {
                    args.setArg("_showReportPrint", _showReportPrint);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmShowReportPrintPostHandler(args);
                    result = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmShowReportPrint", 857u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmShowReportPrint", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for the secondary report-print flag. Value choice and stack handling match
        /// the other accessors; only the target of the direct path differs, as noted below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHiddenAttribute]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrintSecondary")]
        public virtual NoYes parmShowReportPrintSecondary([In] NoYes _showReportPrintSecondary, [In] [DefaultParameterValueAttribute(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _showReportPrintSecondary = this.showReportPrintSecondary;
            }
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmShowReportPrintSecondaryList.Count <= 0)
            {
                // When no extension is registered, the call goes directly to parmShowReportPrintSecondaryImpl with the chosen
                // value.
                return this.parmShowReportPrintSecondaryImpl(_showReportPrintSecondary, useCurrentValue);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getCallStack("parmShowReportPrintSecondary");
                callStack.Push(0);
                // When extensions are registered, the call goes through parmShowReportPrintSecondary inside the same stack
                // bookkeeping as the other members.
                return global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmShowReportPrintSecondary(this, _showReportPrintSecondary, useCurrentValue);
            }
            finally
            {
                callStack.Pop();
                // Example: one call through the helper pushes the count to 1 and pops it to 0, so
                // the stack for this member is removed when the call returns.
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmShowReportPrintSecondary");
                }
            }
        }

    }
}
