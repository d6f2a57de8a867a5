/*
 * Holds the settings of a permission data contract and hands them back: an OTP authentication
 * flag, an SMS feature flag, the email and SMS languages, and permission values for work items,
 * announcements, company documents and attendance. Each public virtual accessor first picks the
 * value to store. With its flag left at the default true, it discards the argument and reuses the
 * current field, so a plain call acts as a read. It then passes the call to
 * DRABETROPermissionDCCoCHelper when that helper's list for the member is non-empty, tracking call
 * depth per member name, and otherwise calls the matching Impl method. The Impl methods write the
 * field with tracing, publisher scope and static pre/post handlers around the assignment.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Stores otpAuthentication and returns it, using the same handler sequence as every other
        /// Impl method here. The flag a is accepted but never read in this body, so the caller must
        /// already have chosen between a new value and the current one. For example, with no
        /// handlers registered, parmOtpAuthenticationImpl(NoYes::Yes) sets otpAuthentication to Yes
        /// and returns Yes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmOtpAuthenticationImpl([In] NoYes _otpAuthentication, [In, DefaultParameterValue(true)]  bool a)
        {
            // Stays at its default unless at least one handler is registered. The post-handler
            // block below uses this instance, which is created whenever the post handler is set.
            var argso = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Starts false so that if anything throws before or inside EnterPublisherScope, the
            // finally block does not leave a scope that was never entered.
            bool scopeEntered = false;
            NoYes result;
            try
            {
                // The enter and exit events carry the same source path, method name and number, so
                // a trace reader can pair them. The exit event is written in finally, so it
                // appears even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmOtpAuthentication", 907u);
                // The returned flag decides whether LeavePublisherScope runs in finally, so every
                // scope entered here is left exactly once.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmOtpAuthentication", 1, "Brivanor");
                // The args object is built if either handler exists, because the post handler
                // needs it even when no pre handler runs.
                if ((DRABETROPermissionDC.parmOtpAuthenticationPreHandler != null) || (DRABETROPermissionDC.parmOtpAuthenticationPostHandler != null))
                {
                    argso = new XppPrePostArgs(this);
                    if (DRABETROPermissionDC.parmOtpAuthenticationPreHandler != null)
                    {
                        // The pre handler sees the incoming value under its parameter name and may
                        // replace it. The value read back is converted to an int and cast to
                        // NoYes, so whatever the handler stores must convert to an int.
                        argso.addArg("_otpAuthentication", _otpAuthentication);
                        DRABETROPermissionDC.parmOtpAuthenticationPreHandler(argso);
                        _otpAuthentication = (NoYes)CastHelper.ObjectToInt(argso.getArg("_otpAuthentication"));
                    }
                }
                // The field gets the value as it stands after the pre handler, so a change made by
                // the pre handler is kept on the object and not only returned.
                otpAuthentication = _otpAuthentication;
                // result mirrors the stored field until the post handler has run.
                result = otpAuthentication;
                if (DRABETROPermissionDC.parmOtpAuthenticationPostHandler != null)
                {
                    // The post handler receives the final argument, the Post marker and the
                    // current result, in that order of setup, before it is invoked.
                    argso.setArg("_otpAuthentication", _otpAuthentication);
                    argso.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    argso.setReturnValue(result);
                    DRABETROPermissionDC.parmOtpAuthenticationPostHandler(argso);
                    // Only the returned value can change here; the field keeps what was assigned
                    // above. For example, if Yes was stored and the post handler sets the return
                    // value to No, the caller sees No while otpAuthentication stays Yes.
                    result = (NoYes)CastHelper.ObjectToInt(argso.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmOtpAuthentication", 907u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmOtpAuthentication", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for the SMS feature flag, exposed in the data contract under the member
        /// name SMS_Feature and hidden from the debugger and from editor completion. For example,
        /// with smsFeature currently Yes, parmSMSFeature(NoYes::No) leaves a at true, so the
        /// argument is dropped and Yes is stored again and returned. parmSMSFeature(NoYes::No,
        /// false) stores and returns No.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("SMS_Feature"), DebuggerHidden]
        
            public virtual NoYes parmSMSFeature([In] NoYes _smsFeature, [In, DefaultParameterValue(true)]  bool a)
        {
            // When a is true, the current field overwrites the argument, so the later assignment
            // in the Impl method writes back the same value and the call reads it.
            if (a)
            {
                _smsFeature = smsFeature;
            }
            // A non-empty helper list sends the call through the helper class. With an empty list,
            // none of the call-depth bookkeeping below runs.
            if ((DRABETROPermissionDCCoCHelper.parmSMSFeatureList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // getCallStack returns the stack kept under this member name. Pushing a marker
                    // records one more active call, so a call that re-enters while the helper runs
                    // sees a depth above one.
                    callDepth = getCallStack("parmSMSFeature");
                    callDepth.Push(0);
                    // The helper receives this instance, the already chosen value and the flag,
                    // and its result is returned unchanged.
                    return DRABETROPermissionDCCoCHelper.parmSMSFeature(this, _smsFeature, a);
                }
                finally
                {
                    // The pop runs in finally, so the push is undone even when the helper throws.
                    // When the outermost call unwinds and the stack is empty, its entry is
                    // removed, and a later call starts with a fresh stack.
                    callDepth.Pop();
                    if ((callDepth.Count<=0))
                    {
                        removeCallStack("parmSMSFeature");
                    }
                }
            }
            // Direct path: the chosen value goes straight to the Impl method.
            return parmSMSFeatureImpl(_smsFeature, a);
        }

        /// <summary>
        /// Writes smsFeature. The pre handler may replace the argument before it is stored, and the
        /// post handler may replace only the value returned. It ignores a.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmSMSFeatureImpl([In] NoYes _smsFeature, [In, DefaultParameterValue(true)]  bool a)
        {
            var argso = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmSMSFeature", 915u);
                // The scope name, the number 1 and the label passed here match those passed to
                // LeavePublisherScope in finally; a change to one call must be made to both.
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmSMSFeature", 1, "Brivanor");
                if ((DRABETROPermissionDC.parmSMSFeaturePreHandler != null) || (DRABETROPermissionDC.parmSMSFeaturePostHandler != null))
                {
                    argso = new XppPrePostArgs(this);
                    if (DRABETROPermissionDC.parmSMSFeaturePreHandler != null)
                    {
                        argso.addArg("_smsFeature", _smsFeature);
                        DRABETROPermissionDC.parmSMSFeaturePreHandler(argso);
                        // Whatever the pre handler left under _smsFeature is read back, converted
                        // to an int and cast to NoYes before it is stored.
                        _smsFeature = (NoYes)CastHelper.ObjectToInt(argso.getArg("_smsFeature"));
                    }
                }
                // Because this assignment follows the pre handler, the stored value is the
                // handler's choice, if it made one.
                smsFeature = _smsFeature;
                result = smsFeature;
                if (DRABETROPermissionDC.parmSMSFeaturePostHandler != null)
                {
                    argso.setArg("_smsFeature", _smsFeature);
                    argso.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    argso.setReturnValue(result);
                    DRABETROPermissionDC.parmSMSFeaturePostHandler(argso);
                    // A post handler that changes the return value makes the result differ from
                    // smsFeature. For example, if No is stored and the handler returns Yes, the
                    // field still holds No.
                    result = (NoYes)CastHelper.ObjectToInt(argso.getReturnValue());
                }
            }
            finally
            {
                // Written in finally, so the exit event pairs with the enter event even when a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmSMSFeature", 915u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmSMSFeature", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for the email language, exposed in the data contract as Language_Email.
        /// The value is of type DRABETROLanguage, and the routing rules match parmSMSFeature. A
        /// plain call with only the argument returns the stored language; passing false as the
        /// second argument stores the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("Language_Email"), DebuggerHidden]
        
            public virtual DRABETROLanguage parmEmailLanguage([In] DRABETROLanguage _emailLanguage, [In, DefaultParameterValue(true)]  bool a)
        {
            if (a)
            {
                // The current emailLanguage replaces the argument, so the default call stores the
                // value it already had and returns it.
                _emailLanguage = emailLanguage;
            }
            // The helper path is taken only when parmEmailLanguageList has at least one entry.
            if ((DRABETROPermissionDCCoCHelper.parmEmailLanguageList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // The stack is looked up by the literal member name, so it must stay the same
                    // as the name passed to removeCallStack below.
                    callDepth = getCallStack("parmEmailLanguage");
                    callDepth.Push(0);
                    // The helper's return value is the accessor's result, and the Impl method is
                    // not called directly on this path.
                    return DRABETROPermissionDCCoCHelper.parmEmailLanguage(this, _emailLanguage, a);
                }
                finally
                {
                    // Undoes the push made above. Removing the stack at depth zero keeps no empty
                    // entry for this member between calls.
                    callDepth.Pop();
                    if ((callDepth.Count<=0))
                    {
                        removeCallStack("parmEmailLanguage");
                    }
                }
            }
            // Without helper entries, the value chosen above goes straight to the Impl method.
            return parmEmailLanguageImpl(_emailLanguage, a);
        }

        /// <summary>
        /// Stores emailLanguage and returns it, with pre and post handlers able to adjust the
        /// argument and the result. The a flag passes through unused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROLanguage parmEmailLanguageImpl([In] DRABETROLanguage _emailLanguage, [In, DefaultParameterValue(true)]  bool a)
        {
            var argso = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            DRABETROLanguage result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEmailLanguage", 923u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmEmailLanguage", 1, "Brivanor");
                if ((DRABETROPermissionDC.parmEmailLanguagePreHandler != null) || (DRABETROPermissionDC.parmEmailLanguagePostHandler != null))
                {
                    // Created only when a handler is registered, so calls with no handlers
                    // allocate no args object.
                    argso = new XppPrePostArgs(this);
                    if (DRABETROPermissionDC.parmEmailLanguagePreHandler != null)
                    {
                        argso.addArg("_emailLanguage", _emailLanguage);
                        DRABETROPermissionDC.parmEmailLanguagePreHandler(argso);
                        // The handler's value comes back as an object and is cast through an int
                        // to DRABETROLanguage. A value that fails the int conversion fails here,
                        // before the field is touched.
                        _emailLanguage = (DRABETROLanguage)CastHelper.ObjectToInt(argso.getArg("_emailLanguage"));
                    }
                }
                // The field is written only after the pre handler has run, so an exception from
                // the pre handler leaves emailLanguage unchanged.
                emailLanguage = _emailLanguage;
                result = emailLanguage;
                if (DRABETROPermissionDC.parmEmailLanguagePostHandler != null)
                {
                    argso.setArg("_emailLanguage", _emailLanguage);
                    argso.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    argso.setReturnValue(result);
                    DRABETROPermissionDC.parmEmailLanguagePostHandler(argso);
                    // The post handler's return value replaces result but not emailLanguage.
                    result = (DRABETROLanguage)CastHelper.ObjectToInt(argso.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEmailLanguage", 923u);
                if (scopeEntered)
                {
                    // Balances the EnterPublisherScope call, and runs only if that call returned
                    // true.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmEmailLanguage", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for the SMS language, exposed in the data contract as Language_SMS. It
        /// follows the same read-by-default rule and helper routing as the email language accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("Language_SMS"), DebuggerHidden]
        
            public virtual DRABETROLanguage parmSmsLanguage([In] DRABETROLanguage _smsLanguage, [In, DefaultParameterValue(true)]  bool a)
        {
            if (a)
            {
                // With a true, the stored smsLanguage wins over the argument.
                _smsLanguage = smsLanguage;
            }
            // The helper path applies only while parmSmsLanguageList is non-empty.
            if ((DRABETROPermissionDCCoCHelper.parmSmsLanguageList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // Depth tracking is kept per member name, so calls to other accessors use
                    // their own stacks and do not change this count.
                    callDepth = getCallStack("parmSmsLanguage");
                    callDepth.Push(0);
                    return DRABETROPermissionDCCoCHelper.parmSmsLanguage(this, _smsLanguage, a);
                }
                finally
                {
                    // The pop runs in finally even when the helper throws; the entry is removed
                    // once no call for this member is active.
                    callDepth.Pop();
                    if ((callDepth.Count<=0))
                    {
                        removeCallStack("parmSmsLanguage");
                    }
                }
            }
            // The direct path used when no helper entries exist.
            return parmSmsLanguageImpl(_smsLanguage, a);
        }

        /// <summary>
        /// Stores smsLanguage through the same handler sequence as the email language setter,
        /// converting handler values through an int to DRABETROLanguage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROLanguage parmSmsLanguageImpl([In] DRABETROLanguage _smsLanguage, [In, DefaultParameterValue(true)]  bool a)
        {
            var argso = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            DRABETROLanguage result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmSmsLanguage", 931u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmSmsLanguage", 1, "Brivanor");
                if ((DRABETROPermissionDC.parmSmsLanguagePreHandler != null) || (DRABETROPermissionDC.parmSmsLanguagePostHandler != null))
                {
                    argso = new XppPrePostArgs(this);
                    if (DRABETROPermissionDC.parmSmsLanguagePreHandler != null)
                    {
                        argso.addArg("_smsLanguage", _smsLanguage);
                        DRABETROPermissionDC.parmSmsLanguagePreHandler(argso);
                        // The handler can only change the value through the argument slot named
                        // _smsLanguage; a value stored under another name is not read.
                        _smsLanguage = (DRABETROLanguage)CastHelper.ObjectToInt(argso.getArg("_smsLanguage"));
                    }
                }
                // Assigns after the pre handler, so the stored language reflects any change that
                // handler made.
                smsLanguage = _smsLanguage;
                result = smsLanguage;
                if (DRABETROPermissionDC.parmSmsLanguagePostHandler != null)
                {
                    argso.setArg("_smsLanguage", _smsLanguage);
                    argso.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    argso.setReturnValue(result);
                    DRABETROPermissionDC.parmSmsLanguagePostHandler(argso);
                    // For example, if English is stored and the post handler returns another
                    // language, the caller gets that other language while smsLanguage keeps
                    // English.
                    result = (DRABETROLanguage)CastHelper.ObjectToInt(argso.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmSmsLanguage", 931u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmSmsLanguage", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for the work item permission, exposed in the data contract as
        /// Home_WorkitemAssingedTo and backed by the field home_WorkitemAssingedTo. The value is of
        /// type DRABETROPermission. A plain call reads it, and passing false as the flag writes the
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("Home_WorkitemAssingedTo"), DebuggerHidden]
        
            public virtual DRABETROPermission parmWorkitemAssingedTo([In] DRABETROPermission _home_WorkitemAssingedTo, [In, DefaultParameterValue(true)]  bool a)
        {
            if (a)
            {
                // The current home_WorkitemAssingedTo replaces the argument whenever a is true.
                _home_WorkitemAssingedTo = home_WorkitemAssingedTo;
            }
            // Delegation happens only if the helper's list for this member has entries.
            if ((DRABETROPermissionDCCoCHelper.parmWorkitemAssingedToList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // The member name used here must stay the same as the one passed to
                    // removeCallStack, or the stack entry would never be removed.
                    callDepth = getCallStack("parmWorkitemAssingedTo");
                    callDepth.Push(0);
                    return DRABETROPermissionDCCoCHelper.parmWorkitemAssingedTo(this, _home_WorkitemAssingedTo, a);
                }
                finally
                {
                    // Pops in finally so that depth stays correct after an exception, and removes
                    // the stack once depth reaches zero.
                    callDepth.Pop();
                    if ((callDepth.Count<=0))
                    {
                        removeCallStack("parmWorkitemAssingedTo");
                    }
                }
            }
            // Direct path when no helper entries are registered.
            return parmWorkitemAssingedToImpl(_home_WorkitemAssingedTo, a);
        }

        /// <summary>
        /// Stores home_WorkitemAssingedTo. The pre handler may swap the argument and the post
        /// handler may swap the returned permission.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmWorkitemAssingedToImpl([In] DRABETROPermission _home_WorkitemAssingedTo, [In, DefaultParameterValue(true)]  bool a)
        {
            var argso = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmWorkitemAssingedTo", 939u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmWorkitemAssingedTo", 1, "Brivanor");
                if ((DRABETROPermissionDC.parmWorkitemAssingedToPreHandler != null) || (DRABETROPermissionDC.parmWorkitemAssingedToPostHandler != null))
                {
                    argso = new XppPrePostArgs(this);
                    if (DRABETROPermissionDC.parmWorkitemAssingedToPreHandler != null)
                    {
                        argso.addArg("_home_WorkitemAssingedTo", _home_WorkitemAssingedTo);
                        DRABETROPermissionDC.parmWorkitemAssingedToPreHandler(argso);
                        // The handler's value is cast through an int to DRABETROPermission, so any
                        // value convertible to an int is accepted as a permission here.
                        _home_WorkitemAssingedTo = (DRABETROPermission)CastHelper.ObjectToInt(argso.getArg("_home_WorkitemAssingedTo"));
                    }
                }
                // The field takes the post-pre-handler value. The post handler below cannot change
                // it.
                home_WorkitemAssingedTo = _home_WorkitemAssingedTo;
                result = home_WorkitemAssingedTo;
                if (DRABETROPermissionDC.parmWorkitemAssingedToPostHandler != null)
                {
                    argso.setArg("_home_WorkitemAssingedTo", _home_WorkitemAssingedTo);
                    argso.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    argso.setReturnValue(result);
                    DRABETROPermissionDC.parmWorkitemAssingedToPostHandler(argso);
                    // Replaces only the returned permission; home_WorkitemAssingedTo keeps what
                    // was assigned above.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(argso.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmWorkitemAssingedTo", 939u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmWorkitemAssingedTo", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for the announcement permission, exposed in the data contract as
        /// Home_Announcement. With the default flag it returns the stored home_Announcement; with
        /// false it stores the argument first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("Home_Announcement"), DebuggerHidden]
        
            public virtual DRABETROPermission parmAnnouncement([In] DRABETROPermission _home_Announcement, [In, DefaultParameterValue(true)]  bool a)
        {
            if (a)
            {
                // The default flag value makes this the read path: the stored permission replaces
                // whatever was passed.
                _home_Announcement = home_Announcement;
            }
            // The helper path applies only while parmAnnouncementList has at least one entry.
            if ((DRABETROPermissionDCCoCHelper.parmAnnouncementList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // Looks up the stack for this member and pushes one entry for this call, so
                    // depth counts only nested calls of parmAnnouncement.
                    callDepth = getCallStack("parmAnnouncement");
                    callDepth.Push(0);
                    return DRABETROPermissionDCCoCHelper.parmAnnouncement(this, _home_Announcement, a);
                }
                finally
                {
                    // Balances the push even on an exception. The stack is removed once the
                    // outermost call has finished.
                    callDepth.Pop();
                    if ((callDepth.Count<=0))
                    {
                        removeCallStack("parmAnnouncement");
                    }
                }
            }
            // Direct path to the Impl method.
            return parmAnnouncementImpl(_home_Announcement, a);
        }

        /// <summary>
        /// Stores home_Announcement with the shared handler sequence. Each registered handler runs
        /// once per call, the pre handler before the assignment and the post handler after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmAnnouncementImpl([In] DRABETROPermission _home_Announcement, [In, DefaultParameterValue(true)]  bool a)
        {
            var argso = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAnnouncement", 947u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAnnouncement", 1, "Brivanor");
                if ((DRABETROPermissionDC.parmAnnouncementPreHandler != null) || (DRABETROPermissionDC.parmAnnouncementPostHandler != null))
                {
                    argso = new XppPrePostArgs(this);
                    if (DRABETROPermissionDC.parmAnnouncementPreHandler != null)
                    {
                        // The pre handler is given the argument under the name _home_Announcement
                        // and reads its replacement from the same slot.
                        argso.addArg("_home_Announcement", _home_Announcement);
                        DRABETROPermissionDC.parmAnnouncementPreHandler(argso);
                        _home_Announcement = (DRABETROPermission)CastHelper.ObjectToInt(argso.getArg("_home_Announcement"));
                    }
                }
                // A pre handler change is stored here. Exceptions from the pre handler skip this
                // assignment.
                home_Announcement = _home_Announcement;
                result = home_Announcement;
                if (DRABETROPermissionDC.parmAnnouncementPostHandler != null)
                {
                    argso.setArg("_home_Announcement", _home_Announcement);
                    argso.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    argso.setReturnValue(result);
                    DRABETROPermissionDC.parmAnnouncementPostHandler(argso);
                    // The post handler's return value becomes the result, and home_Announcement is
                    // left unchanged.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(argso.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAnnouncement", 947u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAnnouncement", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for the company document permission, exposed in the data contract as
        /// Home_CompanyDocument and backed by home_CompanyDocument. It uses the same
        /// read-by-default flag and helper routing as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("Home_CompanyDocument"), DebuggerHidden]
        
            public virtual DRABETROPermission parmCompanyDocument([In] DRABETROPermission _home_CompanyDocument, [In, DefaultParameterValue(true)]  bool a)
        {
            if (a)
            {
                // With a true, the argument is replaced by the stored home_CompanyDocument before
                // any routing.
                _home_CompanyDocument = home_CompanyDocument;
            }
            // The helper path applies only while parmCompanyDocumentList is non-empty.
            if ((DRABETROPermissionDCCoCHelper.parmCompanyDocumentList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = getCallStack("parmCompanyDocument");
                    callDepth.Push(0);
                    // The helper decides the result on this path, and its value is returned
                    // unchanged.
                    return DRABETROPermissionDCCoCHelper.parmCompanyDocument(this, _home_CompanyDocument, a);
                }
                finally
                {
                    // The pop always runs. Removing the stack at zero depth leaves no entry behind
                    // for this member.
                    callDepth.Pop();
                    if ((callDepth.Count<=0))
                    {
                        removeCallStack("parmCompanyDocument");
                    }
                }
            }
            // Direct path when the helper list is empty.
            return parmCompanyDocumentImpl(_home_CompanyDocument, a);
        }

        /// <summary>
        /// Stores home_CompanyDocument, then lets the post handler replace the returned value only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmCompanyDocumentImpl([In] DRABETROPermission _home_CompanyDocument, [In, DefaultParameterValue(true)]  bool a)
        {
            var argso = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmCompanyDocument", 955u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmCompanyDocument", 1, "Brivanor");
                if ((DRABETROPermissionDC.parmCompanyDocumentPreHandler != null) || (DRABETROPermissionDC.parmCompanyDocumentPostHandler != null))
                {
                    argso = new XppPrePostArgs(this);
                    if (DRABETROPermissionDC.parmCompanyDocumentPreHandler != null)
                    {
                        argso.addArg("_home_CompanyDocument", _home_CompanyDocument);
                        DRABETROPermissionDC.parmCompanyDocumentPreHandler(argso);
                        // Read back through an int cast to DRABETROPermission. A handler that
                        // leaves the argument untouched gets the original value back.
                        _home_CompanyDocument = (DRABETROPermission)CastHelper.ObjectToInt(argso.getArg("_home_CompanyDocument"));
                    }
                }
                // Assigned after the pre handler and before the post handler, so the field never
                // reflects a post handler change.
                home_CompanyDocument = _home_CompanyDocument;
                result = home_CompanyDocument;
                if (DRABETROPermissionDC.parmCompanyDocumentPostHandler != null)
                {
                    argso.setArg("_home_CompanyDocument", _home_CompanyDocument);
                    argso.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    argso.setReturnValue(result);
                    DRABETROPermissionDC.parmCompanyDocumentPostHandler(argso);
                    // For example, if the stored permission is kept and the post handler returns a
                    // different one, callers see the handler's value while home_CompanyDocument is
                    // unchanged.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(argso.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmCompanyDocument", 955u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmCompanyDocument", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for the attendance permission, exposed in the data contract as
        /// Home_Attendance and backed by home_Attendance. The default flag reads the stored
        /// permission, and false writes the argument, through the helper when parmAttendanceList
        /// has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [Attributes.DataMemberAttribute("Home_Attendance"), DebuggerHidden]
        
            public virtual DRABETROPermission parmAttendance([In] DRABETROPermission _home_Attendance, [In, DefaultParameterValue(true)]  bool a)
        {
            if (a)
            {
                // Reuses the stored home_Attendance when a is true, so the default call rewrites
                // the same value.
                _home_Attendance = home_Attendance;
            }
            // A non-empty parmAttendanceList sends the call through the helper. Otherwise the Impl
            // method is called directly.
            if ((DRABETROPermissionDCCoCHelper.parmAttendanceList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // The stack kept for parmAttendance gains one entry for the duration of the
                    // helper call.
                    callDepth = getCallStack("parmAttendance");
                    callDepth.Push(0);
                    return DRABETROPermissionDCCoCHelper.parmAttendance(this, _home_Attendance, a);
                }
                finally
                {
                    // Undone in finally. Once depth reaches zero, the stack for this member is
                    // dropped.
                    callDepth.Pop();
                    if ((callDepth.Count<=0))
                    {
                        removeCallStack("parmAttendance");
                    }
                }
            }
            // Direct path with the value chosen above.
            return parmAttendanceImpl(_home_Attendance, a);
        }

        /// <summary>
        /// Stores home_Attendance through the shared handler sequence, ignoring a. Without handlers
        /// it just assigns the field and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmAttendanceImpl([In] DRABETROPermission _home_Attendance, [In, DefaultParameterValue(true)]  bool a)
        {
            var argso = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool scopeEntered = false;
            DRABETROPermission result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAttendance", 963u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAttendance", 1, "Brivanor");
                if ((DRABETROPermissionDC.parmAttendancePreHandler != null) || (DRABETROPermissionDC.parmAttendancePostHandler != null))
                {
                    argso = new XppPrePostArgs(this);
                    if (DRABETROPermissionDC.parmAttendancePreHandler != null)
                    {
                        argso.addArg("_home_Attendance", _home_Attendance);
                        DRABETROPermissionDC.parmAttendancePreHandler(argso);
                        // Whatever the pre handler leaves under _home_Attendance is converted
                        // through an int to DRABETROPermission before being stored.
                        _home_Attendance = (DRABETROPermission)CastHelper.ObjectToInt(argso.getArg("_home_Attendance"));
                    }
                }
                // The stored value includes any pre handler change.
                home_Attendance = _home_Attendance;
                result = home_Attendance;
                if (DRABETROPermissionDC.parmAttendancePostHandler != null)
                {
                    argso.setArg("_home_Attendance", _home_Attendance);
                    argso.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    argso.setReturnValue(result);
                    DRABETROPermissionDC.parmAttendancePostHandler(argso);
                    // Only the return value is replaced; home_Attendance keeps the value assigned
                    // above.
                    result = (DRABETROPermission)CastHelper.ObjectToInt(argso.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAttendance", 963u);
                if (scopeEntered)
                {
                    // Leaves the scope only when EnterPublisherScope returned true, keeping entry
                    // and exit balanced.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAttendance", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
