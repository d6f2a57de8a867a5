/*
 * Provides the accessors for several members of a data contract, each split into a public virtual
 * entry point and an Impl body that does the work. The entry point first swaps in the stored field
 * when e is true, so a default call reads rather than writes. It then calls the Impl body directly
 * or, when the DRABETROExcuseRequestDCCoCHelper list for that member has entries, routes through
 * that helper while tracking nesting on a per-member call stack. Each Impl body writes a trace
 * event, enters a publisher scope, and lets an optional pre handler rewrite the argument. It then
 * stores the value, truncating strings to their EDT length, and lets an optional post handler
 * replace the result. The trace exit and scope leave sit in finally blocks, so they run on every
 * exit path.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Setter body for the attachment file name. It runs the pre event handler, truncates to
        /// DRABETROAttachmentFile, stores the value, then runs the post event handler, which may replace
        /// the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAttachmentfileImpl([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            // Records whether EnterPublisherScope reported success. The finally block leaves the
            // scope only when this is true, so an exception thrown before the enter call completes
            // never triggers a leave.
            bool inPublisherScope = false;

            try
            {
                // This enter event is paired with the exit event in finally, so every return and
                // every exception produces a matching exit record with the same source path and
                // method name.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAttachmentfile", 96U);

                // LeavePublisherScope in finally is called with the same key and arguments; if
                // either call changes, the other must change with it to keep enter and leave
                // matched.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentfile", 1, "Brivanor");

                // A non-short-circuit OR is used, but both operands are plain null checks. args is
                // built when either the pre or the post handler exists, so the post branch below
                // always has a non-null args whenever parmAttachmentfilePostHandler is set.
                if (parmAttachmentfilePreHandler != null | parmAttachmentfilePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttachmentfilePreHandler != null)
                    {
                        // The pre handler sees a value already cut to the DRABETROAttachmentFile
                        // length. Whatever it writes back is read with ObjectToString and
                        // truncated again below, so a handler cannot store an over-long value.
                        args.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
                        // The handler reads and may overwrite the argument stored in args under
                        // the name _attachmentfile; that entry is the only channel back into this
                        // method.
                        parmAttachmentfilePreHandler(args);
                        _attachmentfile = CastHelper.ObjectToString(args.getArg("_attachmentfile"));
                    }
                }
                // This truncation runs on every path, with or without handlers, so the stored
                // field never exceeds the DRABETROAttachmentFile length. Because the local is
                // overwritten, the post handler later receives the same shortened value that was
                // stored.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                // Truncating the already truncated local changes nothing, so the field and the
                // local hold equal strings after this line.
                attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                string return_value;
                // The result starts as the stored field. With no post handler, the caller gets
                // exactly what was stored; for example, with e false, a value longer than the EDT
                // length is stored and returned as its truncated prefix.
                return_value = attachmentFile;
                if (parmAttachmentfilePostHandler != null)
                {
                    // The post handler receives the final argument, a Post marker, and the stored
                    // value as the return value, in that order of setup.
                    args.setArg("_attachmentfile", _attachmentfile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    parmAttachmentfilePostHandler(args);
                    // Only the result changes here. attachmentFile is not written again, so a
                    // replacement made by the post handler is returned to the caller but never
                    // reaches the field.
                    return_value = CastHelper.ObjectToString(args.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAttachmentfile", 96U);

                // Only a scope that was actually entered is left; this keeps the enter and leave
                // calls balanced even when an exception escaped early.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry point for the attachment photo member. Being virtual, it can be overridden;
        /// the e flag defaults to true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("AttachmentImage")]
        public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In, DefaultParameterValue(true)] bool e)
        {
            // When e is true, which is the default, the passed argument is discarded and replaced
            // by the current field, so a call that passes only the argument reads instead of
            // writing. For example, with no handlers or helper entries and attachmentPhoto holding
            // "x", parmAttachmentPhoto("y") returns "x" and the field stays "x"; pass e as false
            // to store "y".
            if (e)
            {
                _attachmentPhoto = attachmentPhoto;
            }

            // With no entries in the helper's list for this member, the call goes straight to the
            // Impl body and skips all call-stack bookkeeping.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
            {
                return this.parmAttachmentPhotoImpl(_attachmentPhoto, e);
            }

            Stack<int> callStack = null;

            try
            {
                // The stack is looked up by member name with getCallStack. Each active routed call
                // pushes one entry and pops it in finally, so Count is the current nesting depth
                // for this member.
                callStack = this.getCallStack("parmAttachmentPhoto");
                callStack.Push(0);

                // The helper receives this instance, the argument already adjusted for e, and e
                // itself; whatever it returns is passed back unchanged.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAttachmentPhoto(this, _attachmentPhoto, e);
            }
            finally
            {
                // Pop runs even when the helper throws, so the depth count stays balanced on
                // failure.
                callStack.Pop();

                // The entry for this member is handed to removeCallStack only when the outermost call unwinds,
                // that is, when the stack is empty again. Inner nested calls leave it in place.
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmAttachmentPhoto");
                }
            }
        }

        /// <summary>
        /// Body for the attachment photo member. Strings are truncated to the ImageDataString EDT,
        /// and handlers follow the same pre and post sequence as the other string members here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAttachmentPhotoImpl([In] string _attachmentPhoto, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAttachmentPhoto", 103U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentPhoto", 1, "Brivanor");

                if (parmAttachmentPhotoPreHandler != null | parmAttachmentPhotoPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttachmentPhotoPreHandler != null)
                    {
                        // The pre handler sees a value already cut to the ImageDataString length,
                        // and whatever it writes back is truncated again when stored.
                        args.addArg("_attachmentPhoto", EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
                        parmAttachmentPhotoPreHandler(args);
                        _attachmentPhoto = CastHelper.ObjectToString(args.getArg("_attachmentPhoto"));
                    }
                }
                // Unlike the other string members here, the local _attachmentPhoto is not
                // reassigned to its truncated form; only the field receives the truncated string.
                // As a result, the post handler is given the argument as it stood after the pre
                // handler, which can be longer than the stored value.
                attachmentPhoto = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
                string return_value;
                return_value = attachmentPhoto;
                if (parmAttachmentPhotoPostHandler != null)
                {
                    args.setArg("_attachmentPhoto", _attachmentPhoto);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    parmAttachmentPhotoPostHandler(args);
                    // The post handler's return value replaces the result only; attachmentPhoto
                    // keeps the value stored above.
                    return_value = CastHelper.ObjectToString(args.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAttachmentPhoto", 103U);

                // Leaves the scope only if it was entered, matching the enter call made at the top
                // of the try block.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentPhoto", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The web attachment is an enum, so no truncation applies. Values coming back from
        /// handlers go through ObjectToInt and are cast back to DRABETROAttachmentWeb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool e)
        {
            // As with the other entry points, a true e discards the passed enum and uses the
            // stored attachmentWeb instead, so the default call reads the current value.
            if (e)
            {
                _attachmentWeb = attachmentWeb;
            }

            // An empty helper list sends the call directly to parmAttachmentWebImpl with no
            // call-stack tracking.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAttachmentWebList.Count <= 0)
            {
                return this.parmAttachmentWebImpl(_attachmentWeb, e);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = this.getCallStack("parmAttachmentWeb");
                callStack.Push(0);

                // Routed calls push one stack entry first, and the finally block pops it and
                // removes the stack once the outermost call returns.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAttachmentWeb(this, _attachmentWeb, e);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmAttachmentWeb");
                }
            }
        }

        /// <summary>
        /// Body for the web attachment member. The value is stored as given, with no range check on
        /// the enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROAttachmentWeb parmAttachmentWebImpl([In] DRABETROAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAttachmentWeb", 111U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentWeb", 1, "Brivanor");

                if (parmAttachmentWebPreHandler != null | parmAttachmentWebPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttachmentWebPreHandler != null)
                    {
                        args.addArg("_attachmentWeb", _attachmentWeb);
                        parmAttachmentWebPreHandler(args);
                        // Handlers hand back an object. ObjectToInt turns it into an int, and the
                        // cast maps that int back to the enum; a C# cast accepts any int, so a
                        // value outside the defined members passes through unchanged.
                        _attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(args.getArg("_attachmentWeb"));
                    }
                }
                // The pre-handled value is stored directly, with no truncation step because the
                // type is an enum.
                attachmentWeb = _attachmentWeb;
                DRABETROAttachmentWeb return_value;
                return_value = attachmentWeb;
                if (parmAttachmentWebPostHandler != null)
                {
                    args.setArg("_attachmentWeb", _attachmentWeb);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    parmAttachmentWebPostHandler(args);
                    // The post handler's return value goes through the same int conversion and
                    // cast; attachmentWeb itself is not updated from it.
                    return_value = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAttachmentWeb", 111U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("Comments")]
        public virtual string parmComments([In] string _comments, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // The field here is Comments, with a capital C, unlike most other backing fields
                // in this class.
                _comments = Comments;
            }

            // With no helper entries the call skips bookkeeping; otherwise it nests through the
            // helper the same way as the other members.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmCommentsList.Count <= 0)
            {
                return this.parmCommentsImpl(_comments, e);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = this.getCallStack("parmComments");
                callStack.Push(0);

                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmComments(this, _comments, e);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmComments");
                }
            }
        }

        /// <summary>
        /// Body for the comments member. Strings are truncated to the Comments_JP EDT before the
        /// pre handler sees them and again before they are stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmCommentsImpl([In] string _comments, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmComments", 119U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmComments", 1, "Brivanor");

                if (parmCommentsPreHandler != null | parmCommentsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCommentsPreHandler != null)
                    {
                        args.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP"));
                        parmCommentsPreHandler(args);
                        _comments = CastHelper.ObjectToString(args.getArg("_comments"));
                    }
                }
                // Truncating the local means the post handler receives the stored, shortened
                // string as its argument, as with the attachment file member.
                _comments = EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
                Comments = EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
                string return_value;
                return_value = Comments;
                if (parmCommentsPostHandler != null)
                {
                    args.setArg("_comments", _comments);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    parmCommentsPostHandler(args);
                    // Only the returned string is replaced by the post handler; Comments keeps
                    // what was stored.
                    return_value = CastHelper.ObjectToString(args.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmComments", 119U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmComments", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("Course name")]
        public virtual string parmCourseName([In] string _courseName, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // A true e replaces the argument with the stored courseName, so a default call
                // returns the current value instead of setting a new one.
                _courseName = courseName;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmCourseNameList.Count <= 0)
            {
                return this.parmCourseNameImpl(_courseName, e);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = this.getCallStack("parmCourseName");
                callStack.Push(0);

                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmCourseName(this, _courseName, e);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmCourseName");
                }
            }
        }

        /// <summary>
        /// Body for the course name member. The value is truncated to the Name EDT on the same pre,
        /// store and post path as the other string members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmCourseNameImpl([In] string _courseName, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmCourseName", 127U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmCourseName", 1, "Brivanor");

                if (parmCourseNamePreHandler != null | parmCourseNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmCourseNamePreHandler != null)
                    {
                        args.addArg("_courseName", EdtHelper.GetEdtStringTruncated(_courseName, "Name"));
                        parmCourseNamePreHandler(args);
                        _courseName = CastHelper.ObjectToString(args.getArg("_courseName"));
                    }
                }
                // Both the local and the field end up as the Name-truncated string, so the post
                // handler sees exactly what was stored.
                _courseName = EdtHelper.GetEdtStringTruncated(_courseName, "Name");
                courseName = EdtHelper.GetEdtStringTruncated(_courseName, "Name");
                string return_value;
                return_value = courseName;
                if (parmCourseNamePostHandler != null)
                {
                    args.setArg("_courseName", _courseName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    parmCourseNamePostHandler(args);
                    return_value = CastHelper.ObjectToString(args.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmCourseName", 127U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmCourseName", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("ExceedLimit")]
        public virtual NoYes parmExceedLimit([In] NoYes _exceedLimit, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e true, the passed NoYes is ignored and the stored ExceedLimit is used, so
                // the default call reads the current flag.
                _exceedLimit = ExceedLimit;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmExceedLimitList.Count <= 0)
            {
                return this.parmExceedLimitImpl(_exceedLimit, e);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = this.getCallStack("parmExceedLimit");
                callStack.Push(0);

                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmExceedLimit(this, _exceedLimit, e);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmExceedLimit");
                }
            }
        }

        /// <summary>
        /// Body for the exceed-limit flag, stored as a NoYes value without truncation or range
        /// checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmExceedLimitImpl([In] NoYes _exceedLimit, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmExceedLimit", 135U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmExceedLimit", 1, "Brivanor");

                if (parmExceedLimitPreHandler != null | parmExceedLimitPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmExceedLimitPreHandler != null)
                    {
                        args.addArg("_exceedLimit", _exceedLimit);
                        parmExceedLimitPreHandler(args);
                        // The handler's value comes back through ObjectToInt and a cast to NoYes;
                        // any int survives the cast, even one that is not a defined NoYes member.
                        _exceedLimit = (NoYes)CastHelper.ObjectToInt(args.getArg("_exceedLimit"));
                    }
                }
                // ExceedLimit is written once here, and a later post handler cannot change it.
                ExceedLimit = _exceedLimit;
                NoYes return_value;
                return_value = ExceedLimit;
                if (parmExceedLimitPostHandler != null)
                {
                    args.setArg("_exceedLimit", _exceedLimit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    parmExceedLimitPostHandler(args);
                    return_value = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmExceedLimit", 135U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmExceedLimit", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("Excuse Nature")]
        public virtual DRABETROExcuseNature parmExcusenature([In] DRABETROExcuseNature _excusenature, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e true, the stored ExcuseNature replaces the argument, so the default call
                // reads rather than writes.
                _excusenature = ExcuseNature;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmExcusenatureList.Count <= 0)
            {
                return this.parmExcusenatureImpl(_excusenature, e);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = this.getCallStack("parmExcusenature");
                callStack.Push(0);

                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmExcusenature(this, _excusenature, e);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmExcusenature");
                }
            }
        }

        /// <summary>
        /// Body for the excuse nature enum member. It follows the enum path: there is no
        /// truncation, and handler values are converted with ObjectToInt and cast back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROExcuseNature parmExcusenatureImpl([In] DRABETROExcuseNature _excusenature, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmExcusenature", 143U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmExcusenature", 1, "Brivanor");

                if (parmExcusenaturePreHandler != null | parmExcusenaturePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmExcusenaturePreHandler != null)
                    {
                        args.addArg("_excusenature", _excusenature);
                        parmExcusenaturePreHandler(args);
                        _excusenature = (DRABETROExcuseNature)CastHelper.ObjectToInt(args.getArg("_excusenature"));
                    }
                }
                // The pre-handled enum is stored unchanged; the result then starts as this stored
                // value.
                ExcuseNature = _excusenature;
                DRABETROExcuseNature return_value;
                return_value = ExcuseNature;
                if (parmExcusenaturePostHandler != null)
                {
                    args.setArg("_excusenature", _excusenature);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    parmExcusenaturePostHandler(args);
                    // A post handler can return any value, and that value is cast back to
                    // DRABETROExcuseNature without checking whether it is a defined member.
                    return_value = (DRABETROExcuseNature)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmExcusenature", 143U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmExcusenature", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("ExcuseType")]
        public virtual string parmExcusetype([In] string _excusetype, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e true, the stored Excusetype replaces the argument, so the default call
                // reads the current value.
                _excusetype = Excusetype;
            }

            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmExcusetypeList.Count <= 0)
            {
                // Without registered extensions this member delegates to parmExcusetypeImpl rather than to a
                // method named after it. The e flag and argument are forwarded as given.
                return this.parmExcusetypeImpl(_excusetype, e);
            }

            Stack<int> callStack = null;

            try
            {
                callStack = this.getCallStack("parmExcusetype");
                callStack.Push(0);

                // When the helper list has entries, the call is tracked on the parmExcusetype
                // stack and the helper's result is returned unchanged.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmExcusetype(this, _excusetype, e);
            }
            finally
            {
                // Pop runs on every exit, including exceptions from the helper, so the depth stays
                // balanced before the empty-stack check below.
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    this.removeCallStack("parmExcusetype");
                }
            }
        }
    }
}
