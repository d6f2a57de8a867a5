/*
 * Stores several permission-level settings of type DRABETROPermission and provides accessors that
 * read and write them. Each public virtual parm method is the entry point. It may swap its
 * argument for the stored field, then either passes the call to a DRABETROConfigurationDCCoCHelper
 * method inside a per-name call-context stack or calls the matching original method. Each original
 * method writes an entry trace, enters a publisher scope, lets a pre handler rewrite the argument,
 * stores it, and lets a post handler rewrite the result. A finally block then writes the exit
 * trace and leaves the scope.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Class DRABETROConfigurationDC
    /// </summary>
    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Base accessor for the project-experiences level, and the template that every other
        /// original method repeats with its own field and handler pair. With no handlers attached,
        /// it reduces to tracing, the publisher scope, and a plain store and read of
        /// Prof_ProjectExperiences. It returns the value it stored unless a post handler supplies a
        /// different return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission originalParmProf_ProjectExperiences(DRABETROPermission _prof_ProjectExperiences, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            // Every path that reaches the return assigns this, so the default only satisfies
            // definite assignment; an exception propagates instead of returning it.
            DRABETROPermission _result = default(DRABETROPermission);
            // Stays null when neither handler is attached, which is why it is touched only inside
            // the handler checks.
            XppPrePostArgs _xppfxprepostargs = default(XppPrePostArgs);
            // Records whether the publisher scope was actually entered. It starts false so that if
            // anything throws before EnterPublisherScope returns, the finally block does not leave
            // a scope it never entered.
            bool pr = false;
            try
            {
                // Writes an execution-trace event naming the X++ source and method. The matching
                // exit event in the finally block uses the same source, method name and number, so
                // each entry event gets an exit event even when a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_ProjectExperiences", 640u);
                // The scope name and arguments here must match the LeavePublisherScope call in the
                // finally block, which is the only place this scope is closed.
                pr = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_ProjectExperiences", 1, @"Brivanor");
                // The args object is built only when a pre or post handler is attached. The post
                // branch below depends on this: whenever parmProf_ProjectExperiencesPostHandler is non-null, the object already
                // exists.
                if ((null != parmProf_ProjectExperiencesPreHandler) || (null != parmProf_ProjectExperiencesPostHandler))
                {
                    // One args object, bound to this instance, carries the argument to the pre
                    // handler and later carries the argument, timing flag and return value to the
                    // post handler.
                    _xppfxprepostargs = new XppPrePostArgs(this);
                    if (null != parmProf_ProjectExperiencesPreHandler)
                    {
                        // The argument is registered under the parameter's own name. The getArg
                        // read-back below must use the same key to pick up any change the handler
                        // made.
                        _xppfxprepostargs.addArg(@"_prof_ProjectExperiences", _prof_ProjectExperiences);
                        // The handler can read and replace the "_prof_ProjectExperiences" entry;
                        // whatever it leaves there becomes the value that is stored.
                        parmProf_ProjectExperiencesPreHandler.Invoke(_xppfxprepostargs);
                        // The boxed argument is converted to int and cast back to
                        // DRABETROPermission. For example, if the caller passes underlying value 2
                        // and the handler sets the entry to 3, then 3 is stored; if the handler
                        // leaves it alone, 2 comes back.
                        _prof_ProjectExperiences = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getArg(@"_prof_ProjectExperiences"));
                    }
                }
                // This stores the argument as the pre handler left it. Nothing after this line
                // writes the member again in this method, so a post handler can change only the
                // result, not the stored value.
                Prof_ProjectExperiences = _prof_ProjectExperiences;
                // The value is read back through Prof_ProjectExperiences rather than taken from
                // the local, so what the member yields after the assignment is what the post
                // handler and the caller see.
                _result = Prof_ProjectExperiences;
                // The post branch refreshes the argument, marks the call as Post and preloads the
                // current result, so a handler that sets no new return value leaves the result as
                // stored.
                if (null != parmProf_ProjectExperiencesPostHandler)
                {
                    // Gives the post handler the value that was actually stored. When a pre
                    // handler ran, this may differ from the caller's original argument.
                    _xppfxprepostargs.setArg(@"_prof_ProjectExperiences", _prof_ProjectExperiences);
                    // Flags the args as belonging to the post phase. A handler that inspects the
                    // timing can then tell this call apart from the pre call, which leaves the
                    // flag unset.
                    _xppfxprepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Preloads the stored value as the return value, so an untouched round trip
                    // through getReturnValue yields that same value.
                    _xppfxprepostargs.setReturnValue(_result);
                    parmProf_ProjectExperiencesPostHandler.Invoke(_xppfxprepostargs);
                    // For example, if the field holds underlying value 3 and the post handler sets
                    // the return value to 1, the caller receives 1 while Prof_ProjectExperiences
                    // stays 3.
                    _result = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body finished or threw, pairing with the entry event written at
                // the start of the try block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_ProjectExperiences", 640u);
                // A scope is left only if it was entered. pr stays false if EnterPublisherScope
                // returned false or was never reached.
                if (pr)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_ProjectExperiences", 1, @"Brivanor");
                }
            }
            // Holds the post handler's return value if that handler ran; otherwise it holds the
            // value just stored.
            return _result;
        }
        
        /// <summary>
        /// Base accessor for the skill level. It follows the same pre-handler, store, post-handler
        /// order as the project-experiences accessor, using parmProf_SkillPreHandler before the store and parmProf_SkillPostHandler after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission originalParmProf_Skill(DRABETROPermission _prof_Skill, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            DRABETROPermission _result = default(DRABETROPermission);
            XppPrePostArgs _xppfxprepostargs = default(XppPrePostArgs);
            // pr is the only record of whether the scope was entered, and the finally block uses
            // it to decide whether to call LeavePublisherScope.
            bool pr = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Skill", 648u);
                // This call sits inside the try block, so if it throws, the exit trace still runs
                // and pr is still false, so no leave is attempted.
                pr = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_Skill", 1, @"Brivanor");
                // The args object exists only if parmProf_SkillPreHandler or parmProf_SkillPostHandler is attached. The parmProf_SkillPostHandler block relies on
                // this.
                if ((null != parmProf_SkillPreHandler) || (null != parmProf_SkillPostHandler))
                {
                    // The args object is built once per call, before either handler runs. The pre
                    // and post handlers of one call therefore share it, and the post handler can
                    // see the entry the pre handler left.
                    _xppfxprepostargs = new XppPrePostArgs(this);
                    if (null != parmProf_SkillPreHandler)
                    {
                        _xppfxprepostargs.addArg(@"_prof_Skill", _prof_Skill);
                        parmProf_SkillPreHandler.Invoke(_xppfxprepostargs);
                        // The key must match the one passed to addArg above; otherwise the
                        // read-back would not see the handler's change.
                        _prof_Skill = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getArg(@"_prof_Skill"));
                    }
                }
                // The stored value is the argument after parmProf_SkillPreHandler has run. parmProf_SkillPostHandler can change only the
                // returned value, not the field.
                Prof_Skill = _prof_Skill;
                // _result is taken from Prof_Skill after the store, so without a post handler the
                // caller gets exactly what was stored.
                _result = Prof_Skill;
                if (null != parmProf_SkillPostHandler)
                {
                    _xppfxprepostargs.setArg(@"_prof_Skill", _prof_Skill);
                    _xppfxprepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppfxprepostargs.setReturnValue(_result);
                    parmProf_SkillPostHandler.Invoke(_xppfxprepostargs);
                    // Only the post handler's return value reaches the caller. The setArg call
                    // above does not write back to Prof_Skill.
                    _result = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getReturnValue());
                }
            }
            finally
            {
                // Uses the same trace source, method name and number as the entry event at the top
                // of the try block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Skill", 648u);
                if (pr)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_Skill", 1, @"Brivanor");
                }
            }
            // With no handlers attached, this is the caller's argument, stored and read back
            // unchanged.
            return _result;
        }
        
        /// <summary>
        /// Base accessor for the recruitment-request level. parmMngRecruitmentRequestPreHandler runs before the store and may
        /// replace the argument. parmMngRecruitmentRequestPostHandler runs after and may replace the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission originalParmMngRecruitmentRequest(DRABETROPermission _mng_recruitmentRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            DRABETROPermission _result = default(DRABETROPermission);
            XppPrePostArgs _xppfxprepostargs = default(XppPrePostArgs);
            // Set only from EnterPublisherScope's return value and checked in the finally block
            // before the scope is left.
            bool pr = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMngRecruitmentRequest", 656u);
                // If this throws, the finally block still writes the exit trace. Because pr has
                // not been set, no leave is attempted.
                pr = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmMngRecruitmentRequest", 1, @"Brivanor");
                // Checking both handlers first means a call with no handlers creates no args
                // object at all.
                if ((null != parmMngRecruitmentRequestPreHandler) || (null != parmMngRecruitmentRequestPostHandler))
                {
                    _xppfxprepostargs = new XppPrePostArgs(this);
                    if (null != parmMngRecruitmentRequestPreHandler)
                    {
                        // Registers the incoming value under "_mng_recruitmentRequest", the key
                        // that the getArg call below reads.
                        _xppfxprepostargs.addArg(@"_mng_recruitmentRequest", _mng_recruitmentRequest);
                        parmMngRecruitmentRequestPreHandler.Invoke(_xppfxprepostargs);
                        // For example, an argument with underlying value 1 and a handler that sets
                        // 4 gives _mng_recruitmentRequest = 4, and that value is stored in
                        // Mng_RecruitmentRequest.
                        _mng_recruitmentRequest = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getArg(@"_mng_recruitmentRequest"));
                    }
                }
                // The field receives the post-parmMngRecruitmentRequestPreHandler value. A different value returned by parmMngRecruitmentRequestPostHandler is
                // never written back.
                Mng_RecruitmentRequest = _mng_recruitmentRequest;
                // Without a post handler, this read of Mng_RecruitmentRequest is exactly what the
                // caller gets back.
                _result = Mng_RecruitmentRequest;
                if (null != parmMngRecruitmentRequestPostHandler)
                {
                    _xppfxprepostargs.setArg(@"_mng_recruitmentRequest", _mng_recruitmentRequest);
                    _xppfxprepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppfxprepostargs.setReturnValue(_result);
                    parmMngRecruitmentRequestPostHandler.Invoke(_xppfxprepostargs);
                    // When the handler overrides the return value, the caller may receive a value
                    // different from Mng_RecruitmentRequest.
                    _result = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace opened at the top of the try block with the same source, name
                // and number.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMngRecruitmentRequest", 656u);
                if (pr)
                {
                    // Because this runs in the finally block, the scope entered at the top is left
                    // even when a handler throws.
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmMngRecruitmentRequest", 1, @"Brivanor");
                }
            }
            // This is either the stored value or the post handler's replacement for it.
            return _result;
        }
        
        /// <summary>
        /// Base accessor for the ticket-encashment level. parmTicketEncashmentPreHandler runs before the store and parmTicketEncashmentPostHandler after
        /// it, in the same pattern as the other accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission originalParmTicketEncashment(DRABETROPermission _ticketEncashment, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            DRABETROPermission _result = default(DRABETROPermission);
            XppPrePostArgs _xppfxprepostargs = default(XppPrePostArgs);
            bool pr = false;
            try
            {
                // Writes the entry trace for parmTicketEncashment; the finally block writes the
                // matching exit event.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTicketEncashment", 664u);
                pr = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmTicketEncashment", 1, @"Brivanor");
                // Either handler being attached is enough to build the args object. A call with
                // only parmTicketEncashmentPostHandler attached still gets one for its block
                // below.
                if ((null != parmTicketEncashmentPreHandler) || (null != parmTicketEncashmentPostHandler))
                {
                    _xppfxprepostargs = new XppPrePostArgs(this);
                    // The pre handler is optional even when the args object exists. Without it,
                    // _ticketEncashment reaches the store unchanged.
                    if (null != parmTicketEncashmentPreHandler)
                    {
                        _xppfxprepostargs.addArg(@"_ticketEncashment", _ticketEncashment);
                        parmTicketEncashmentPreHandler.Invoke(_xppfxprepostargs);
                        // The handler's final entry is converted to int and cast to
                        // DRABETROPermission, then replaces the local that is stored next.
                        _ticketEncashment = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getArg(@"_ticketEncashment"));
                    }
                }
                // The stored value is the one left by parmTicketEncashmentPreHandler. parmTicketEncashmentPostHandler changes only what the caller
                // receives.
                TicketEncashment = _ticketEncashment;
                // Read back from TicketEncashment right after the write. This is the value that
                // goes to the post handler and, by default, to the caller.
                _result = TicketEncashment;
                if (null != parmTicketEncashmentPostHandler)
                {
                    // Passes the value as it stood after the pre handler, not the caller's
                    // original, so the post handler sees what was stored.
                    _xppfxprepostargs.setArg(@"_ticketEncashment", _ticketEncashment);
                    _xppfxprepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppfxprepostargs.setReturnValue(_result);
                    parmTicketEncashmentPostHandler.Invoke(_xppfxprepostargs);
                    // Whatever return value the handler leaves is converted to int and cast to
                    // DRABETROPermission before it is returned.
                    _result = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit from the try block, including exceptions raised by either
                // handler.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTicketEncashment", 664u);
                if (pr)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmTicketEncashment", 1, @"Brivanor");
                }
            }
            // This is either the stored TicketEncashment value or the post handler's override.
            return _result;
        }
        
        /// <summary>
        /// Base accessor for the ticket-request level. parmTicketRequestPreHandler runs before the store and may alter the
        /// argument. parmTicketRequestPostHandler runs after and may alter the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission originalParmTicketRequest(DRABETROPermission _ticketRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            DRABETROPermission _result = default(DRABETROPermission);
            XppPrePostArgs _xppfxprepostargs = default(XppPrePostArgs);
            // Starts false so the finally block leaves no scope if the enter call below never
            // completes.
            bool pr = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTicketRequest", 672u);
                // Entered inside the try block, so the finally block's exit trace runs even if
                // this call throws.
                pr = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmTicketRequest", 1, @"Brivanor");
                if ((null != parmTicketRequestPreHandler) || (null != parmTicketRequestPostHandler))
                {
                    _xppfxprepostargs = new XppPrePostArgs(this);
                    if (null != parmTicketRequestPreHandler)
                    {
                        _xppfxprepostargs.addArg(@"_ticketRequest", _ticketRequest);
                        // The handler runs before anything writes TicketRequest, so it can change
                        // the stored value only by editing the "_ticketRequest" entry.
                        parmTicketRequestPreHandler.Invoke(_xppfxprepostargs);
                        // Reads the entry under the same key used by addArg above. An unchanged
                        // entry returns the caller's value.
                        _ticketRequest = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getArg(@"_ticketRequest"));
                    }
                }
                // The field receives the value after parmTicketRequestPreHandler, independent of anything parmTicketRequestPostHandler returns.
                TicketRequest = _ticketRequest;
                // Read back from TicketRequest after the write; this becomes the starting result
                // handed to the post handler.
                _result = TicketRequest;
                if (null != parmTicketRequestPostHandler)
                {
                    _xppfxprepostargs.setArg(@"_ticketRequest", _ticketRequest);
                    _xppfxprepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The current result is placed in the args before the handler runs, so the
                    // handler can inspect it and replace it.
                    _xppfxprepostargs.setReturnValue(_result);
                    parmTicketRequestPostHandler.Invoke(_xppfxprepostargs);
                    // This replaces _result only, not TicketRequest. For example, a stored value
                    // of 2 with a handler return of 0 yields 0 to the caller and leaves 2 in the
                    // field.
                    _result = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getReturnValue());
                }
            }
            finally
            {
                // Mirrors the entry trace with identical source, method name and number.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTicketRequest", 672u);
                if (pr)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmTicketRequest", 1, @"Brivanor");
                }
            }
            // This is the stored value, or the post handler's replacement if that handler ran.
            return _result;
        }
        
        /// <summary>
        /// Base accessor for the training-plan level. parmTrainingPlanRequestPreHandler runs before the store and parmTrainingPlanRequestPostHandler after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission originalParmTrainingPlanRequest(DRABETROPermission _trainingPlanRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            DRABETROPermission _result = default(DRABETROPermission);
            XppPrePostArgs _xppfxprepostargs = default(XppPrePostArgs);
            bool pr = false;
            try
            {
                // Entry trace for parmTrainingPlanRequest; it is paired with the exit event in the
                // finally block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTrainingPlanRequest", 680u);
                pr = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmTrainingPlanRequest", 1, @"Brivanor");
                if ((null != parmTrainingPlanRequestPreHandler) || (null != parmTrainingPlanRequestPostHandler))
                {
                    // Created only when at least one of the training-plan handlers is attached;
                    // otherwise it stays null for the whole call.
                    _xppfxprepostargs = new XppPrePostArgs(this);
                    if (null != parmTrainingPlanRequestPreHandler)
                    {
                        // The entry key matches the parameter name, and the read-back two lines
                        // down depends on it.
                        _xppfxprepostargs.addArg(@"_trainingPlanRequest", _trainingPlanRequest);
                        parmTrainingPlanRequestPreHandler.Invoke(_xppfxprepostargs);
                        // The local now holds the handler's choice, which is the value the next
                        // block writes to TrainingPlanRequest.
                        _trainingPlanRequest = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getArg(@"_trainingPlanRequest"));
                    }
                }
                // The field receives the value left by parmTrainingPlanRequestPreHandler. parmTrainingPlanRequestPostHandler can change only the returned
                // value.
                TrainingPlanRequest = _trainingPlanRequest;
                // Taking the result from the member after the store keeps the no-handler result
                // identical to what was stored.
                _result = TrainingPlanRequest;
                if (null != parmTrainingPlanRequestPostHandler)
                {
                    // The post handler receives the stored argument, the Post flag and the current
                    // result, in that order of setting.
                    _xppfxprepostargs.setArg(@"_trainingPlanRequest", _trainingPlanRequest);
                    _xppfxprepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppfxprepostargs.setReturnValue(_result);
                    parmTrainingPlanRequestPostHandler.Invoke(_xppfxprepostargs);
                    // Only the returned value changes here; TrainingPlanRequest keeps what the
                    // store above wrote.
                    _result = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTrainingPlanRequest", 680u);
                if (pr)
                {
                    // Leaves the publisher scope only if EnterPublisherScope reported that it was
                    // entered.
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmTrainingPlanRequest", 1, @"Brivanor");
                }
            }
            // This is the stored training-plan value or the post handler's override.
            return _result;
        }
        
        /// <summary>
        /// Base accessor for the training-request level. parmTrainingRequestPreHandler runs before the store and parmTrainingRequestPostHandler after
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission originalParmTrainingRequest(DRABETROPermission _trainingRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            DRABETROPermission _result = default(DRABETROPermission);
            XppPrePostArgs _xppfxprepostargs = default(XppPrePostArgs);
            bool pr = false;
            try
            {
                // Writes the entry trace for parmTrainingRequest before any handler runs.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTrainingRequest", 688u);
                pr = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmTrainingRequest", 1, @"Brivanor");
                if ((null != parmTrainingRequestPreHandler) || (null != parmTrainingRequestPostHandler))
                {
                    // One args object serves both phases of this call. The post block below uses
                    // it whenever parmTrainingRequestPostHandler is non-null.
                    _xppfxprepostargs = new XppPrePostArgs(this);
                    if (null != parmTrainingRequestPreHandler)
                    {
                        _xppfxprepostargs.addArg(@"_trainingRequest", _trainingRequest);
                        // The handler sees the caller's value under "_trainingRequest" and may
                        // replace it before the store.
                        parmTrainingRequestPreHandler.Invoke(_xppfxprepostargs);
                        _trainingRequest = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getArg(@"_trainingRequest"));
                    }
                }
                // The stored value is the argument after parmTrainingRequestPreHandler. A replacement from parmTrainingRequestPostHandler reaches only
                // the caller.
                TrainingRequest = _trainingRequest;
                // With no post handler attached, this read-back is returned as is.
                _result = TrainingRequest;
                if (null != parmTrainingRequestPostHandler)
                {
                    // Refreshes the entry so the post handler sees the stored value even if no pre
                    // handler ran.
                    _xppfxprepostargs.setArg(@"_trainingRequest", _trainingRequest);
                    _xppfxprepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppfxprepostargs.setReturnValue(_result);
                    parmTrainingRequestPostHandler.Invoke(_xppfxprepostargs);
                    // For example, if the stored value is 1 and the handler returns 3, the caller
                    // gets 3 and TrainingRequest still holds 1.
                    _result = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getReturnValue());
                }
            }
            finally
            {
                // Pairs with the entry trace; it runs whether the try block finished or threw.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTrainingRequest", 688u);
                if (pr)
                {
                    // Closes the scope opened at the top with the same name and arguments.
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmTrainingRequest", 1, @"Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Base accessor for the training-return level. parmTrainingReturnRequestPreHandler runs before the store and parmTrainingReturnRequestPostHandler after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission originalParmTrainingReturnRequest(DRABETROPermission _trainingReturnRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            DRABETROPermission _result = default(DRABETROPermission);
            XppPrePostArgs _xppfxprepostargs = default(XppPrePostArgs);
            bool pr = false;
            try
            {
                // Writes the entry trace for parmTrainingReturnRequest; the finally block writes
                // the exit.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTrainingReturnRequest", 696u);
                pr = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmTrainingReturnRequest", 1, @"Brivanor");
                if ((null != parmTrainingReturnRequestPreHandler) || (null != parmTrainingReturnRequestPostHandler))
                {
                    // Built only if one of the training-return handlers is attached, so a call
                    // without handlers has no args object.
                    _xppfxprepostargs = new XppPrePostArgs(this);
                    if (null != parmTrainingReturnRequestPreHandler)
                    {
                        _xppfxprepostargs.addArg(@"_trainingReturnRequest", _trainingReturnRequest);
                        // Runs before the store; its edit to the "_trainingReturnRequest" entry is
                        // what is written to TrainingReturnRequest.
                        parmTrainingReturnRequestPreHandler.Invoke(_xppfxprepostargs);
                        _trainingReturnRequest = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getArg(@"_trainingReturnRequest"));
                    }
                }
                // The field receives the value left by parmTrainingReturnRequestPreHandler. parmTrainingReturnRequestPostHandler's return value is not written
                // back.
                TrainingReturnRequest = _trainingReturnRequest;
                // This becomes the result unless the post handler replaces it.
                _result = TrainingReturnRequest;
                if (null != parmTrainingReturnRequestPostHandler)
                {
                    _xppfxprepostargs.setArg(@"_trainingReturnRequest", _trainingReturnRequest);
                    _xppfxprepostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppfxprepostargs.setReturnValue(_result);
                    // The handler receives the stored value as both the argument and the preloaded
                    // return value.
                    parmTrainingReturnRequestPostHandler.Invoke(_xppfxprepostargs);
                    // Converted to int and cast to DRABETROPermission; this is the value the
                    // caller receives.
                    _result = (DRABETROPermission)CastHelper.ObjectToInt(_xppfxprepostargs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTrainingReturnRequest", 696u);
                if (pr)
                {
                    // Runs only when pr is true, so the scope is left only if it was entered.
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmTrainingReturnRequest", 1, @"Brivanor");
                }
            }
            // This is the stored training-return value or the post handler's override.
            return _result;
        }

        /// <summary>
        /// Public accessor that the contract exposes as "Profile_Skill". With _setPropertyValue
        /// true, the default, the caller's argument is discarded and the current Prof_Skill is
        /// passed on, so the original method's store rewrites the same value unless a pre handler
        /// changes it. With false, the caller's argument is passed on. The call then goes through
        /// the helper or straight to originalParmProf_Skill.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Profile_Skill")]
        public virtual DRABETROPermission parmProf_Skill(DRABETROPermission _prof_Skill, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            // For example, if Prof_Skill holds underlying value 2 and a caller passes 5 with the
            // default true, 5 is replaced by 2 before dispatch; passing false keeps 5.
            if (_setPropertyValue)
            {
                _prof_Skill = this.Prof_Skill;
            }
            // Checks whether the helper's parmProf_SkillList has any entries. If it does, the call
            // goes through imbeddedParmProf_Skill; if it is empty, the context bookkeeping is
            // skipped and the original runs directly.
            if (global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_SkillList.Count > default(int))
            {
                // Declared outside the try block so the finally block can pop it.
                System.Collections.Generic.Stack<int> ctx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Fetches the stack kept for the name "parmProf_Skill". The same name is
                    // passed to cleanupMethodCallContexts below.
                    ctx = methodCallContexts(@"parmProf_Skill");
                    // Pushes a marker for this call. The finally block pops it, so the push and
                    // pop stay balanced even if the helper throws.
                    ctx.Push(default(int));
                    // Passes this instance, the possibly replaced argument and the flag, and
                    // returns the helper's result unchanged.
                    return global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.imbeddedParmProf_Skill(this, _prof_Skill, _setPropertyValue);
                }
                finally
                {
                    ctx.Pop();
                    // For example, a first call pushes the count to 1. If a nested call on this
                    // object gets the same stack, it pushes to 2, and its pop returns the count to
                    // 1 without cleanup. Only the outer pop reaches 0 and calls
                    // cleanupMethodCallContexts.
                    if (ctx.Count <= default(int))
                    {
                        cleanupMethodCallContexts(@"parmProf_Skill");
                    }
                }
            }
            else
            {
                // When the helper list is empty, the original accessor runs directly with the same
                // arguments.
                return this.originalParmProf_Skill(_prof_Skill, _setPropertyValue);
            }
        }

        /// <summary>
        /// Public accessor that the contract exposes as "Mng_RecruitmentRequest". It dispatches in
        /// the same way as parmProf_Skill, but keys on parmMngRecruitmentRequestList and the
        /// context name "parmMngRecruitmentRequest".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mng_RecruitmentRequest")]
        public virtual DRABETROPermission parmMngRecruitmentRequest(DRABETROPermission _mng_recruitmentRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            if (_setPropertyValue)
            {
                // The caller's value survives only when _setPropertyValue is false; otherwise
                // Mng_RecruitmentRequest is read and passed on.
                _mng_recruitmentRequest = this.Mng_RecruitmentRequest;
            }
            // default(int) is 0, so any entry in the list selects the helper path.
            if (global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngRecruitmentRequestList.Count > default(int))
            {
                System.Collections.Generic.Stack<int> ctx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ctx = methodCallContexts(@"parmMngRecruitmentRequest");
                    ctx.Push(default(int));
                    return global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.imbeddedParmMngRecruitmentRequest(this, _mng_recruitmentRequest, _setPropertyValue);
                }
                finally
                {
                    // Always pops, undoing the push made above before the emptiness check.
                    ctx.Pop();
                    if (ctx.Count <= default(int))
                    {
                        // Runs only once the stack for this name has no entries left.
                        cleanupMethodCallContexts(@"parmMngRecruitmentRequest");
                    }
                }
            }
            else
            {
                return this.originalParmMngRecruitmentRequest(_mng_recruitmentRequest, _setPropertyValue);
            }
        }

        /// <summary>
        /// Exposed under the data-member name "Request_TicketEncashment", which differs from the
        /// method name. The dispatch follows the parmProf_Skill pattern, using
        /// parmTicketEncashmentList.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_TicketEncashment")]
        public virtual DRABETROPermission parmTicketEncashment(DRABETROPermission _ticketEncashment, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            if (_setPropertyValue)
            {
                // With the default true, the value passed on is the stored TicketEncashment, not
                // the caller's argument.
                _ticketEncashment = this.TicketEncashment;
            }
            if (global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTicketEncashmentList.Count > default(int))
            {
                System.Collections.Generic.Stack<int> ctx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ctx = methodCallContexts(@"parmTicketEncashment");
                    ctx.Push(default(int));
                    // The helper receives this instance and returns the final value, which this
                    // method passes straight back.
                    return global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.imbeddedParmTicketEncashment(this, _ticketEncashment, _setPropertyValue);
                }
                finally
                {
                    ctx.Pop();
                    if (ctx.Count <= default(int))
                    {
                        cleanupMethodCallContexts(@"parmTicketEncashment");
                    }
                }
            }
            else
            {
                // This path has no context stack, because only the helper path pushes one.
                return this.originalParmTicketEncashment(_ticketEncashment, _setPropertyValue);
            }
        }

        /// <summary>
        /// Exposed as "Request_TicketRequest". It routes through the helper when
        /// parmTicketRequestList is non-empty and otherwise calls originalParmTicketRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_TicketRequest")]
        public virtual DRABETROPermission parmTicketRequest(DRABETROPermission _ticketRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            if (_setPropertyValue)
            {
                // Replaces the argument with the current TicketRequest whenever _setPropertyValue
                // is true.
                _ticketRequest = this.TicketRequest;
            }
            if (global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTicketRequestList.Count > default(int))
            {
                System.Collections.Generic.Stack<int> ctx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ctx = methodCallContexts(@"parmTicketRequest");
                    ctx.Push(default(int));
                    return global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.imbeddedParmTicketRequest(this, _ticketRequest, _setPropertyValue);
                }
                finally
                {
                    // Runs even if the helper throws, so the stack for "parmTicketRequest" loses
                    // this call's marker either way.
                    ctx.Pop();
                    if (ctx.Count <= default(int))
                    {
                        cleanupMethodCallContexts(@"parmTicketRequest");
                    }
                }
            }
            else
            {
                return this.originalParmTicketRequest(_ticketRequest, _setPropertyValue);
            }
        }

        /// <summary>
        /// Exposed as "Request_TrainingPlan"; note that the member name drops the "Request" suffix
        /// the method name carries. The dispatch uses parmTrainingPlanRequestList.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_TrainingPlan")]
        public virtual DRABETROPermission parmTrainingPlanRequest(DRABETROPermission _trainingPlanRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            if (_setPropertyValue)
            {
                // With the default flag, the stored TrainingPlanRequest is what reaches the helper
                // or the original.
                _trainingPlanRequest = this.TrainingPlanRequest;
            }
            if (global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTrainingPlanRequestList.Count > default(int))
            {
                System.Collections.Generic.Stack<int> ctx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The context name passed here must match the name in the cleanup call below,
                    // or the cleanup would target a different stack.
                    ctx = methodCallContexts(@"parmTrainingPlanRequest");
                    ctx.Push(default(int));
                    return global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.imbeddedParmTrainingPlanRequest(this, _trainingPlanRequest, _setPropertyValue);
                }
                finally
                {
                    ctx.Pop();
                    if (ctx.Count <= default(int))
                    {
                        cleanupMethodCallContexts(@"parmTrainingPlanRequest");
                    }
                }
            }
            else
            {
                return this.originalParmTrainingPlanRequest(_trainingPlanRequest, _setPropertyValue);
            }
        }

        /// <summary>
        /// Exposed as "Request_TrainingRequest". It dispatches on parmTrainingRequestList, in the
        /// same way as the other wrappers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_TrainingRequest")]
        public virtual DRABETROPermission parmTrainingRequest(DRABETROPermission _trainingRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            if (_setPropertyValue)
            {
                // The caller's argument is kept only when _setPropertyValue is false.
                _trainingRequest = this.TrainingRequest;
            }
            if (global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTrainingRequestList.Count > default(int))
            {
                System.Collections.Generic.Stack<int> ctx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ctx = methodCallContexts(@"parmTrainingRequest");
                    ctx.Push(default(int));
                    return global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.imbeddedParmTrainingRequest(this, _trainingRequest, _setPropertyValue);
                }
                finally
                {
                    ctx.Pop();
                    // A count of 0 means no marker pushed under "parmTrainingRequest" remains, so
                    // the contexts for that name are cleaned up.
                    if (ctx.Count <= default(int))
                    {
                        cleanupMethodCallContexts(@"parmTrainingRequest");
                    }
                }
            }
            else
            {
                return this.originalParmTrainingRequest(_trainingRequest, _setPropertyValue);
            }
        }


        /// <summary>
        /// Exposed as "Request_TrainingReturnRequest". It routes through
        /// imbeddedParmTrainingReturnRequest when parmTrainingReturnRequestList has entries, and
        /// otherwise calls the original directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_TrainingReturnRequest")]
        public virtual DRABETROPermission parmTrainingReturnRequest(DRABETROPermission _trainingReturnRequest, [System.Runtime.InteropServices.DefaultParameterValue(true)]bool _setPropertyValue)
        {
            if (_setPropertyValue)
            {
                // Under the default true, the stored TrainingReturnRequest replaces the caller's
                // value before dispatch.
                _trainingReturnRequest = this.TrainingReturnRequest;
            }
            if (global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTrainingReturnRequestList.Count > default(int))
            {
                System.Collections.Generic.Stack<int> ctx = default(System.Collections.Generic.Stack<int>);
                try
                {
                    ctx = methodCallContexts(@"parmTrainingReturnRequest");
                    ctx.Push(default(int));
                    return global::Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.imbeddedParmTrainingReturnRequest(this, _trainingReturnRequest, _setPropertyValue);
                }
                finally
                {
                    // Undoes the push made above so that the emptiness check that follows sees
                    // only calls still in progress.
                    ctx.Pop();
                    if (ctx.Count <= default(int))
                    {
                        cleanupMethodCallContexts(@"parmTrainingReturnRequest");
                    }
                }
            }
            else
            {
                // The direct path skips the call-context stack and goes straight to the
                // pre-handler, store and post-handler sequence.
                return this.originalParmTrainingReturnRequest(_trainingReturnRequest, _setPropertyValue);
            }
        }
    }
}
