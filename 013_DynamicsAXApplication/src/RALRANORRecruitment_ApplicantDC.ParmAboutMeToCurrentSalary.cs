/*
 * Holds the accessor pairs for an applicant data contract, where each parm method reads or writes
 * one backing field and is exposed as a data member under the name in its attribute. Each public
 * parm method first resolves the incoming value, replacing it with the current field when
 * _isDefaulted is true. It then either calls its Core or Impl counterpart directly or, when that
 * method's list in RALRANORRecruitment_ApplicantDCCoCHelper is non-empty, dispatches through that
 * helper while a call stack named after the method tracks nesting depth. The Core methods write
 * trace events, enter a publisher scope, let an optional pre handler rewrite the argument, assign
 * the field and let an optional post handler rewrite the result. The field is assigned before the
 * post handler runs, so a post handler changes what the caller gets but not what is stored.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.FormFramework;
    using System.Collections.Generic;

    public partial class RALRANORRecruitment_ApplicantDC : XppObjectBase
    {
        /// <summary>
        /// Works as both getter and setter. With _isDefaulted left at true the argument is ignored
        /// and the current aboutMe is re-stored and returned; passing false stores the argument.
        /// Example: with aboutMe holding "A", parmAboutMe("B") returns "A" and the field stays "A",
        /// while parmAboutMe("B", false) stores and returns "B" unless a handler changes it.
        /// </summary>
        [
        DataMemberAttribute("aboutMe")]
        public virtual string parmAboutMe(string _aboutMe, bool _isDefaulted = true)
        {
            // The replacement happens before any dispatch, so the direct Core path and the helper
            // path both receive the already-resolved value together with the flag.
            if (_isDefaulted)
            {
                _aboutMe = aboutMe;
            }
            // An empty list for this method means nothing is chained onto it, so the call goes
            // straight to Core and skips the call-stack bookkeeping entirely.
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmAboutMeList.Count <= 0)
            {
                return parmAboutMeCore(_aboutMe, _isDefaulted);
            }
            // Declared outside the try so that the finally block can reach it.
            Stack<int> chainStack = null;
            try
            {
                // The stack is looked up by method name, so nested calls into parmAboutMe on this
                // object during the chained dispatch share it. Pushing a 0 records one more level
                // of depth.
                chainStack = getCallStack("parmAboutMe");
                chainStack.Push(0);
                // The helper receives this instance plus the resolved value and flag, and its
                // result becomes the result of parmAboutMe.
                return RALRANORRecruitment_ApplicantDCCoCHelper.parmAboutMe(this, _aboutMe, _isDefaulted);
            }
            finally
            {
                // Popping in finally keeps the depth balanced even when the chained call throws.
                chainStack.Pop();
                // The count reaches zero only after the outermost level unwinds, and only then is
                // the named stack discarded. An inner call that returns leaves the stack in place
                // for its caller.
                if (chainStack.Count <= 0)
                {
                    removeCallStack("parmAboutMe");
                }
            }
        }

        /// <summary>
        /// Stores the resolved value into aboutMe and returns it, giving registered pre and post
        /// handlers a chance to alter the argument and the result. _isDefaulted is accepted here
        /// but never read.
        /// </summary>
        public string parmAboutMeCore(string _aboutMe, bool _isDefaulted = true)
        {
            // Stays null when neither handler is registered. The post-handler block below needs it
            // to exist, and the combined null check guarantees it is created whenever the post
            // handler is set.
            XppPrePostArgs xppPreHandlerArgs = null;
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case.
            bool xppPublisherScopeEntered = false;

            try
            {
                // This enter event is paired with the exit event in finally, so every enter gets a
                // matching exit even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmAboutMe", 510);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmAboutMe", 1, @"Brivanor");
                // One argument object is shared by both handlers, so the post handler sees
                // whatever the pre handler left in it.
                if (parmAboutMePreHandler != null || parmAboutMePostHandler != null)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);
                    if (parmAboutMePreHandler != null)
                    {
                        // The pre handler gets the value already truncated according to the
                        // SysTranslationHTML type and may replace it under the same "_aboutMe"
                        // key.
                        xppPreHandlerArgs.addArg(@"_aboutMe", EdtHelper.GetEdtStringTruncated(_aboutMe, @"SysTranslationHTML"));
                        parmAboutMePreHandler(xppPreHandlerArgs);
                        // The handler's value comes back as an object and is converted to a string
                        // before use. If the handler left it alone, the truncated value from above
                        // carries on.
                        _aboutMe = CastHelper.ObjectToString(xppPreHandlerArgs.getArg(@"_aboutMe"));
                    }
                }

                // The value is truncated again before storing, so a longer string set by the pre
                // handler still fits the type. The same value becomes both the field and the
                // provisional return value.
                string xppPrePostHandlerReturnValue = aboutMe = EdtHelper.GetEdtStringTruncated(_aboutMe, @"SysTranslationHTML");


                if (parmAboutMePostHandler != null)
                {
                    // The post handler receives the argument as it stood after the pre handler,
                    // which is not re-truncated here. It also receives the stored value as the
                    // return value.
                    xppPreHandlerArgs.setArg(@"_aboutMe", _aboutMe);
                    // Marks the shared argument object as a post call so handlers can tell the two
                    // phases apart.
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(xppPrePostHandlerReturnValue);
                    parmAboutMePostHandler(xppPreHandlerArgs);
                    // Whatever the post handler leaves as the return value is what the caller
                    // gets. aboutMe itself keeps the value assigned above.
                    xppPrePostHandlerReturnValue = CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
                return xppPrePostHandlerReturnValue;
            }
            finally
            {
                // Runs on both normal return and exception, using the same source path, method
                // name and number as the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmAboutMe", 510);
                // Leaves the publisher scope with the same name and arguments that were used to
                // enter it.
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmAboutMe", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Follows the same resolve-then-dispatch pattern as parmAboutMe for identificationNumber.
        /// No truncation is applied anywhere for this member.
        /// </summary>
        [
        DataMemberAttribute("identificationNumber")]
        public virtual string parmIdentificationNumber(string _identificationNumber, bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _identificationNumber = identificationNumber;
            }
            // Checks the helper's list for this member only; each member has its own list and its
            // own named call stack.
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmIdentificationNumberList.Count <= 0)
            {
                return parmIdentificationNumberCore(_identificationNumber, _isDefaulted);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("parmIdentificationNumber");
                chainStack.Push(0);
                return RALRANORRecruitment_ApplicantDCCoCHelper.parmIdentificationNumber(this, _identificationNumber, _isDefaulted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("parmIdentificationNumber");
                }
            }
        }

        /// <summary>
        /// Unlike the aboutMe Core, the argument reaches the pre handler and the field unchanged,
        /// so whatever length the caller or handler supplies is stored as is.
        /// </summary>
        public string parmIdentificationNumberCore(string _identificationNumber, bool _isDefaulted = true)
        {
            XppPrePostArgs xppPreHandlerArgs = null;
            bool xppPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmIdentificationNumber", 518);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmIdentificationNumber", 1, @"Brivanor");
                if (parmIdentificationNumberPreHandler != null || parmIdentificationNumberPostHandler != null)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);
                    if (parmIdentificationNumberPreHandler != null)
                    {
                        xppPreHandlerArgs.addArg(@"_identificationNumber", _identificationNumber);
                        parmIdentificationNumberPreHandler(xppPreHandlerArgs);
                        _identificationNumber = CastHelper.ObjectToString(xppPreHandlerArgs.getArg(@"_identificationNumber"));
                    }
                }

                // When there is no pre handler, the argument is stored exactly as passed, null
                // included.
                string xppPrePostHandlerReturnValue = identificationNumber = _identificationNumber;


                if (parmIdentificationNumberPostHandler != null)
                {
                    xppPreHandlerArgs.setArg(@"_identificationNumber", _identificationNumber);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(xppPrePostHandlerReturnValue);
                    parmIdentificationNumberPostHandler(xppPreHandlerArgs);
                    xppPrePostHandlerReturnValue = CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
                return xppPrePostHandlerReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmIdentificationNumber", 518);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmIdentificationNumber", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// ipAddress has the same shape as identificationNumber: resolve the value, check the
        /// helper list, then call Core or the helper.
        /// </summary>
        [
        DataMemberAttribute("ipAddress")]
        public virtual string parmIpAddress(string _ipAddress, bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _ipAddress = ipAddress;
            }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmIpAddressList.Count <= 0)
            {
                return parmIpAddressCore(_ipAddress, _isDefaulted);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("parmIpAddress");
                chainStack.Push(0);
                return RALRANORRecruitment_ApplicantDCCoCHelper.parmIpAddress(this, _ipAddress, _isDefaulted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("parmIpAddress");
                }
            }
        }

        /// <summary>
        /// A pre handler may replace the address. The result is stored and returned without
        /// truncation, and a post handler can still change only the returned copy.
        /// </summary>
        public string parmIpAddressCore(string _ipAddress, bool _isDefaulted = true)
        {
            XppPrePostArgs xppPreHandlerArgs = null;
            bool xppPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmIpAddress", 526);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmIpAddress", 1, @"Brivanor");
                // No argument object is built when both handlers are null, so the common path
                // without handlers allocates nothing here.
                if (parmIpAddressPreHandler != null || parmIpAddressPostHandler != null)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);
                    if (parmIpAddressPreHandler != null)
                    {
                        xppPreHandlerArgs.addArg(@"_ipAddress", _ipAddress);
                        parmIpAddressPreHandler(xppPreHandlerArgs);
                        _ipAddress = CastHelper.ObjectToString(xppPreHandlerArgs.getArg(@"_ipAddress"));
                    }
                }

                string xppPrePostHandlerReturnValue = ipAddress = _ipAddress;


                if (parmIpAddressPostHandler != null)
                {
                    xppPreHandlerArgs.setArg(@"_ipAddress", _ipAddress);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(xppPrePostHandlerReturnValue);
                    parmIpAddressPostHandler(xppPreHandlerArgs);
                    xppPrePostHandlerReturnValue = CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
                return xppPrePostHandlerReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmIpAddress", 526);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmIpAddress", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// applicantImage is a string member handled exactly like ipAddress, with no length check
        /// on the stored string.
        /// </summary>
        [
        DataMemberAttribute("applicantImage")]
        public virtual string parmApplicantImage(string _applicantImage, bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _applicantImage = applicantImage;
            }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmApplicantImageList.Count <= 0)
            {
                return parmApplicantImageCore(_applicantImage, _isDefaulted);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("parmApplicantImage");
                chainStack.Push(0);
                return RALRANORRecruitment_ApplicantDCCoCHelper.parmApplicantImage(this, _applicantImage, _isDefaulted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("parmApplicantImage");
                }
            }
        }

        public string parmApplicantImageCore(string _applicantImage, bool _isDefaulted = true)
        {
            XppPrePostArgs xppPreHandlerArgs = null;
            bool xppPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmApplicantImage", 534);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmApplicantImage", 1, @"Brivanor");
                if (parmApplicantImagePreHandler != null || parmApplicantImagePostHandler != null)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);
                    if (parmApplicantImagePreHandler != null)
                    {
                        xppPreHandlerArgs.addArg(@"_applicantImage", _applicantImage);
                        parmApplicantImagePreHandler(xppPreHandlerArgs);
                        _applicantImage = CastHelper.ObjectToString(xppPreHandlerArgs.getArg(@"_applicantImage"));
                    }
                }

                // The field and the provisional result are set in one expression, so they stay
                // equal until a post handler replaces the result.
                string xppPrePostHandlerReturnValue = applicantImage = _applicantImage;


                if (parmApplicantImagePostHandler != null)
                {
                    xppPreHandlerArgs.setArg(@"_applicantImage", _applicantImage);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(xppPrePostHandlerReturnValue);
                    parmApplicantImagePostHandler(xppPreHandlerArgs);
                    xppPrePostHandlerReturnValue = CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
                return xppPrePostHandlerReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmApplicantImage", 534);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmApplicantImage", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// The member is serialized as "attachmentFileName" while the method and field use
        /// attachmentfile and attachmentFile. The data member name comes only from the attribute,
        /// so renaming the method does not change it.
        /// </summary>
        [
        DataMemberAttribute("attachmentFileName")]
        public virtual string parmAttachmentfile(string _attachmentfile, bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _attachmentfile = attachmentFile;
            }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmAttachmentfileList.Count <= 0)
            {
                return parmAttachmentfileCore(_attachmentfile, _isDefaulted);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("parmAttachmentfile");
                chainStack.Push(0);
                return RALRANORRecruitment_ApplicantDCCoCHelper.parmAttachmentfile(this, _attachmentfile, _isDefaulted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("parmAttachmentfile");
                }
            }
        }

        /// <summary>
        /// Truncates according to the MPAttachmentFile type at three points: before the pre handler
        /// sees the value, after it returns, and on assignment. Truncating an already truncated
        /// string leaves it unchanged, so the stored value equals the one from the second step.
        /// </summary>
        public string parmAttachmentfileCore(string _attachmentfile, bool _isDefaulted = true)
        {
            XppPrePostArgs xppPreHandlerArgs = null;
            bool xppPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmAttachmentfile", 542);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmAttachmentfile", 1, @"Brivanor");
                if (parmAttachmentfilePreHandler != null || parmAttachmentfilePostHandler != null)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);
                    if (parmAttachmentfilePreHandler != null)
                    {
                        xppPreHandlerArgs.addArg(@"_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, @"MPAttachmentFile"));
                        parmAttachmentfilePreHandler(xppPreHandlerArgs);
                        _attachmentfile = CastHelper.ObjectToString(xppPreHandlerArgs.getArg(@"_attachmentfile"));
                    }
                }

                // Overwriting the parameter means the post handler's "_attachmentfile" argument is
                // the truncated value, unlike the aboutMe Core where the post handler sees the
                // untruncated one.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, @"MPAttachmentFile");

                string xppPrePostHandlerReturnValue = attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, @"MPAttachmentFile");

                if (parmAttachmentfilePostHandler != null)
                {
                    xppPreHandlerArgs.setArg(@"_attachmentfile", _attachmentfile);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(xppPrePostHandlerReturnValue);
                    parmAttachmentfilePostHandler(xppPreHandlerArgs);
                    xppPrePostHandlerReturnValue = CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
                return xppPrePostHandlerReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmAttachmentfile", 542);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmAttachmentfile", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// An enum-typed member exposed as "attachmentForWeb". Defaulting reads from attachmentWeb,
        /// the same way the string members read their fields.
        /// </summary>
        [
        DataMemberAttribute("attachmentForWeb")]
        public virtual MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb, bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _attachmentWeb = attachmentWeb;
            }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                return parmAttachmentWebCore(_attachmentWeb, _isDefaulted);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("parmAttachmentWeb");
                chainStack.Push(0);
                return RALRANORRecruitment_ApplicantDCCoCHelper.parmAttachmentWeb(this, _attachmentWeb, _isDefaulted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("parmAttachmentWeb");
                }
            }
        }

        /// <summary>
        /// Handler values for this member travel as boxed objects, so a handler must leave a value
        /// that CastHelper.ObjectToInt can turn into an integer.
        /// </summary>
        public MPAttachmentWeb parmAttachmentWebCore(MPAttachmentWeb _attachmentWeb, bool _isDefaulted = true)
        {
            XppPrePostArgs xppPreHandlerArgs = null;
            bool xppPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmAttachmentWeb", 550);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmAttachmentWeb", 1, @"Brivanor");
                if (parmAttachmentWebPreHandler != null || parmAttachmentWebPostHandler != null)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);
                    if (parmAttachmentWebPreHandler != null)
                    {
                        xppPreHandlerArgs.addArg(@"_attachmentWeb", _attachmentWeb);
                        parmAttachmentWebPreHandler(xppPreHandlerArgs);
                        // The integer is cast back to MPAttachmentWeb, and the pre handler's
                        // replacement becomes the value stored below.
                        _attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(xppPreHandlerArgs.getArg(@"_attachmentWeb"));
                    }
                }

                MPAttachmentWeb xppPrePostHandlerReturnValue = attachmentWeb = _attachmentWeb;


                if (parmAttachmentWebPostHandler != null)
                {
                    xppPreHandlerArgs.setArg(@"_attachmentWeb", _attachmentWeb);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(xppPrePostHandlerReturnValue);
                    parmAttachmentWebPostHandler(xppPreHandlerArgs);
                    // The post handler's return value goes through the same integer conversion.
                    // attachmentWeb keeps the value assigned before the handler ran.
                    xppPrePostHandlerReturnValue = (MPAttachmentWeb)CastHelper.ObjectToInt(xppPreHandlerArgs.getReturnValue());
                }
                return xppPrePostHandlerReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmAttachmentWeb", 550);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmAttachmentWeb", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// reasonCode follows the attachmentfile pattern but uses the HcmReasonCodeId type for
        /// truncation.
        /// </summary>
        [
        DataMemberAttribute("reasonCode")]
        public virtual string parmReasonCode(string _reasonCode, bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _reasonCode = reasonCode;
            }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmReasonCodeList.Count <= 0)
            {
                return parmReasonCodeCore(_reasonCode, _isDefaulted);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("parmReasonCode");
                chainStack.Push(0);
                return RALRANORRecruitment_ApplicantDCCoCHelper.parmReasonCode(this, _reasonCode, _isDefaulted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeCallStack("parmReasonCode");
                }
            }
        }

        /// <summary>
        /// Truncation happens before the pre handler, after it and at assignment. The stored reason
        /// code is therefore always the truncated form, whatever the handler returns.
        /// </summary>
        public string parmReasonCodeCore(string _reasonCode, bool _isDefaulted = true)
        {
            XppPrePostArgs xppPreHandlerArgs = null;
            bool xppPublisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmReasonCode", 558);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmReasonCode", 1, @"Brivanor");
                if (parmReasonCodePreHandler != null || parmReasonCodePostHandler != null)
                {
                    xppPreHandlerArgs = new XppPrePostArgs(this);
                    if (parmReasonCodePreHandler != null)
                    {
                        xppPreHandlerArgs.addArg(@"_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
                        parmReasonCodePreHandler(xppPreHandlerArgs);
                        _reasonCode = CastHelper.ObjectToString(xppPreHandlerArgs.getArg(@"_reasonCode"));
                    }
                }

                // Because the parameter itself is overwritten, the post handler receives the
                // truncated reason code as its argument.
                _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");

                string xppPrePostHandlerReturnValue = reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");

                if (parmReasonCodePostHandler != null)
                {
                    xppPreHandlerArgs.setArg(@"_reasonCode", _reasonCode);
                    xppPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreHandlerArgs.setReturnValue(xppPrePostHandlerReturnValue);
                    parmReasonCodePostHandler(xppPreHandlerArgs);
                    xppPrePostHandlerReturnValue = CastHelper.ObjectToString(xppPreHandlerArgs.getReturnValue());
                }
                return xppPrePostHandlerReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRecruitment_ApplicantDC.xpp", @"Dynamics.AX.Application.RALRANORRecruitment_ApplicantDC::parmReasonCode", 558);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRecruitment_ApplicantDC.parmReasonCode", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// A decimal member exposed as "currentSalary". With the default flag the stored salary is
        /// used: if currentSalary is 5000, parmCurrentSalary(0) passes 5000 on.
        /// </summary>
        [
        DataMemberAttribute("currentSalary")]
        public virtual decimal parmCurrentSalary(decimal _currentSalary, bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _currentSalary = currentSalary;
            }
            if (RALRANORRecruitment_ApplicantDCCoCHelper.parmCurrentSalaryList.Count <= 0)
            {
                // With no extension registered, this member calls parmCurrentSalaryImpl rather
                // than a Core method, so its direct-path behaviour is whatever
                // parmCurrentSalaryImpl does.
                return parmCurrentSalaryImpl(_currentSalary, _isDefaulted);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = getCallStack("parmCurrentSalary");
                chainStack.Push(0);
                // As in the other accessors, the chained path hands the resolved decimal to the
                // helper and returns the helper's result.
                return RALRANORRecruitment_ApplicantDCCoCHelper.parmCurrentSalary(this, _currentSalary, _isDefaulted);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    // Removing the stack by name once its depth reaches zero leaves no
                    // parmCurrentSalary entry behind after the outermost call returns.
                    removeCallStack("parmCurrentSalary");
                }
            }
        }
    }
}
