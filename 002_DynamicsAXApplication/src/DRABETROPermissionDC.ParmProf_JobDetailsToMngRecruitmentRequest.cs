/*
 * Holds the accessors for a set of DRABETROPermission values on DRABETROPermissionDC, one field
 * per profile area plus the recruitment request. Each public virtual accessor takes a value and a
 * flag. When the flag is true it swaps in the field's current value, so the default call reads
 * rather than writes. It then routes the call through DRABETROPermissionDCCoCHelper when
 * extensions are registered, counting nesting on a per-method call stack, or calls the matching
 * Impl method directly. Each Impl method wraps its work in a trace enter/exit pair and a publisher
 * scope. Inside that, an optional pre handler may rewrite the value, the value is stored in the
 * field, and an optional post handler may rewrite what is returned.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;


namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Applies a job-details permission: the pre handler parmProf_JobDetailsPreHandler may replace the incoming value,
        /// the result is stored in Prof_JobDetails, and the post handler parmProf_JobDetailsPostHandler may replace the
        /// returned value. The flag a is accepted but never read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmProf_JobDetailsImpl([In] DRABETROPermission _prof_JobDetails, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // prePostArgs stays at its default unless a handler is set, so a call with no handlers
            // builds no XppPrePostArgs at all.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            // On every path that reaches the return, result is assigned from the field and
            // possibly from the post handler. If an exception escapes, no value is returned.
            DRABETROPermission result = default(DRABETROPermission);
            try
            {
                // The same source path, qualified name and number are passed to the exit trace in
                // the finally block, so every enter event gets a matching exit even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_JobDetails", 787u);
                // The flag starts false and is set only from EnterPublisherScope's result. An
                // exception before this line, or a false result, therefore skips
                // LeavePublisherScope in finally.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmProf_JobDetails", 1, @"Brivanor");
                
                // One args object serves both handlers. It is built if either handler exists, so
                // the post branch below finds it already created even when there is no pre
                // handler.
                if ((!(parmProf_JobDetailsPreHandler == null)) || (!(parmProf_JobDetailsPostHandler == null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (!(parmProf_JobDetailsPreHandler == null))
                    {
                        // The argument is registered under the name "_prof_JobDetails", and the
                        // getArg call below reads it back under that same name, so the two strings
                        // must stay identical.
                        prePostArgs.addArg(@"_prof_JobDetails", _prof_JobDetails);
                        parmProf_JobDetailsPreHandler(prePostArgs);
                        // The handler's value comes back as an object and passes through
                        // CastHelper.ObjectToInt before the cast to DRABETROPermission. For
                        // example, if the caller passes the member whose integer is 2 and the
                        // handler sets 3, the field receives the member with integer 3.
                        _prof_JobDetails = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_JobDetails"));
                    }
                }
                
                // This is the only write to Prof_JobDetails in the method, and result is read back
                // from the field just after it.
                Prof_JobDetails = _prof_JobDetails;
                result = Prof_JobDetails;
                
                if (!(parmProf_JobDetailsPostHandler == null))
                {
                    // The post handler sees the value that was actually stored, including any
                    // pre-handler change, not necessarily what the caller passed in.
                    prePostArgs.setArg(@"_prof_JobDetails", _prof_JobDetails);
                    // The args are marked as post phase before the handler runs, so a handler
                    // shared between phases can tell which one it is in.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The return value is seeded with the stored value, so a post handler that
                    // does not touch it leaves result equal to Prof_JobDetails.
                    prePostArgs.setReturnValue(result);
                    parmProf_JobDetailsPostHandler(prePostArgs);
                    // The returned value can differ from Prof_JobDetails if parmProf_JobDetailsPostHandler sets a different
                    // return value. Callers that need the stored value should read the field.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This runs in finally and pairs with the enter trace above, using the same
                // strings and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_JobDetails", 787u);
                // The scope is left only if it was entered, which keeps enter and leave balanced
                // when entry was refused or an exception came first.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmProf_JobDetails", 1, @"Brivanor");
                }
            }
            // This returns the stored value unless a post handler replaced it.
            return result;
        }
        
        /// <summary>
        /// The method is virtual, so a subclass override replaces both the flag handling and the
        /// extension routing below unless it calls the base method. The DataMember attribute gives
        /// the accessor the member name Profile_JObSkills.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"Profile_JObSkills")]
        public virtual DRABETROPermission parmProf_JobSkills([In] DRABETROPermission _prof_JobSkills, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // a defaults to true. When true, the argument is thrown away and the current
            // Prof_JobSkills is passed on. So parmProf_JobSkills(x) returns the field unchanged,
            // re-storing it through the Impl and its handlers, while parmProf_JobSkills(x, false)
            // stores x.
            if (a)
            {
                _prof_JobSkills = Prof_JobSkills;
            }
            // Only when at least one chain-of-command extension is registered is the call routed
            // through DRABETROPermissionDCCoCHelper. Otherwise it goes straight to parmProf_JobSkillsImpl.
            if (DRABETROPermissionDCCoCHelper.parmProf_JobSkillsList.Count > 0)
            {
                // callStack is null until getCallStack returns inside the try.
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // The stack comes from getCallStack, keyed by method name. Each nested call through the
                    // extension chain pushes one entry.
                    callStack = getCallStack(@"parmProf_JobSkills");
                    // Only the stack's Count is ever read here, and the value popped is discarded,
                    // so the pushed 0 serves purely as a depth marker.
                    callStack.Push(0);
                    // The helper receives this object, the value after the flag step, and a
                    // itself. Its result is computed before finally pops, so this call still
                    // counts toward the depth while the extension chain runs.
                    return DRABETROPermissionDCCoCHelper.parmProf_JobSkills(this, _prof_JobSkills, a);
                }
                finally
                {
                    // Pop runs in finally so the depth stays balanced even if an extension throws.
                    // removeCallStack is called only when the outermost call unwinds, meaning the count has
                    // returned to zero.
                    callStack.Pop();
                    // Worked case: the outer call pushes and the count becomes 1. A re-entry
                    // through the chain pushes again, making 2. The inner pop brings it to 1, so
                    // the stack is kept. The outer pop brings it to 0, so the stack is removed and
                    // the next call starts from a new getCallStack.
                    if (callStack.Count == 0x0)
                    {
                        removeCallStack(@"parmProf_JobSkills");
                    }
                }
            }
            // With no extensions registered, the value (already replaced by the field if a was
            // true) goes straight to the Impl method, along with a.
            return parmProf_JobSkillsImpl(_prof_JobSkills, a);
        }
        
        /// <summary>
        /// Applies a job-skills permission in the same order as the job-details method: pre handler
        /// parmProf_JobSkillsPreHandler, store in Prof_JobSkills, post handler parmProf_JobSkillsPostHandler. The flag a is not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmProf_JobSkillsImpl([In] DRABETROPermission _prof_JobSkills, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // The args object is created lazily below, only when a JobSkills handler is set.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPermission result = default(DRABETROPermission);
            try
            {
                // The enter trace uses this method's own name and number, and the exit trace in
                // finally repeats them exactly.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_JobSkills", 795u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmProf_JobSkills", 1, @"Brivanor");
                
                // Either handler being set is enough to build the args object. The post branch
                // relies on that, because it uses prePostArgs without checking for null.
                if ((!(parmProf_JobSkillsPreHandler == null)) || (!(parmProf_JobSkillsPostHandler == null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (!(parmProf_JobSkillsPreHandler == null))
                    {
                        // The argument is added under the name "_prof_JobSkills", and the getArg
                        // call two lines down must use that same name.
                        prePostArgs.addArg(@"_prof_JobSkills", _prof_JobSkills);
                        parmProf_JobSkillsPreHandler(prePostArgs);
                        // Whatever the pre handler leaves under that name is converted through
                        // CastHelper.ObjectToInt into a DRABETROPermission. That result, not the
                        // caller's value, becomes the one stored.
                        _prof_JobSkills = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_JobSkills"));
                    }
                }
                
                // The store precedes the post handler, so parmProf_JobSkillsPostHandler can change only the returned value.
                Prof_JobSkills = _prof_JobSkills;
                // result mirrors the field at this point. It differs from Prof_JobSkills at return
                // only if the post handler sets a different return value.
                result = Prof_JobSkills;
                
                if (!(parmProf_JobSkillsPostHandler == null))
                {
                    // The post phase is handed the stored value under the same argument name the
                    // pre phase used.
                    prePostArgs.setArg(@"_prof_JobSkills", _prof_JobSkills);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Seeding the return value means a post handler that leaves it alone returns
                    // exactly the stored value.
                    prePostArgs.setReturnValue(result);
                    parmProf_JobSkillsPostHandler(prePostArgs);
                    // The return value is read back through the same int conversion as the
                    // pre-handler argument.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs even if a handler throws, keeping the trace events paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_JobSkills", 795u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmProf_JobSkills", 1, @"Brivanor");
                }
            }
            // When no handler is set, the method returns exactly the value it stored.
            return result;
        }
        
        /// <summary>
        /// This accessor is virtual and carries the member name Profile_JobTasks, while its field
        /// and methods use the name JobTaks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"Profile_JobTasks")]
        public virtual DRABETROPermission parmProf_JobTaks([In] DRABETROPermission _prof_JobTaks, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // With the default a = true, the incoming _prof_JobTaks is replaced by the current
            // Prof_JobTaks, so only a call passing false can change the field.
            if (a)
            {
                _prof_JobTaks = Prof_JobTaks;
            }
            // The call goes through the helper only if extensions are registered for this member.
            // Otherwise it goes straight to parmProf_JobTaksImpl.
            if (DRABETROPermissionDCCoCHelper.parmProf_JobTaksList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack(@"parmProf_JobTaks");
                    // This push raises the depth for "parmProf_JobTaks" by one, and the matching
                    // pop is in finally.
                    callStack.Push(0);
                    // The helper receives the value after the flag step along with a. Whatever it
                    // returns is what this accessor returns.
                    return DRABETROPermissionDCCoCHelper.parmProf_JobTaks(this, _prof_JobTaks, a);
                }
                finally
                {
                    // Pop runs in finally to keep the per-method depth balanced if an extension
                    // throws. removeCallStack runs only when the depth reaches zero.
                    callStack.Pop();
                    // The stack is dropped only once the depth returns to 0. A nested call that
                    // leaves it at 1 or more keeps it for the outer caller.
                    if (callStack.Count == 0x0)
                    {
                        removeCallStack(@"parmProf_JobTaks");
                    }
                }
            }
            // This is the direct path, taken when parmProf_JobTaksList is empty.
            return parmProf_JobTaksImpl(_prof_JobTaks, a);
        }
        
        /// <summary>
        /// Applies a job-tasks permission: pre handler parmProf_JobTaksPreHandler, store in Prof_JobTaks, post handler
        /// parmProf_JobTaksPostHandler. The flag a is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmProf_JobTaksImpl([In] DRABETROPermission _prof_JobTaks, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPermission result = default(DRABETROPermission);
            try
            {
                // The enter and exit traces for JobTaks share one name and number, so the events
                // can be matched.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_JobTaks", 803u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmProf_JobTaks", 1, @"Brivanor");
                
                // The args object exists if either JobTaks handler is set, which the post branch
                // depends on.
                if ((!(parmProf_JobTaksPreHandler == null)) || (!(parmProf_JobTaksPostHandler == null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (!(parmProf_JobTaksPreHandler == null))
                    {
                        prePostArgs.addArg(@"_prof_JobTaks", _prof_JobTaks);
                        parmProf_JobTaksPreHandler(prePostArgs);
                        // The pre handler can replace the value. It is read back under
                        // "_prof_JobTaks" and converted with CastHelper.ObjectToInt before being
                        // stored.
                        _prof_JobTaks = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_JobTaks"));
                    }
                }
                
                // Stored before parmProf_JobTaksPostHandler runs, so a post handler changes only the return value.
                Prof_JobTaks = _prof_JobTaks;
                // Reading result from the field, rather than from the parameter, means the
                // returned value matches what was stored.
                result = Prof_JobTaks;
                
                if (!(parmProf_JobTaksPostHandler == null))
                {
                    // The post handler is given the stored value, which may already differ from
                    // the caller's argument because of the pre handler.
                    prePostArgs.setArg(@"_prof_JobTaks", _prof_JobTaks);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_JobTaksPostHandler(prePostArgs);
                    // If the post handler changes the return value, the caller sees that value
                    // while Prof_JobTaks keeps the stored one.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_JobTaks", 803u);
                // LeavePublisherScope runs only when EnterPublisherScope reported entry, so a
                // refused scope is never left.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmProf_JobTaks", 1, @"Brivanor");
                }
            }
            // This returns the stored value or the post handler's replacement.
            return result;
        }
        
        /// <summary>
        /// Being virtual, this accessor can be overridden. The DataMember attribute names it
        /// Profile_PersonalContact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"Profile_PersonalContact")]
        public virtual DRABETROPermission parmProf_PersonalContact([In] DRABETROPermission _prof_PersonalContact, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            if (a)
            {
                // When a is true, which is the default, the field's current value replaces the
                // argument, making a plain call a read of Prof_PersonalContact.
                _prof_PersonalContact = Prof_PersonalContact;
            }
            // Extension routing depends on parmProf_PersonalContactList being non-empty. Otherwise
            // the call goes straight to parmProf_PersonalContactImpl.
            if (DRABETROPermissionDCCoCHelper.parmProf_PersonalContactList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack(@"parmProf_PersonalContact");
                    // The push is paired with the pop in finally, so each entry adds exactly one
                    // level of depth for this method name.
                    callStack.Push(0);
                    return DRABETROPermissionDCCoCHelper.parmProf_PersonalContact(this, _prof_PersonalContact, a);
                }
                finally
                {
                    // This keeps the nesting depth balanced on exceptions. removeCallStack runs only after the
                    // outermost call finishes.
                    callStack.Pop();
                    // A count of 0 means the outermost call for parmProf_PersonalContact is
                    // ending, and only then is its stack released.
                    if (callStack.Count == 0x0)
                    {
                        removeCallStack(@"parmProf_PersonalContact");
                    }
                }
            }
            // With no registered extensions, the Impl method runs directly, using the value after
            // the flag step.
            return parmProf_PersonalContactImpl(_prof_PersonalContact, a);
        }
        
        /// <summary>
        /// Applies a personal-contact permission: pre handler parmProf_PersonalContactPreHandler, store, post handler parmProf_PersonalContactPostHandler. The
        /// flag a is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmProf_PersonalContactImpl([In] DRABETROPermission _prof_PersonalContact, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPermission result = default(DRABETROPermission);
            try
            {
                // The trace name and number here are repeated in the exit trace in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_PersonalContact", 811u);
                // The recorded result decides later whether the scope has to be left.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmProf_PersonalContact", 1, @"Brivanor");
                
                if ((!(parmProf_PersonalContactPreHandler == null)) || (!(parmProf_PersonalContactPostHandler == null)))
                {
                    // The args object is shared by both phases and exists whenever either handler
                    // is set.
                    prePostArgs = new XppPrePostArgs(this);
                    if (!(parmProf_PersonalContactPreHandler == null))
                    {
                        prePostArgs.addArg(@"_prof_PersonalContact", _prof_PersonalContact);
                        parmProf_PersonalContactPreHandler(prePostArgs);
                        // Whatever value the pre handler leaves under "_prof_PersonalContact" is
                        // converted through CastHelper.ObjectToInt and replaces the parameter
                        // before it is stored.
                        _prof_PersonalContact = (DRABETROPermission)CastHelper.ObjectToInt(
                            prePostArgs.getArg(
                                @"_prof_PersonalContact"));
                    }
                }
                
                // The field is fixed before the post handler runs, so parmProf_PersonalContactPostHandler affects only what is
                // returned.
                Prof_PersonalContact = _prof_PersonalContact;
                // result starts out equal to the stored Prof_PersonalContact.
                result = Prof_PersonalContact;
                
                if (!(parmProf_PersonalContactPostHandler == null))
                {
                    // The post phase receives the stored value under the argument name used in the
                    // pre phase.
                    prePostArgs.setArg(@"_prof_PersonalContact", _prof_PersonalContact);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_PersonalContactPostHandler(prePostArgs);
                    // The post handler's return value overrides result. For example, if it stored
                    // value B but the handler returns C, the caller gets C while the field holds
                    // B.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Running in finally, this exit trace pairs with the enter trace even when a
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_PersonalContact", 811u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmProf_PersonalContact", 1, @"Brivanor");
                }
            }
            // With no handlers, the caller gets back exactly the value it stored.
            return result;
        }
        
        /// <summary>
        /// This is a virtual accessor with the member name Profile_ProfessionalExperiences. An
        /// override bypasses the flag step and routing below unless it calls the base method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"Profile_ProfessionalExperiences")]
        public virtual DRABETROPermission parmProf_ProfessionalExperiences([In] DRABETROPermission _prof_ProfessionalExperiences, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // By default the argument is ignored and the current field is reused, so writing
            // requires passing a as false.
            if (a)
            {
                _prof_ProfessionalExperiences = Prof_ProfessionalExperiences;
            }
            // The call is routed through the helper only if extensions are registered. Otherwise
            // it goes to parmProf_ProfessionalExperiencesImpl.
            if (DRABETROPermissionDCCoCHelper.parmProf_ProfessionalExperiencesList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack(@"parmProf_ProfessionalExperiences");
                    // The push marks one more level of nesting for
                    // "parmProf_ProfessionalExperiences" on the stack that getCallStack returned.
                    callStack.Push(0);
                    return DRABETROPermissionDCCoCHelper.parmProf_ProfessionalExperiences(this, _prof_ProfessionalExperiences, a);
                }
                finally
                {
                    // Pop runs in finally so an exception in the chain does not leave a stale
                    // entry. removeCallStack runs only at depth zero.
                    callStack.Pop();
                    // The stack is released only when the count falls back to 0, that is, when the
                    // first call into this accessor unwinds.
                    if (callStack.Count == 0x0)
                    {
                        removeCallStack(@"parmProf_ProfessionalExperiences");
                    }
                }
            }
            // This direct path is used when parmProf_ProfessionalExperiencesList has no entries.
            return parmProf_ProfessionalExperiencesImpl(_prof_ProfessionalExperiences, a);
        }
        
        /// <summary>
        /// Applies a professional-experience permission: pre handler parmProf_ProfessionalExperiencesPreHandler, store, post handler parmProf_ProfessionalExperiencesPostHandler.
        /// The flag a is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmProf_ProfessionalExperiencesImpl([In] DRABETROPermission _prof_ProfessionalExperiences, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPermission result = default(DRABETROPermission);
            try
            {
                // The enter trace is paired with the exit trace in finally through the same name
                // and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_ProfessionalExperiences", 819u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmProf_ProfessionalExperiences", 1, @"Brivanor");
                
                if ((!(parmProf_ProfessionalExperiencesPreHandler == null)) || (!(parmProf_ProfessionalExperiencesPostHandler == null)))
                {
                    // This object is created only when a handler is set, and the post branch below
                    // reuses it.
                    prePostArgs = new XppPrePostArgs(this);
                    if (!(parmProf_ProfessionalExperiencesPreHandler == null))
                    {
                        prePostArgs.addArg(@"_prof_ProfessionalExperiences", _prof_ProfessionalExperiences);
                        parmProf_ProfessionalExperiencesPreHandler(prePostArgs);
                        // The pre handler's value, converted through CastHelper.ObjectToInt,
                        // replaces the parameter and is what gets stored.
                        _prof_ProfessionalExperiences = (DRABETROPermission)CastHelper.ObjectToInt(
                            prePostArgs.getArg(
                                @"_prof_ProfessionalExperiences"));
                    }
                }
                
                // The post handler parmProf_ProfessionalExperiencesPostHandler runs after the store and can change only the returned
                // value.
                Prof_ProfessionalExperiences = _prof_ProfessionalExperiences;
                // From here on, result and Prof_ProfessionalExperiences agree unless the post
                // handler changes the return value.
                result = Prof_ProfessionalExperiences;
                
                if (!(parmProf_ProfessionalExperiencesPostHandler == null))
                {
                    // The post handler sees the stored value, including any change made by the pre
                    // handler.
                    prePostArgs.setArg(@"_prof_ProfessionalExperiences", _prof_ProfessionalExperiences);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_ProfessionalExperiencesPostHandler(prePostArgs);
                    // The return value is converted back through CastHelper.ObjectToInt, just as
                    // the pre-handler argument was.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_ProfessionalExperiences", 819u);
                // The scope is left only after a successful entry, and always in finally.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmProf_ProfessionalExperiences", 1, @"Brivanor");
                }
            }
            // This returns the stored value or the post handler's substitute.
            return result;
        }
        
        /// <summary>
        /// This virtual accessor carries the member name Profile_ProjectExperiences.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"Profile_ProjectExperiences")]
        public virtual DRABETROPermission parmProf_ProjectExperiences([In] DRABETROPermission _prof_ProjectExperiences, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // A default call (a = true) passes the current Prof_ProjectExperiences on in place of
            // the argument, so it re-stores the existing value.
            if (a)
            {
                _prof_ProjectExperiences = Prof_ProjectExperiences;
            }
            // Extensions registered for this member take the call through the helper. Otherwise it
            // goes to parmProf_ProjectExperiencesImpl.
            if (DRABETROPermissionDCCoCHelper.parmProf_ProjectExperiencesList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack(@"parmProf_ProjectExperiences");
                    // This push is undone by the pop in finally, whether the helper returns or
                    // throws.
                    callStack.Push(0);
                    return DRABETROPermissionDCCoCHelper.parmProf_ProjectExperiences(this, _prof_ProjectExperiences, a);
                }
                finally
                {
                    // This keeps the per-method depth balanced on exceptions. removeCallStack runs only when
                    // the outermost call ends.
                    callStack.Pop();
                    if (callStack.Count == 0x0)
                    {
                        removeCallStack(@"parmProf_ProjectExperiences");
                    }
                }
            }
            // Without extensions, the Impl method runs directly with the value after the flag
            // step.
            return parmProf_ProjectExperiencesImpl(_prof_ProjectExperiences, a);
        }
        
        /// <summary>
        /// Applies a project-experience permission: pre handler parmProf_ProjectExperiencesPreHandler, store, post handler parmProf_ProjectExperiencesPostHandler. The
        /// flag a is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmProf_ProjectExperiencesImpl([In] DRABETROPermission _prof_ProjectExperiences, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPermission result = default(DRABETROPermission);
            try
            {
                // The exit trace in finally repeats this method name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_ProjectExperiences", 827u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmProf_ProjectExperiences", 1, @"Brivanor");
                
                // The args object is created if either handler is set, and the post branch uses it
                // without a null check.
                if ((!(parmProf_ProjectExperiencesPreHandler == null)) || (!(parmProf_ProjectExperiencesPostHandler == null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (!(parmProf_ProjectExperiencesPreHandler == null))
                    {
                        prePostArgs.addArg(@"_prof_ProjectExperiences", _prof_ProjectExperiences);
                        parmProf_ProjectExperiencesPreHandler(prePostArgs);
                        // The stored value is whatever the pre handler leaves under
                        // "_prof_ProjectExperiences", after conversion through
                        // CastHelper.ObjectToInt.
                        _prof_ProjectExperiences = (DRABETROPermission)CastHelper.ObjectToInt(
                            prePostArgs.getArg(
                                @"_prof_ProjectExperiences"));
                    }
                }
                
                // Stored before parmProf_ProjectExperiencesPostHandler runs, so the post handler alters only the return value.
                Prof_ProjectExperiences = _prof_ProjectExperiences;
                // result equals the stored field until the post handler has run.
                result = Prof_ProjectExperiences;
                
                if (!(parmProf_ProjectExperiencesPostHandler == null))
                {
                    // The post phase is given the stored value, not necessarily the caller's
                    // original argument.
                    prePostArgs.setArg(@"_prof_ProjectExperiences", _prof_ProjectExperiences);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_ProjectExperiencesPostHandler(prePostArgs);
                    // A post handler that sets a different return value changes only what the
                    // caller receives. Prof_ProjectExperiences keeps the stored value.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_ProjectExperiences", 827u);
                // Leaving the scope is conditional, so a refused entry is never left.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmProf_ProjectExperiences", 1, @"Brivanor");
                }
            }
            // This returns the field's value or the post handler's replacement.
            return result;
        }
        
        /// <summary>
        /// This virtual accessor is exposed under the member name Profile_Skill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"Profile_Skill")]
        public virtual DRABETROPermission parmProf_Skill([In] DRABETROPermission _prof_Skill, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // Unless a is passed as false, the argument is replaced by Prof_Skill, so the call
            // returns and re-stores the current value.
            if (a)
            {
                _prof_Skill = Prof_Skill;
            }
            // The call goes through the helper only when extensions exist for this member.
            // Otherwise it goes to parmProf_SkillImpl.
            if (DRABETROPermissionDCCoCHelper.parmProf_SkillList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack(@"parmProf_Skill");
                    callStack.Push(0);
                    // The helper is called while this call's depth entry is still on the stack.
                    // Its return value passes straight to the caller.
                    return DRABETROPermissionDCCoCHelper.parmProf_Skill(this, _prof_Skill, a);
                }
                finally
                {
                    // Pop runs in finally for exception safety. removeCallStack runs only at depth zero.
                    callStack.Pop();
                    // The count reaches 0 only when the outermost parmProf_Skill call unwinds, and
                    // only then is the stack removed.
                    if (callStack.Count == 0x0)
                    {
                        removeCallStack(@"parmProf_Skill");
                    }
                }
            }
            // If parmProf_SkillList is empty, the call goes straight to the Impl method.
            return parmProf_SkillImpl(_prof_Skill, a);
        }
        
        /// <summary>
        /// Applies a skill permission: pre handler parmProf_SkillPreHandler, store, post handler parmProf_SkillPostHandler. The flag a is not
        /// read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmProf_SkillImpl([In] DRABETROPermission _prof_Skill, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPermission result = default(DRABETROPermission);
            try
            {
                // The enter trace here and the exit trace in finally use the same name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Skill", 835u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmProf_Skill", 1, @"Brivanor");
                
                // The args object is built when either Skill handler is set, and it is shared by
                // both phases.
                if ((!(parmProf_SkillPreHandler == null)) || (!(parmProf_SkillPostHandler == null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (!(parmProf_SkillPreHandler == null))
                    {
                        prePostArgs.addArg(@"_prof_Skill", _prof_Skill);
                        parmProf_SkillPreHandler(prePostArgs);
                        // The pre handler's value under "_prof_Skill" is converted through
                        // CastHelper.ObjectToInt and replaces the caller's value.
                        _prof_Skill = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_Skill"));
                    }
                }
                
                // The field is written before the post handler runs, so the post handler can
                // change only the returned value, not Prof_Skill.
                Prof_Skill = _prof_Skill;
                result = Prof_Skill;
                
                if (!(parmProf_SkillPostHandler == null))
                {
                    // The post handler is passed the stored value under the same argument name.
                    prePostArgs.setArg(@"_prof_Skill", _prof_Skill);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmProf_SkillPostHandler(prePostArgs);
                    // The return value the post handler leaves becomes the method's result.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This runs in finally, so the exit trace is written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmProf_Skill", 835u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmProf_Skill", 1, @"Brivanor");
                }
            }
            // This returns the stored value, or the post handler's value if it set one.
            return result;
        }
        
        /// <summary>
        /// This virtual accessor is named Mng_RecruitmentRequest in its DataMember attribute and
        /// writes the field Mng_RecruitmentRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember(@"Mng_RecruitmentRequest")]
        public virtual DRABETROPermission parmMngRecruitmentRequest([In] DRABETROPermission _mng_recruitmentRequest, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            // With the default a = true, the current Mng_RecruitmentRequest replaces the argument,
            // so only a call passing false stores a new value.
            if (a)
            {
                _mng_recruitmentRequest = Mng_RecruitmentRequest;
            }
            // The call is routed through the helper only when extensions are registered. Otherwise
            // it goes to parmMngRecruitmentRequestImpl.
            if (DRABETROPermissionDCCoCHelper.parmMngRecruitmentRequestList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack(@"parmMngRecruitmentRequest");
                    callStack.Push(0);
                    // The helper receives this object, the value after the flag step and a, and
                    // its result is returned before finally pops the depth.
                    return DRABETROPermissionDCCoCHelper.parmMngRecruitmentRequest(this, _mng_recruitmentRequest, a);
                }
                finally
                {
                    // This keeps the nesting depth balanced even on exceptions. removeCallStack runs once the
                    // outermost call unwinds.
                    callStack.Pop();
                    // Only a count of 0, reached as the outermost call ends, releases the stack
                    // for "parmMngRecruitmentRequest".
                    if (callStack.Count == 0x0)
                    {
                        removeCallStack(@"parmMngRecruitmentRequest");
                    }
                }
            }
            // With no extensions registered, the Impl method is called directly.
            return parmMngRecruitmentRequestImpl(_mng_recruitmentRequest, a);
        }
        
        /// <summary>
        /// Applies a recruitment-request permission: pre handler parmMngRecruitmentRequestPreHandler, store, post handler parmMngRecruitmentRequestPostHandler. The
        /// flag a is not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmMngRecruitmentRequestImpl([In] DRABETROPermission _mng_recruitmentRequest, [In][DefaultParameterValueAttribute(true)] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROPermission result = default(DRABETROPermission);
            try
            {
                // The enter and exit traces for this method share one name and number so that they
                // can be paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmMngRecruitmentRequest", 843u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmMngRecruitmentRequest", 1, @"Brivanor");
                
                // The args object is needed by either handler, so it is built when at least one is
                // set.
                if ((!(parmMngRecruitmentRequestPreHandler == null)) || (!(parmMngRecruitmentRequestPostHandler == null)))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (!(parmMngRecruitmentRequestPreHandler == null))
                    {
                        prePostArgs.addArg(@"_mng_recruitmentRequest", _mng_recruitmentRequest);
                        parmMngRecruitmentRequestPreHandler(prePostArgs);
                        // The pre handler's value is read back under "_mng_recruitmentRequest" and
                        // converted through CastHelper.ObjectToInt before being stored.
                        _mng_recruitmentRequest = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getArg(
                                    @"_mng_recruitmentRequest"));
                    }
                }
                
                // Stored before parmMngRecruitmentRequestPostHandler runs, so a post handler changes only the returned value, not
                // the field.
                Mng_RecruitmentRequest = _mng_recruitmentRequest;
                // At this point, result equals the stored Mng_RecruitmentRequest.
                result = Mng_RecruitmentRequest;
                
                if (!(parmMngRecruitmentRequestPostHandler == null))
                {
                    // The post handler sees the value that was stored, which may differ from what
                    // the caller passed.
                    prePostArgs.setArg(@"_mng_recruitmentRequest", _mng_recruitmentRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmMngRecruitmentRequestPostHandler(prePostArgs);
                    // The caller receives the post handler's return value, while the field keeps
                    // the stored value.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmMngRecruitmentRequest", 843u);
                if (publisherScopeEntered)
                {
                    // The scope is left only if EnterPublisherScope reported entry, and always
                    // from finally.
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmMngRecruitmentRequest", 1, @"Brivanor");
                }
            }
            // This returns the stored value unless the post handler replaced it.
            return result;
        }
    }
}
