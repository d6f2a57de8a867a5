/*
 * Holds seven values of a business-trip-type data contract object: four NoYes flags, two strings
 * and one DRABETROProjAllocationType. Each value has a public virtual parm method that picks one
 * of two routes. If the helper class's list for that method has entries, it calls the helper's
 * base method and tracks the call on a per-name scope stack; otherwise it calls the matching
 * _Original method. Each _Original method writes an entry trace, enters a publisher scope, lets an
 * optional pre-handler rewrite the incoming value, stores the value in the object's field and lets
 * an optional post-handler rewrite the returned value. The two string values are cut to the
 * Str1260 length before they are stored.
 */
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    
    public partial class DRABETROBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// Entry point for the reason-code flag. The DataMember string "Reasoncode" is the key
        /// under which this value is exchanged in the data contract. It is spelled on its own, so
        /// renaming the method leaves the key alone, while editing the string changes the contract.
        /// A caller that leaves out _set gets true through DefaultParameterValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMember("Reasoncode")]
        public virtual NoYes parmReasonCode([In()] NoYes _reasonCode, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            if (_set == true)
            {
                _reasonCode = this.reasonCode;
            }
            // The count of parmReasonCodeList decides the route. Any entry sends this object, the
            // value and _set to parmReasonCodeBase. Zero entries calls parmReasonCode_Original
            // directly and skips the scope-stack bookkeeping.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                // Declared outside the try so the finally block can reach it.
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // uniqueMethodScopeEntered returns a stack tied to the method name. Pushing
                    // one entry marks this call as active while the helper runs.
                    callStack = uniqueMethodScopeEntered("parmReasonCode");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmReasonCodeBase(this, _reasonCode, _set);
                }
                finally
                {
                    // The pop runs even when the helper throws, so every push is matched by a pop.
                    // uniqueMethodScopeLeft is called only once the stack is empty. If the stack
                    // still holds entries pushed by an enclosing call of the same name, the scope
                    // stays open for that call.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        uniqueMethodScopeLeft("parmReasonCode");
                    }
                }
            }
            else
            {
                return parmReasonCode_Original(_reasonCode, _set);
            }
        }
        
        /// <summary>
        /// Performs the store for the reason-code flag. A pre-handler may rewrite the incoming
        /// value before it reaches the field. A post-handler sees the stored value and may change
        /// only what is returned, not the field. Example: Yes is passed in and a pre-handler sets
        /// the argument to No, so No is stored. If a post-handler then sets the return value to
        /// Yes, the caller gets Yes while reasonCode stays No.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmReasonCode_Original([In()] NoYes _reasonCode, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            // Stays null when neither handler is attached, so no argument object is built on the
            // plain path.
            XppPrePostArgs prePostArgs = null;
            // Records whether EnterPublisherScope returned true, so the finally block leaves only
            // a scope that was actually entered.
            bool enterPublisherScope = false;
            // Return value. It is assigned inside the try and read only after the finally block,
            // so a throw inside the try never reaches the return.
            NoYes forceday0;
            try
            {
                // Entry trace. The matching exit trace sits in the finally block, so each entry
                // gets an exit record with the same source path, method name and number, even when
                // a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmReasonCode", (uint)140);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmReasonCode", 1, "Brivanor");
                // The argument object is created when either handler exists, because the post
                // branch below reuses it.
                if ((parmReasonCodePostHandler != null) || (parmReasonCodePreHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmReasonCodePreHandler != null)
                    {
                        prePostArgs.addArg("_reasonCode", _reasonCode);
                        parmReasonCodePreHandler(prePostArgs);
                        // Reads the argument back after the handler runs, so whatever the handler
                        // left under "_reasonCode" replaces the caller's value. The object is
                        // converted to int and then cast to NoYes.
                        _reasonCode = ((NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_reasonCode")));
                    }
                }
                // The field is written after the pre-handler and before the post-handler, so a
                // post-handler that reads the object sees the new value.
                this.reasonCode = _reasonCode;
                forceday0 = this.reasonCode;
                if (parmReasonCodePostHandler != null)
                {
                    // prePostArgs is non-null here, because an attached post-handler means the
                    // block above created it. setArg refreshes the argument with the value that
                    // was stored.
                    prePostArgs.setArg("_reasonCode", _reasonCode);
                    // Marks the arguments as post-call, so a handler can tell this call apart from
                    // the pre-call one.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(forceday0);
                    parmReasonCodePostHandler(prePostArgs);
                    // For the caller, the post-handler's return value replaces the stored field
                    // value, but the field keeps what was written above.
                    forceday0 = ((NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmReasonCode", (uint)140);
                // Leaving is paired with a successful enter. If the enter call itself throws,
                // enterPublisherScope stays false and no leave is attempted.
                if (enterPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmReasonCode", 1, "Brivanor");
                }
            }
            return forceday0;
        }
        
        /// <summary>
        /// Mandatory-comment flag, routed the same way as parmReasonCode. It is keyed by
        /// parmMandatoryCommentList and exchanged under the DataMember name "MandatoryComment".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMember("MandatoryComment")]
        public virtual NoYes parmMandatoryComment([In()] NoYes _mandatoryComment, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            if (_set == true)
            {
                _mandatoryComment = this.mandatoryComment;
            }
            // Exactly one of parmMandatoryCommentBase or parmMandatoryComment_Original is called
            // from here on each call.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryCommentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = uniqueMethodScopeEntered("parmMandatoryComment");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryCommentBase(this, _mandatoryComment, _set);
                }
                finally
                {
                    // Pops the entry pushed above, whatever the helper's outcome, before checking
                    // whether the scope for "parmMandatoryComment" can be left.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        uniqueMethodScopeLeft("parmMandatoryComment");
                    }
                }
            }
            else
            {
                return parmMandatoryComment_Original(_mandatoryComment, _set);
            }
        }
        
        /// <summary>
        /// Stores mandatoryComment with the same pre- and post-handler flow as the reason-code
        /// store. The trace and the publisher scope use this method's own name, so events for the
        /// different flags stay separate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryComment_Original([In()] NoYes _mandatoryComment, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            NoYes forceday1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryComment", (uint)148);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmMandatoryComment", 1, "Brivanor");
                if ((parmMandatoryCommentPostHandler != null) || (parmMandatoryCommentPreHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmMandatoryCommentPreHandler != null)
                    {
                        prePostArgs.addArg("_mandatoryComment", _mandatoryComment);
                        parmMandatoryCommentPreHandler(prePostArgs);
                        // A pre-handler that puts a non-numeric object under "_mandatoryComment"
                        // reaches CastHelper.ObjectToInt here before the field is touched. Any
                        // exception from that conversion leaves mandatoryComment unchanged.
                        _mandatoryComment = ((NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_mandatoryComment")));
                    }
                }
                this.mandatoryComment = _mandatoryComment;
                forceday1 = this.mandatoryComment;
                if (parmMandatoryCommentPostHandler != null)
                {
                    prePostArgs.setArg("_mandatoryComment", _mandatoryComment);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(forceday1);
                    parmMandatoryCommentPostHandler(prePostArgs);
                    // The post-handler's value is returned but not written back to
                    // mandatoryComment.
                    forceday1 = ((NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryComment", (uint)148);
                if (enterPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmMandatoryComment", 1, "Brivanor");
                }
            }
            return forceday1;
        }
        
        /// <summary>
        /// Alternative-workers flag, keyed by parmAlternativeWorkersList and the DataMember name
        /// "AlternativeWorkers".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMember("AlternativeWorkers")]
        public virtual NoYes parmAlternativeWorkers([In()] NoYes _alternativeWorkers, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            if (_set == true)
            {
                _alternativeWorkers = this.alternativeWorkers;
            }
            // With no entries in parmAlternativeWorkersList, uniqueMethodScopeEntered is never
            // called for this name.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmAlternativeWorkersList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = uniqueMethodScopeEntered("parmAlternativeWorkers");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmAlternativeWorkersBase(this, _alternativeWorkers, _set);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        uniqueMethodScopeLeft("parmAlternativeWorkers");
                    }
                }
            }
            else
            {
                return parmAlternativeWorkers_Original(_alternativeWorkers, _set);
            }
        }
        
        /// <summary>
        /// Stores alternativeWorkers after an optional pre-handler and returns the stored value, or
        /// the post-handler's replacement for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmAlternativeWorkers_Original([In()] NoYes _alternativeWorkers, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            NoYes forceday2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmAlternativeWorkers", (uint)156);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmAlternativeWorkers", 1, "Brivanor");
                // Handlers are checked once, before the store. The pre-handler branch runs only
                // when parmAlternativeWorkersPreHandler is set, even though the object may have
                // been created for the post-handler alone.
                if ((parmAlternativeWorkersPostHandler != null) || (parmAlternativeWorkersPreHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmAlternativeWorkersPreHandler != null)
                    {
                        prePostArgs.addArg("_alternativeWorkers", _alternativeWorkers);
                        parmAlternativeWorkersPreHandler(prePostArgs);
                        _alternativeWorkers = ((NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_alternativeWorkers")));
                    }
                }
                this.alternativeWorkers = _alternativeWorkers;
                forceday2 = this.alternativeWorkers;
                if (parmAlternativeWorkersPostHandler != null)
                {
                    prePostArgs.setArg("_alternativeWorkers", _alternativeWorkers);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(forceday2);
                    parmAlternativeWorkersPostHandler(prePostArgs);
                    // The post-handler's value becomes the result only for this call; the next
                    // read goes back to the field value.
                    forceday2 = ((NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmAlternativeWorkers", (uint)156);
                if (enterPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmAlternativeWorkers", 1, "Brivanor");
                }
            }
            return forceday2;
        }
        
        /// <summary>
        /// Confirmation flag. The method name, the DataMember key "mandatoryConfirmation", the
        /// parameter _confirmation and the backing field confirmation all differ, so a change to
        /// one of them does not carry over to the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMember("mandatoryConfirmation")]
        public virtual NoYes parmMandatoryConfirmation([In()] NoYes _confirmation, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            if (_set == true)
            {
                _confirmation = this.confirmation;
            }
            // The route is chosen by parmMandatoryConfirmationList, not by the field name.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryConfirmationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = uniqueMethodScopeEntered("parmMandatoryConfirmation");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryConfirmationBase(this, _confirmation, _set);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        uniqueMethodScopeLeft("parmMandatoryConfirmation");
                    }
                }
            }
            else
            {
                return parmMandatoryConfirmation_Original(_confirmation, _set);
            }
        }
        
        /// <summary>
        /// Writes the confirmation field using the same pre-store, store, post-return order as the
        /// other NoYes values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMandatoryConfirmation_Original([In()] NoYes _confirmation, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            NoYes forceday3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryConfirmation", (uint)164);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmMandatoryConfirmation", 1, "Brivanor");
                if ((parmMandatoryConfirmationPostHandler != null) || (parmMandatoryConfirmationPreHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmMandatoryConfirmationPreHandler != null)
                    {
                        prePostArgs.addArg("_confirmation", _confirmation);
                        parmMandatoryConfirmationPreHandler(prePostArgs);
                        // The argument key "_confirmation" must match the key added just above. A
                        // handler that writes under another key leaves this read getting whatever
                        // getArg returns for "_confirmation".
                        _confirmation = ((NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_confirmation")));
                    }
                }
                // The value stored is the one after the pre-handler, not the one the caller
                // passed.
                this.confirmation = _confirmation;
                forceday3 = this.confirmation;
                if (parmMandatoryConfirmationPostHandler != null)
                {
                    prePostArgs.setArg("_confirmation", _confirmation);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(forceday3);
                    parmMandatoryConfirmationPostHandler(prePostArgs);
                    forceday3 = ((NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryConfirmation", (uint)164);
                if (enterPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmMandatoryConfirmation", 1, "Brivanor");
                }
            }
            return forceday3;
        }
        
        /// <summary>
        /// English confirmation text, exchanged under "confirmationEnglish". Unlike the flags, this
        /// value passes through string truncation in the _Original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMember("confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In()] string _confirmationEnglish, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            if (_set == true)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            // Strings follow the same routing as the flags: parmConfirmationEnglishBase on the
            // helper path, parmConfirmationEnglish_Original otherwise.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = uniqueMethodScopeEntered("parmConfirmationEnglish");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmConfirmationEnglishBase(this, _confirmationEnglish, _set);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        uniqueMethodScopeLeft("parmConfirmationEnglish");
                    }
                }
            }
            else
            {
                return parmConfirmationEnglish_Original(_confirmationEnglish, _set);
            }
        }
        
        /// <summary>
        /// Stores confirmationEnglish, cut to the Str1260 length. Truncation is applied to the copy
        /// handed to the pre-handler and again to the value actually stored, but not to the
        /// post-handler's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmConfirmationEnglish_Original([In()] string _confirmationEnglish, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            string forceday4;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmConfirmationEnglish", (uint)172);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmConfirmationEnglish", 1, "Brivanor");
                if ((parmConfirmationEnglishPostHandler != null) || (parmConfirmationEnglishPreHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmConfirmationEnglishPreHandler != null)
                    {
                        // The handler receives a truncated copy. The local _confirmationEnglish
                        // keeps the caller's full text until it is replaced by the read-back
                        // below.
                        prePostArgs.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        parmConfirmationEnglishPreHandler(prePostArgs);
                        // ObjectToString takes whatever the handler left under the key, with no
                        // length check at this point. The next step cuts it again.
                        _confirmationEnglish = CastHelper.ObjectToString(prePostArgs.getArg("_confirmationEnglish"));
                    }
                }
                // Runs on every call, with or without a pre-handler, so the field never holds more
                // than the Str1260 length allows. Example: a caller passes text longer than that
                // length and no handlers are attached. The text is cut here, the shorter form is
                // stored, and that shorter form is returned.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                this.confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                forceday4 = this.confirmationEnglish;
                if (parmConfirmationEnglishPostHandler != null)
                {
                    // The post-handler sees the truncated input, matching the stored field.
                    prePostArgs.setArg("_confirmationEnglish", _confirmationEnglish);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(forceday4);
                    parmConfirmationEnglishPostHandler(prePostArgs);
                    // The post-handler's string is returned without truncation, so the caller may
                    // receive a longer value than the field holds.
                    forceday4 = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmConfirmationEnglish", (uint)172);
                if (enterPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return forceday4;
        }
        
        /// <summary>
        /// Arabic confirmation text, exchanged under "confirmationArabic". It follows the same flow
        /// and limits as parmConfirmationEnglish.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMember("confirmationArabic")]
        public virtual string parmConfirmationArabic([In()] string _confirmationArabic, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            if (_set == true)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            // Routed by parmConfirmationArabicList.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = uniqueMethodScopeEntered("parmConfirmationArabic");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmConfirmationArabicBase(this, _confirmationArabic, _set);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        uniqueMethodScopeLeft("parmConfirmationArabic");
                    }
                }
            }
            else
            {
                return parmConfirmationArabic_Original(_confirmationArabic, _set);
            }
        }
        
        /// <summary>
        /// Stores confirmationArabic, cut to the Str1260 length before the write. The trace and
        /// publisher-scope names refer to parmConfirmationArabic, so its events stay apart from the
        /// English text's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmConfirmationArabic_Original([In()] string _confirmationArabic, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            string forceday5;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmConfirmationArabic", (uint)180);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmConfirmationArabic", 1, "Brivanor");
                if ((parmConfirmationArabicPostHandler != null) || (parmConfirmationArabicPreHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmConfirmationArabicPreHandler != null)
                    {
                        // The pre-handler gets the truncated copy under "_confirmationArabic", and
                        // the read-back on the next lines replaces the local value with the
                        // handler's result.
                        prePostArgs.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        parmConfirmationArabicPreHandler(prePostArgs);
                        _confirmationArabic = CastHelper.ObjectToString(prePostArgs.getArg("_confirmationArabic"));
                    }
                }
                // Cutting here covers both the caller's text and a handler-supplied string. The
                // field assignment that follows applies the same limit again, so the stored length
                // stays the same either way.
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                this.confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                forceday5 = this.confirmationArabic;
                if (parmConfirmationArabicPostHandler != null)
                {
                    prePostArgs.setArg("_confirmationArabic", _confirmationArabic);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(forceday5);
                    parmConfirmationArabicPostHandler(prePostArgs);
                    // As with the English text, a post-handler may return a string longer than the
                    // stored field.
                    forceday5 = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmConfirmationArabic", (uint)180);
                if (enterPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return forceday5;
        }
        
        /// <summary>
        /// Project allocation type, an enum value exchanged under "ProjAllocationType". It is
        /// routed through parmProjAllocationTypeList in the same way as the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [DataMember("ProjAllocationType")]
        public virtual DRABETROProjAllocationType parmProjAllocationType([In()] DRABETROProjAllocationType _projAllocationType, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            if (_set == true)
            {
                _projAllocationType = this.projAllocationType;
            }
            // Any entry in parmProjAllocationTypeList sends the call to parmProjAllocationTypeBase
            // with this object, the value and _set.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmProjAllocationTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = uniqueMethodScopeEntered("parmProjAllocationType");
                    callStack.Push(0);
                    return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmProjAllocationTypeBase(this, _projAllocationType, _set);
                }
                finally
                {
                    // Pops the entry pushed for this call, whatever the helper's outcome, so the
                    // stack count returns to its value before the call.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        uniqueMethodScopeLeft("parmProjAllocationType");
                    }
                }
            }
            else
            {
                return parmProjAllocationType_Original(_projAllocationType, _set);
            }
        }
        
        /// <summary>
        /// Stores projAllocationType. Handler values pass through an int conversion and a cast to
        /// DRABETROProjAllocationType in both directions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROProjAllocationType parmProjAllocationType_Original([In()] DRABETROProjAllocationType _projAllocationType, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [In()] bool _set)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            DRABETROProjAllocationType forceday6;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmProjAllocationType", (uint)188);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmProjAllocationType", 1, "Brivanor");
                if ((parmProjAllocationTypePostHandler != null) || (parmProjAllocationTypePreHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this );
                    if (parmProjAllocationTypePreHandler != null)
                    {
                        prePostArgs.addArg("_projAllocationType", _projAllocationType);
                        parmProjAllocationTypePreHandler(prePostArgs);
                        // The handler's object is converted to int and cast to the enum. The cast
                        // itself does not check that the number is a defined member, so any int
                        // the handler supplies is stored as is.
                        _projAllocationType = ((DRABETROProjAllocationType)CastHelper.ObjectToInt(prePostArgs.getArg("_projAllocationType")));
                    }
                }
                // The store happens even when no handlers are attached. The stored value is the
                // one returned unless a post-handler replaces it.
                this.projAllocationType = _projAllocationType;
                forceday6 = this.projAllocationType;
                if (parmProjAllocationTypePostHandler != null)
                {
                    prePostArgs.setArg("_projAllocationType", _projAllocationType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(forceday6);
                    parmProjAllocationTypePostHandler(prePostArgs);
                    // The post-handler's number is cast back to DRABETROProjAllocationType and
                    // returned, while projAllocationType keeps the value stored above.
                    forceday6 = ((DRABETROProjAllocationType)CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                // The exit trace pairs with the entry trace for parmProjAllocationType and runs
                // even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmProjAllocationType", (uint)188);
                if (enterPublisherScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmProjAllocationType", 1, "Brivanor");
                }
            }
            return forceday6;
        }
    }
}
