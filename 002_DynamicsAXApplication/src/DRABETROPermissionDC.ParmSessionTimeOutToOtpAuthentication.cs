/*
 * Reads and writes the data-member fields of DRABETROPermissionDC through pairs of methods: a
 * public virtual wrapper and an Impl body that does the work. The wrapper first replaces the
 * argument with the stored field whenever _optional is true, so a call with the default reads the
 * field instead of writing the argument. It then sends the call through
 * DRABETROPermissionDCCoCHelper when that helper's list for the method has entries, and calls the
 * Impl body when the list is empty. Around the helper call it keeps a per-method call stack,
 * pushed on entry, popped in finally, and dropped once empty. Impl writes an enter trace event and
 * enters a publisher scope. It lets a pre-handler rewrite the argument, stores the argument in the
 * field, and lets a post-handler rewrite the return value; in finally it writes the exit event and
 * leaves the scope only if it was entered.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Dynamic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <param name = "_sessionTimeOut">
        /// Set value or instance of X++ 'int'
        /// </param>
        /// <param name = "_optional">
        /// When true, the current value is kept and only returned; default value is 'true'
        /// </param>
        /// <returns>
        /// Value or instance of X++ 'int'
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SessionTimeOut")]
        public virtual int parmSessionTimeOut(int _sessionTimeOut, bool _optional = true)
        {
            // When _optional is true, which is the default, the passed value is thrown away and
            // replaced by the current sessionTimeOut. So parmSessionTimeOut(0) returns the stored
            // value and writes that same value back; it does not store 0. Only _optional = false
            // turns the argument into a real write.
            if (_optional)
            {
                _sessionTimeOut = sessionTimeOut;
            }
            // The count of the helper list chooses the route. Any entry sends the call through
            // DRABETROPermissionDCCoCHelper. An empty list calls parmSessionTimeOutImpl directly
            // and skips the call-stack bookkeeping.
            if (DRABETROPermissionDCCoCHelper.parmSessionTimeOutList.Count > 0)
            {
                // getCallStack is keyed by the method name, so each accessor tracks its own
                // nesting apart from the others on this object.
                Stack<int> parmSessionTimeOutListCount = getCallStack("parmSessionTimeOut");
                // The pushed value means nothing; only the depth counts. Each entry through this
                // path that has not yet returned adds one. For example, a nested entry raises the
                // count from 1 to 2, and its pop brings it back to 1.
                parmSessionTimeOutListCount.Push(0);
                try
                {
                    // The helper gets this instance, the argument after the _optional
                    // substitution, and the original flag. Its return value is passed back to the
                    // caller unchanged.
                    return DRABETROPermissionDCCoCHelper.parmSessionTimeOut(this, _sessionTimeOut, _optional);
                }
                finally
                {
                    // The pop is in finally so the depth is restored even when the helper throws.
                    // Without it the count would stay raised and the stack would never reach the
                    // removal below.
                    parmSessionTimeOutListCount.Pop();
                    // removeCallStack runs only once the outermost call has left, that is when the count drops
                    // back to zero; inner calls leave the stack in place.
                    if (parmSessionTimeOutListCount.Count < 1)
                    {
                        removeCallStack("parmSessionTimeOut");
                    }
                }
            }
            else
            {
                // With no helper entries, the result is whatever parmSessionTimeOutImpl returns,
                // including any change a post-handler makes.
                return this.parmSessionTimeOutImpl(_sessionTimeOut, _optional);
            }
        }

        /// <summary>
        /// Impl stores its argument unconditionally and never reads _optional. The read-only
        /// behaviour comes only from the substitution in parmSessionTimeOut, so calling this method
        /// directly with _optional true still overwrites sessionTimeOut with the value passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int parmSessionTimeOutImpl(int _sessionTimeOut, bool _optional = true)
        {
            // Stays null when no handler is attached, which is why each later use of it is guarded
            // by a handler check.
            XppPrePostArgs parmSessionTimeOut_PrePostArgs = null;
            // Records whether the scope was actually entered, so finally leaves it only in that
            // case.
            bool publisherScopeEntered = false;
            int retVal;

            try
            {
                // The enter event is paired with the exit event in finally, which uses the same
                // identifiers. Every traced entry therefore gets a matching exit, even when an
                // exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmSessionTimeOut", 851u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmSessionTimeOut", 1, "Brivanor");
                // Both handlers share one args object, so it is built when either handler is
                // attached. A post-handler on its own still gets an instance, although no argument
                // was added to it beforehand.
                if (parmSessionTimeOutPreHandler != null || parmSessionTimeOutPostHandler != null)
                {
                    parmSessionTimeOut_PrePostArgs = new XppPrePostArgs(this);
                    if (parmSessionTimeOutPreHandler != null)
                    {
                        // The pre-handler sees the argument under its parameter name and may
                        // replace it. The value read back goes through CastHelper.ObjectToInt, so
                        // whatever the handler stores must convert to int.
                        parmSessionTimeOut_PrePostArgs.addArg("_sessionTimeOut", _sessionTimeOut);
                        parmSessionTimeOutPreHandler(parmSessionTimeOut_PrePostArgs);
                        _sessionTimeOut = CastHelper.ObjectToInt(parmSessionTimeOut_PrePostArgs.getArg("_sessionTimeOut"));
                    }
                }
                // The field takes the value left after the pre-handler. A pre-handler that turns
                // 30 into 60 makes sessionTimeOut 60.
                sessionTimeOut = _sessionTimeOut;
                // retVal starts as the stored field. From here on, only the post-handler can make
                // the result differ from the field.
                retVal = sessionTimeOut;
                if (parmSessionTimeOutPostHandler != null)
                {
                    // setArg hands the post-handler the argument as stored, after any pre-handler
                    // change. setReturnValue gives it the current result, and setCalledWhen marks
                    // the shared args as the post phase.
                    parmSessionTimeOut_PrePostArgs.setArg("_sessionTimeOut", _sessionTimeOut);
                    parmSessionTimeOut_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmSessionTimeOut_PrePostArgs.setReturnValue(retVal);
                    parmSessionTimeOutPostHandler(parmSessionTimeOut_PrePostArgs);
                    // The post-handler's value becomes the result but is not written back to
                    // sessionTimeOut. If a post-handler turns 60 into 90, the method returns 90
                    // while the field still holds 60.
                    retVal = CastHelper.ObjectToInt(parmSessionTimeOut_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmSessionTimeOut", 851u);
                // If EnterPublisherScope threw or returned false, the flag stays false and no
                // Leave call is made, which keeps enter and leave balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmSessionTimeOut", 1, "Brivanor");
                }
            }
            // This line runs only after the try block finishes normally, so retVal has been
            // assigned on every path that reaches it.
            return retVal;
        }

        /// <param name = "_ticketEncashment">
        /// Set value or instance of X++ 'DRABETROPermission'
        /// </param>
        /// <param name = "_optional">
        /// When true, the current value is kept and only returned; default value is 'true'
        /// </param>
        /// <returns>
        /// Value or instance of X++ 'DRABETROPermission'
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TicketEncashment")]
        public virtual DRABETROPermission parmTicketEncashment(DRABETROPermission _ticketEncashment, bool _optional = true)
        {
            // With _optional true, the enum argument is replaced by the stored TicketEncashment
            // before any routing, so a default call returns the current value.
            if (_optional)
            {
                _ticketEncashment = TicketEncashment;
            }
            // Routing checks parmTicketEncashmentList, which is separate from the other accessors'
            // lists. A helper registered for another accessor does not reroute this one.
            if (DRABETROPermissionDCCoCHelper.parmTicketEncashmentList.Count > 0)
            {
                Stack<int> parmTicketEncashmentListCount = getCallStack("parmTicketEncashment");
                // The push comes before the try, so the Pop in finally always matches a push that
                // actually happened.
                parmTicketEncashmentListCount.Push(0);
                try
                {
                    // While the helper runs, the pushed entry keeps this method's stack alive; the
                    // helper's result is returned as it is.
                    return DRABETROPermissionDCCoCHelper.parmTicketEncashment(this, _ticketEncashment, _optional);
                }
                finally
                {
                    // Count < 1 after the pop means this was the outermost active entry, so only
                    // then is the stack for this name removed.
                    parmTicketEncashmentListCount.Pop();
                    if (parmTicketEncashmentListCount.Count < 1)
                    {
                        removeCallStack("parmTicketEncashment");
                    }
                }
            }
            else
            {
                // With no helper entries, control goes straight to parmTicketEncashmentImpl with
                // the substituted argument.
                return this.parmTicketEncashmentImpl(_ticketEncashment, _optional);
            }
        }

        /// <summary>
        /// Works like parmSessionTimeOutImpl, but for an enum: values pass through the handlers
        /// boxed and come back through an integer conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmTicketEncashmentImpl(DRABETROPermission _ticketEncashment, bool _optional = true)
        {
            XppPrePostArgs parmTicketEncashment_PrePostArgs = null;
            bool publisherScopeEntered = false;
            // retVal has no initial value. C# definite assignment still accepts the final return,
            // because that line is reached only after the try completes.
            DRABETROPermission retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTicketEncashment", 859u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTicketEncashment", 1, "Brivanor");
                if (parmTicketEncashmentPreHandler != null || parmTicketEncashmentPostHandler != null)
                {
                    parmTicketEncashment_PrePostArgs = new XppPrePostArgs(this);
                    if (parmTicketEncashmentPreHandler != null)
                    {
                        // The enum is boxed into the args. On the way back it goes through
                        // CastHelper.ObjectToInt and a cast, so a handler's value is taken by its
                        // integer form. A C# enum cast does not check that the integer matches a
                        // declared member.
                        parmTicketEncashment_PrePostArgs.addArg("_ticketEncashment", _ticketEncashment);
                        parmTicketEncashmentPreHandler(parmTicketEncashment_PrePostArgs);
                        _ticketEncashment = (DRABETROPermission)CastHelper.ObjectToInt(parmTicketEncashment_PrePostArgs.getArg("_ticketEncashment"));
                    }
                }
                // Stores the value left after the pre-handler; when no pre-handler is attached,
                // this is the wrapper's argument as passed.
                TicketEncashment = _ticketEncashment;
                retVal = TicketEncashment;
                if (parmTicketEncashmentPostHandler != null)
                {
                    parmTicketEncashment_PrePostArgs.setArg("_ticketEncashment", _ticketEncashment);
                    parmTicketEncashment_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmTicketEncashment_PrePostArgs.setReturnValue(retVal);
                    parmTicketEncashmentPostHandler(parmTicketEncashment_PrePostArgs);
                    // The post-handler's return value replaces retVal through the same
                    // integer-then-enum conversion, and TicketEncashment keeps the value stored
                    // above.
                    retVal = (DRABETROPermission)CastHelper.ObjectToInt(parmTicketEncashment_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event and the scope leave run in finally, so they also run when a
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTicketEncashment", 859u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTicketEncashment", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <param name = "_ticketRequest">
        /// Set value or instance of X++ 'DRABETROPermission'
        /// </param>
        /// <param name = "_optional">
        /// When true, the current value is kept and only returned; default value is 'true'
        /// </param>
        /// <returns>
        /// Value or instance of X++ 'DRABETROPermission'
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TicketRequest")]
        public virtual DRABETROPermission parmTicketRequest(DRABETROPermission _ticketRequest, bool _optional = true)
        {
            // A call that relies on the default _optional returns TicketRequest as stored and
            // rewrites it with that same value on the Impl path.
            if (_optional)
            {
                _ticketRequest = TicketRequest;
            }
            // A non-empty parmTicketRequestList makes the helper responsible for the result;
            // otherwise parmTicketRequestImpl produces it.
            if (DRABETROPermissionDCCoCHelper.parmTicketRequestList.Count > 0)
            {
                Stack<int> parmTicketRequestListCount = getCallStack("parmTicketRequest");
                parmTicketRequestListCount.Push(0);
                try
                {
                    // The helper gets the already substituted value, so when _optional is true it
                    // sees the stored field rather than the caller's argument.
                    return DRABETROPermissionDCCoCHelper.parmTicketRequest(this, _ticketRequest, _optional);
                }
                finally
                {
                    // The depth is popped before the removal check, so a single non-nested call
                    // goes from depth 1 to 0 and removes the stack.
                    parmTicketRequestListCount.Pop();
                    if (parmTicketRequestListCount.Count < 1)
                    {
                        removeCallStack("parmTicketRequest");
                    }
                }
            }
            else
            {
                return this.parmTicketRequestImpl(_ticketRequest, _optional);
            }
        }

        /// <summary>
        /// A direct call to this Impl bypasses the helper routing and the _optional substitution in
        /// parmTicketRequest, so the argument is stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmTicketRequestImpl(DRABETROPermission _ticketRequest, bool _optional = true)
        {
            XppPrePostArgs parmTicketRequest_PrePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPermission retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTicketRequest", 867u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTicketRequest", 1, "Brivanor");
                if (parmTicketRequestPreHandler != null || parmTicketRequestPostHandler != null)
                {
                    parmTicketRequest_PrePostArgs = new XppPrePostArgs(this);
                    if (parmTicketRequestPreHandler != null)
                    {
                        parmTicketRequest_PrePostArgs.addArg("_ticketRequest", _ticketRequest);
                        parmTicketRequestPreHandler(parmTicketRequest_PrePostArgs);
                        // A pre-handler that puts back a value that does not convert to an integer
                        // makes CastHelper.ObjectToInt decide the outcome before anything is
                        // stored.
                        _ticketRequest = (DRABETROPermission)CastHelper.ObjectToInt(parmTicketRequest_PrePostArgs.getArg("_ticketRequest"));
                    }
                }
                // The field is written before the post-handler runs, so a post-handler reading the
                // object through the args sees the new TicketRequest.
                TicketRequest = _ticketRequest;
                retVal = TicketRequest;
                if (parmTicketRequestPostHandler != null)
                {
                    parmTicketRequest_PrePostArgs.setArg("_ticketRequest", _ticketRequest);
                    parmTicketRequest_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmTicketRequest_PrePostArgs.setReturnValue(retVal);
                    parmTicketRequestPostHandler(parmTicketRequest_PrePostArgs);
                    // Only retVal takes the post-handler's value; if a post-handler changes it,
                    // the caller's result and TicketRequest differ.
                    retVal = (DRABETROPermission)CastHelper.ObjectToInt(parmTicketRequest_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so the trace never has an enter event
                // without its exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTicketRequest", 867u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTicketRequest", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <param name = "_trainingPlanRequest">
        /// Set value or instance of X++ 'DRABETROPermission'
        /// </param>
        /// <param name = "_optional">
        /// When true, the current value is kept and only returned; default value is 'true'
        /// </param>
        /// <returns>
        /// Value or instance of X++ 'DRABETROPermission'
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingPlan")]
        public virtual DRABETROPermission parmTrainingPlanRequest(DRABETROPermission _trainingPlanRequest, bool _optional = true)
        {
            // With _optional true, TrainingPlanRequest is read into the argument and, on the Impl
            // path, written back unchanged.
            if (_optional)
            {
                _trainingPlanRequest = TrainingPlanRequest;
            }
            // Routing looks only at parmTrainingPlanRequestList; an empty list means no call stack
            // is created for this method name.
            if (DRABETROPermissionDCCoCHelper.parmTrainingPlanRequestList.Count > 0)
            {
                Stack<int> parmTrainingPlanRequestListCount = getCallStack("parmTrainingPlanRequest");
                parmTrainingPlanRequestListCount.Push(0);
                try
                {
                    // The helper's return value is the wrapper's return value; nothing is stored
                    // here by the wrapper itself.
                    return DRABETROPermissionDCCoCHelper.parmTrainingPlanRequest(this, _trainingPlanRequest, _optional);
                }
                finally
                {
                    parmTrainingPlanRequestListCount.Pop();
                    if (parmTrainingPlanRequestListCount.Count < 1)
                    {
                        removeCallStack("parmTrainingPlanRequest");
                    }
                }
            }
            else
            {
                // Without helper entries, the Impl call both stores and returns, subject to the
                // handlers.
                return this.parmTrainingPlanRequestImpl(_trainingPlanRequest, _optional);
            }
        }

        /// <summary>
        /// Pre-handler, store and post-handler run in a fixed order: the pre-handler's value is
        /// what gets stored, and the post-handler can affect only the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmTrainingPlanRequestImpl(DRABETROPermission _trainingPlanRequest, bool _optional = true)
        {
            XppPrePostArgs parmTrainingPlanRequest_PrePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPermission retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingPlanRequest", 875u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTrainingPlanRequest", 1, "Brivanor");
                // Building the args only when a handler exists means a call with no handlers
                // allocates nothing and goes straight from storing to returning.
                if (parmTrainingPlanRequestPreHandler != null || parmTrainingPlanRequestPostHandler != null)
                {
                    parmTrainingPlanRequest_PrePostArgs = new XppPrePostArgs(this);
                    if (parmTrainingPlanRequestPreHandler != null)
                    {
                        parmTrainingPlanRequest_PrePostArgs.addArg("_trainingPlanRequest", _trainingPlanRequest);
                        parmTrainingPlanRequestPreHandler(parmTrainingPlanRequest_PrePostArgs);
                        // The value read back replaces the argument even if the handler left it
                        // alone; in that case it is the same integer cast back to
                        // DRABETROPermission.
                        _trainingPlanRequest = (DRABETROPermission)CastHelper.ObjectToInt(parmTrainingPlanRequest_PrePostArgs.getArg("_trainingPlanRequest"));
                    }
                }
                TrainingPlanRequest = _trainingPlanRequest;
                retVal = TrainingPlanRequest;
                if (parmTrainingPlanRequestPostHandler != null)
                {
                    parmTrainingPlanRequest_PrePostArgs.setArg("_trainingPlanRequest", _trainingPlanRequest);
                    parmTrainingPlanRequest_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmTrainingPlanRequest_PrePostArgs.setReturnValue(retVal);
                    parmTrainingPlanRequestPostHandler(parmTrainingPlanRequest_PrePostArgs);
                    // The post-handler's result is converted back to the enum and returned;
                    // TrainingPlanRequest is not updated with it.
                    retVal = (DRABETROPermission)CastHelper.ObjectToInt(parmTrainingPlanRequest_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingPlanRequest", 875u);
                if (publisherScopeEntered)
                {
                    // Leaving the scope depends on the flag, not on whether an exception occurred,
                    // so a scope that was entered is always left.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTrainingPlanRequest", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <param name = "_trainingRequest">
        /// Set value or instance of X++ 'DRABETROPermission'
        /// </param>
        /// <param name = "_optional">
        /// When true, the current value is kept and only returned; default value is 'true'
        /// </param>
        /// <returns>
        /// Value or instance of X++ 'DRABETROPermission'
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingRequest")]
        public virtual DRABETROPermission parmTrainingRequest(DRABETROPermission _trainingRequest, bool _optional = true)
        {
            // Swaps in the stored TrainingRequest when _optional is true; for example, passing any
            // value with the default flag returns the current field.
            if (_optional)
            {
                _trainingRequest = TrainingRequest;
            }
            // A registered helper takes over the whole call; the Impl body is then reached only if
            // the helper itself leads to it.
            if (DRABETROPermissionDCCoCHelper.parmTrainingRequestList.Count > 0)
            {
                Stack<int> parmTrainingRequestListCount = getCallStack("parmTrainingRequest");
                parmTrainingRequestListCount.Push(0);
                try
                {
                    // The try/finally keeps the call stack for this name in step with the helper
                    // call, even if the helper throws.
                    return DRABETROPermissionDCCoCHelper.parmTrainingRequest(this, _trainingRequest, _optional);
                }
                finally
                {
                    parmTrainingRequestListCount.Pop();
                    if (parmTrainingRequestListCount.Count < 1)
                    {
                        removeCallStack("parmTrainingRequest");
                    }
                }
            }
            else
            {
                // With no helper entries, the result is parmTrainingRequestImpl's, handlers
                // included.
                return this.parmTrainingRequestImpl(_trainingRequest, _optional);
            }
        }

        /// <summary>
        /// Stores the argument into TrainingRequest on every call that reaches the assignment,
        /// whatever _optional holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmTrainingRequestImpl(DRABETROPermission _trainingRequest, bool _optional = true)
        {
            XppPrePostArgs parmTrainingRequest_PrePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPermission retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingRequest", 883u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTrainingRequest", 1, "Brivanor");
                // If neither handler is attached, the args object stays null and neither handler
                // block runs.
                if (parmTrainingRequestPreHandler != null || parmTrainingRequestPostHandler != null)
                {
                    parmTrainingRequest_PrePostArgs = new XppPrePostArgs(this);
                    if (parmTrainingRequestPreHandler != null)
                    {
                        parmTrainingRequest_PrePostArgs.addArg("_trainingRequest", _trainingRequest);
                        parmTrainingRequestPreHandler(parmTrainingRequest_PrePostArgs);
                        // Reading the argument back after the pre-handler lets the handler replace
                        // what will be stored in TrainingRequest.
                        _trainingRequest = (DRABETROPermission)CastHelper.ObjectToInt(parmTrainingRequest_PrePostArgs.getArg("_trainingRequest"));
                    }
                }
                TrainingRequest = _trainingRequest;
                retVal = TrainingRequest;
                if (parmTrainingRequestPostHandler != null)
                {
                    parmTrainingRequest_PrePostArgs.setArg("_trainingRequest", _trainingRequest);
                    parmTrainingRequest_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmTrainingRequest_PrePostArgs.setReturnValue(retVal);
                    parmTrainingRequestPostHandler(parmTrainingRequest_PrePostArgs);
                    // The returned value may differ from TrainingRequest when a post-handler
                    // changes it, because only retVal is reassigned.
                    retVal = (DRABETROPermission)CastHelper.ObjectToInt(parmTrainingRequest_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingRequest", 883u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTrainingRequest", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <param name = "_trainingReturnRequest">
        /// Set value or instance of X++ 'DRABETROPermission'
        /// </param>
        /// <param name = "_optional">
        /// When true, the current value is kept and only returned; default value is 'true'
        /// </param>
        /// <returns>
        /// Value or instance of X++ 'DRABETROPermission'
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingReturnRequest")]
        public virtual DRABETROPermission parmTrainingReturnRequest(DRABETROPermission _trainingReturnRequest, bool _optional = true)
        {
            // The default _optional makes this a read: TrainingReturnRequest becomes the argument
            // and is returned unchanged unless a handler or helper alters it.
            if (_optional)
            {
                _trainingReturnRequest = TrainingReturnRequest;
            }
            // Uses its own helper list, parmTrainingReturnRequestList, to choose between the
            // helper and parmTrainingReturnRequestImpl.
            if (DRABETROPermissionDCCoCHelper.parmTrainingReturnRequestList.Count > 0)
            {
                Stack<int> parmTrainingReturnRequestListCount = getCallStack("parmTrainingReturnRequest");
                parmTrainingReturnRequestListCount.Push(0);
                try
                {
                    // The helper's result flows back directly; the call stack for this name is
                    // popped in finally either way.
                    return DRABETROPermissionDCCoCHelper.parmTrainingReturnRequest(this, _trainingReturnRequest, _optional);
                }
                finally
                {
                    parmTrainingReturnRequestListCount.Pop();
                    if (parmTrainingReturnRequestListCount.Count < 1)
                    {
                        removeCallStack("parmTrainingReturnRequest");
                    }
                }
            }
            else
            {
                // Without helper entries, control goes straight to the Impl body.
                return this.parmTrainingReturnRequestImpl(_trainingReturnRequest, _optional);
            }
        }

        /// <summary>
        /// Same pattern as the other enum accessors: the pre-handler may rewrite the stored value,
        /// the post-handler only the returned one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmTrainingReturnRequestImpl(DRABETROPermission _trainingReturnRequest, bool _optional = true)
        {
            XppPrePostArgs parmTrainingReturnRequest_PrePostArgs = null;
            bool publisherScopeEntered = false;
            DRABETROPermission retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingReturnRequest", 891u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTrainingReturnRequest", 1, "Brivanor");
                if (parmTrainingReturnRequestPreHandler != null || parmTrainingReturnRequestPostHandler != null)
                {
                    parmTrainingReturnRequest_PrePostArgs = new XppPrePostArgs(this);
                    if (parmTrainingReturnRequestPreHandler != null)
                    {
                        parmTrainingReturnRequest_PrePostArgs.addArg("_trainingReturnRequest", _trainingReturnRequest);
                        parmTrainingReturnRequestPreHandler(parmTrainingReturnRequest_PrePostArgs);
                        // The replaced argument is what both the field and the post-handler's
                        // argument will carry.
                        _trainingReturnRequest = (DRABETROPermission)CastHelper.ObjectToInt(parmTrainingReturnRequest_PrePostArgs.getArg("_trainingReturnRequest"));
                    }
                }
                TrainingReturnRequest = _trainingReturnRequest;
                retVal = TrainingReturnRequest;
                if (parmTrainingReturnRequestPostHandler != null)
                {
                    parmTrainingReturnRequest_PrePostArgs.setArg("_trainingReturnRequest", _trainingReturnRequest);
                    parmTrainingReturnRequest_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmTrainingReturnRequest_PrePostArgs.setReturnValue(retVal);
                    parmTrainingReturnRequestPostHandler(parmTrainingReturnRequest_PrePostArgs);
                    // After the post-handler, retVal holds its converted result, and that result
                    // is what this method returns.
                    retVal = (DRABETROPermission)CastHelper.ObjectToInt(parmTrainingReturnRequest_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Pairs with the enter event at the top of the try, using the same identifiers.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingReturnRequest", 891u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTrainingReturnRequest", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <param name = "_workerRecId">
        /// Set value or instance of X++ 'int64'
        /// </param>
        /// <param name = "_optional">
        /// When true, the current value is kept and only returned; default value is 'true'
        /// </param>
        /// <returns>
        /// Value or instance of X++ 'int64'
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecId")]
        public virtual long parmWorkerRecId(long _workerRecId, bool _optional = true)
        {
            // With _optional true, the stored workerRecId replaces the argument, so
            // parmWorkerRecId(0) returns the current id rather than clearing it.
            if (_optional)
            {
                _workerRecId = workerRecId;
            }
            // Any entry in parmWorkerRecIdList routes through the helper; otherwise
            // parmWorkerRecIdImpl runs directly.
            if (DRABETROPermissionDCCoCHelper.parmWorkerRecIdList.Count > 0)
            {
                Stack<int> parmWorkerRecIdListCount = getCallStack("parmWorkerRecId");
                parmWorkerRecIdListCount.Push(0);
                try
                {
                    return DRABETROPermissionDCCoCHelper.parmWorkerRecId(this, _workerRecId, _optional);
                }
                finally
                {
                    parmWorkerRecIdListCount.Pop();
                    if (parmWorkerRecIdListCount.Count < 1)
                    {
                        removeCallStack("parmWorkerRecId");
                    }
                }
            }
            else
            {
                // Without helper entries, the 64-bit value goes to the Impl body as substituted.
                return this.parmWorkerRecIdImpl(_workerRecId, _optional);
            }
        }

        /// <summary>
        /// Same flow as parmSessionTimeOutImpl, but with long values throughout, so handler values
        /// are converted with CastHelper.ObjectToInt64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerRecIdImpl(long _workerRecId, bool _optional = true)
        {
            XppPrePostArgs parmWorkerRecId_PrePostArgs = null;
            bool publisherScopeEntered = false;
            long retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmWorkerRecId", 899u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmWorkerRecId", 1, "Brivanor");
                if (parmWorkerRecIdPreHandler != null || parmWorkerRecIdPostHandler != null)
                {
                    parmWorkerRecId_PrePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerRecIdPreHandler != null)
                    {
                        parmWorkerRecId_PrePostArgs.addArg("_workerRecId", _workerRecId);
                        parmWorkerRecIdPreHandler(parmWorkerRecId_PrePostArgs);
                        // The 64-bit conversion keeps values beyond the int range. A value such as
                        // 3000000000, above int.MaxValue (2147483647), comes back from the
                        // pre-handler intact.
                        _workerRecId = CastHelper.ObjectToInt64(parmWorkerRecId_PrePostArgs.getArg("_workerRecId"));
                    }
                }
                // The field takes the value after the pre-handler; workerRecId is set even when
                // the wrapper only substituted its own current value.
                workerRecId = _workerRecId;
                retVal = workerRecId;
                if (parmWorkerRecIdPostHandler != null)
                {
                    parmWorkerRecId_PrePostArgs.setArg("_workerRecId", _workerRecId);
                    parmWorkerRecId_PrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parmWorkerRecId_PrePostArgs.setReturnValue(retVal);
                    parmWorkerRecIdPostHandler(parmWorkerRecId_PrePostArgs);
                    // The post-handler's value is converted to long and returned, while
                    // workerRecId keeps the value stored above.
                    retVal = CastHelper.ObjectToInt64(parmWorkerRecId_PrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the scope leave close what the try opened, including when a
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmWorkerRecId", 899u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmWorkerRecId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <param name = "_otpAuthentication">
        /// Set value or instance of X++ 'NoYes'
        /// </param>
        /// <param name = "_optional">
        /// When true, the current value is kept and only returned; default value is 'true'
        /// </param>
        /// <returns>
        /// Value or instance of X++ 'NoYes'
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OTP_Authentication")]
        public virtual NoYes parmOtpAuthentication(NoYes _otpAuthentication, bool _optional = true)
        {
            // With _optional true, the stored otpAuthentication replaces the argument, so the
            // default call returns the current NoYes value.
            if (_optional)
            {
                _otpAuthentication = otpAuthentication;
            }
            // When parmOtpAuthenticationList has entries, the helper produces the result;
            // otherwise parmOtpAuthenticationImpl is called with the same two arguments.
            if (DRABETROPermissionDCCoCHelper.parmOtpAuthenticationList.Count > 0)
            {
                Stack<int> parmOtpAuthenticationListCount = getCallStack("parmOtpAuthentication");
                parmOtpAuthenticationListCount.Push(0);
                try
                {
                    // The helper gets this instance and the substituted NoYes value, and its
                    // result is returned unchanged.
                    return DRABETROPermissionDCCoCHelper.parmOtpAuthentication(this, _otpAuthentication, _optional);
                }
                finally
                {
                    // Once the pop brings the depth below 1, the outermost call is leaving and the
                    // stack for this name is removed.
                    parmOtpAuthenticationListCount.Pop();
                    if (parmOtpAuthenticationListCount.Count < 1)
                    {
                        removeCallStack("parmOtpAuthentication");
                    }
                }
            }
            else
            {
                // Unlike the other accessors, the call without extensions goes to parmOtpAuthenticationImpl rather than
                // to an Impl method of the same name.
                return this.parmOtpAuthenticationImpl(_otpAuthentication, _optional);
            }
        }
    }
}
