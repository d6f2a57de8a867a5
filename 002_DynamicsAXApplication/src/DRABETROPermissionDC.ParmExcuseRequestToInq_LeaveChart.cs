/*
 * Holds accessor pairs for fields of type DRABETROPermission, each exposed under a data-member
 * name such as Request_ExcuseRequest or Inquiry_LeaveChart. A public virtual accessor first picks
 * the value to use: when a is true it drops the passed argument and uses the field's current
 * value, and when a is false the argument becomes the candidate new value. If the helper's wrapper
 * list for that accessor is empty, the accessor calls its Core method directly, or
 * parmInq_LeaveChartImpl for the last accessor. Otherwise it pushes onto a call stack kept per
 * name and delegates to the matching DRABETROPermissionDCCoCHelper method. Each Core method traces
 * entry and exit, enters a publisher scope, lets optional pre and post handlers rewrite the
 * argument and the returned value, and stores the argument into the field.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC
    {
        /// <summary>
        /// Returns the ExcuseRequest value and can set it first. Example: with ExcuseRequest
        /// holding X, parmExcuseRequest(Y, true) discards Y and passes X onward, so with no
        /// handlers or wrappers the field stays X and X is returned. parmExcuseRequest(Y, false)
        /// passes Y instead, so the field becomes Y and Y is returned. When wrappers are
        /// registered, the result is whatever the helper method returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Request_ExcuseRequest")]
        public virtual DRABETROPermission parmExcuseRequest([In] DRABETROPermission _excuseRequest, [In, DefaultParameterValue(true)] bool a)
        {
            // The replacement happens before the wrapper check, so the Core path and the helper
            // path both receive the same substituted value.
            if (a)
            {
                _excuseRequest = ExcuseRequest;
            }
            // When the helper's list for this accessor holds no entries, the call goes straight to
            // the Core method and the call stack is never touched.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmExcuseRequestList.Count <= 0)
            {
                return parmExcuseRequestCore(_excuseRequest, a);
            }
            // Declared before the try so the finally block can reach it; it starts as null and is
            // assigned inside the try.
            Stack<int> __xpp_callStack = default(Stack<int>);
            try
            {
                // The per-method stack comes from getCallStack keyed by the method name, and the push marks
                // one more active entry into the wrapper chain so nested or re-entrant calls can
                // be counted.
                __xpp_callStack = getCallStack("parmExcuseRequest");
                __xpp_callStack.Push(0);
                // The helper receives this instance, the already substituted argument and the
                // original flag. Its result is returned as is, and the finally block runs before
                // control leaves the method.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmExcuseRequest(this, _excuseRequest, a);
            }
            finally
            {
                // Popping in finally keeps pushes and pops paired even when the helper throws, so
                // the count checked next stays accurate for any outer calls still on the stack.
                __xpp_callStack.Pop();
                // Only when the outermost call unwinds, with the count back at zero, is removeCallStack called
                // for this method name; inner nested calls leave that state in place.
                if (__xpp_callStack.Count <= 0)
                {
                    removeCallStack("parmExcuseRequest");
                }
            }
        }

        /// <summary>
        /// Stores the argument into ExcuseRequest, after any change made by the pre handler, and
        /// reads the field back as the return value. Trace enter and exit calls bracket the whole
        /// body, and the publisher scope is left only if entering it reported true.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmExcuseRequestCore([In] DRABETROPermission _excuseRequest, [In, DefaultParameterValue(true)] bool a)
        {
            // Stays null unless at least one handler is attached. The post branch below can rely
            // on it being set, because a non-null post handler already makes the creation
            // condition true.
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            // Starts false, so an exception thrown before EnterPublisherScope returns does not
            // lead to a LeavePublisherScope call in the finally block.
            bool __xpp_manageSessionState = false;
            DRABETROPermission ______xpp____retVal;
            try
            {
                // The entry event carries a source path, the qualified method name and a number.
                // The exit event in finally repeats exactly these three values, so entry and exit
                // can be matched in traces.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmExcuseRequest", 547);
                // The boolean result is kept so the finally block mirrors it: a scope that was not
                // entered is not left.
                __xpp_manageSessionState = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmExcuseRequest", 1, "Brivanor");
                if (parmExcuseRequestPreHandler != null || parmExcuseRequestPostHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (parmExcuseRequestPreHandler != null)
                    {
                        // The argument is put into the args object under its parameter name so the
                        // pre handler can read it and overwrite it.
                        __xpp_args.addArg("_excuseRequest", _excuseRequest);
                        parmExcuseRequestPreHandler(__xpp_args);
                        // Reading the value back lets the pre handler substitute a different one.
                        // Whatever it left under _excuseRequest is converted with
                        // CastHelper.ObjectToInt, cast to DRABETROPermission and then stored.
                        // Example: the caller passes X, the handler sets Y, and the field becomes
                        // Y.
                        _excuseRequest = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getArg("_excuseRequest"));
                    }
                }

                // The field is written before the post handler runs, so a post handler that
                // changes the return value does not change what ExcuseRequest holds here. Example:
                // the field is set to X, the handler returns Z, and the caller gets Z while the
                // field keeps X.
                ExcuseRequest = _excuseRequest;
                ______xpp____retVal = ExcuseRequest;

                if (parmExcuseRequestPostHandler != null)
                {
                    // The post handler sees the value as stored, a marker that it runs in the Post
                    // phase, and the return value it may replace.
                    __xpp_args.setArg("_excuseRequest", _excuseRequest);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(______xpp____retVal);
                    parmExcuseRequestPostHandler(__xpp_args);
                    // The return value is read back from the args and converted the same way as
                    // the pre-handler argument, so a post handler's replacement becomes the method
                    // result.
                    ______xpp____retVal = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                // The exit event and the scope release sit in finally, so they run on a normal
                // return and on an exception alike.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmExcuseRequest", 547);
                if (__xpp_manageSessionState) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmExcuseRequest", 1, "Brivanor");
            }

            // Returned after the try, so the finally block has already run; when an exception
            // escapes, nothing is returned.
            return ______xpp____retVal;
        }

        /// <summary>
        /// Same scheme as parmExcuseRequest, applied to General_LetterRequest and exposed as data
        /// member Request_Letter. With a true, General_LetterRequest overwrites the incoming
        /// argument before dispatch; with a false, the argument is the candidate new value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Request_Letter")]
        public virtual DRABETROPermission parmGeneral_LetterRequest([In] DRABETROPermission _general_LetterRequest, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _general_LetterRequest = General_LetterRequest;
            }
            // When parmGeneral_LetterRequestList is empty, the helper call and the call-stack work
            // are skipped entirely.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmGeneral_LetterRequestList.Count <= 0)
            {
                return parmGeneral_LetterRequestCore(_general_LetterRequest, a);
            }
            Stack<int> __xpp_callStack = default(Stack<int>);
            try
            {
                // The stack is looked up by the literal accessor name, and the same literal is
                // passed to removeCallStack below so both calls refer to one entry.
                __xpp_callStack = getCallStack("parmGeneral_LetterRequest");
                __xpp_callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmGeneral_LetterRequest(this, _general_LetterRequest, a);
            }
            finally
            {
                __xpp_callStack.Pop();
                if (__xpp_callStack.Count <= 0)
                {
                    removeCallStack("parmGeneral_LetterRequest");
                }
            }
        }

        /// <summary>
        /// Stores the argument into General_LetterRequest and returns it, using the same tracing,
        /// publisher scope and handler steps as parmExcuseRequestCore. Its trace events and scope
        /// label use the parmGeneral_LetterRequest name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmGeneral_LetterRequestCore([In] DRABETROPermission _general_LetterRequest, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            bool __xpp_manageSessionState = false;
            DRABETROPermission ______xpp____retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmGeneral_LetterRequest", 555);
                __xpp_manageSessionState = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmGeneral_LetterRequest", 1, "Brivanor");
                if (parmGeneral_LetterRequestPreHandler != null || parmGeneral_LetterRequestPostHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (parmGeneral_LetterRequestPreHandler != null)
                    {
                        __xpp_args.addArg("_general_LetterRequest", _general_LetterRequest);
                        parmGeneral_LetterRequestPreHandler(__xpp_args);
                        // Whatever value the pre handler left under _general_LetterRequest is the
                        // one that reaches the field.
                        _general_LetterRequest = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getArg("_general_LetterRequest"));
                    }
                }

                // Example: General_LetterRequest holds X and the accessor is called with Y and a
                // false; with no handlers the field becomes Y and Y is returned. With a true, the
                // argument was already swapped to X, so the field keeps X.
                General_LetterRequest = _general_LetterRequest;
                ______xpp____retVal = General_LetterRequest;

                if (parmGeneral_LetterRequestPostHandler != null)
                {
                    __xpp_args.setArg("_general_LetterRequest", _general_LetterRequest);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(______xpp____retVal);
                    parmGeneral_LetterRequestPostHandler(__xpp_args);
                    // Only the result changes here; the field keeps the value stored above.
                    ______xpp____retVal = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmGeneral_LetterRequest", 555);
                if (__xpp_manageSessionState) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmGeneral_LetterRequest", 1, "Brivanor");
            }

            return ______xpp____retVal;
        }

        /// <summary>
        /// Accessor for GeneralRequest under data member Request_GeneralRequest. It differs from
        /// the other accessors only in the field, the wrapper list, and the names passed to the
        /// call-stack and helper calls.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Request_GeneralRequest")]
        public virtual DRABETROPermission parmGeneralRequest([In] DRABETROPermission _generalRequest, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _generalRequest = GeneralRequest;
            }
            // Each accessor checks its own wrapper list, so registering wrappers for one accessor
            // does not move the others off their direct Core path.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmGeneralRequestList.Count <= 0)
            {
                return parmGeneralRequestCore(_generalRequest, a);
            }
            Stack<int> __xpp_callStack = default(Stack<int>);
            try
            {
                __xpp_callStack = getCallStack("parmGeneralRequest");
                __xpp_callStack.Push(0);
                // The helper's return value passes through untouched; after the call, this method
                // only cleans up the stack.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmGeneralRequest(this, _generalRequest, a);
            }
            finally
            {
                __xpp_callStack.Pop();
                if (__xpp_callStack.Count <= 0)
                {
                    removeCallStack("parmGeneralRequest");
                }
            }
        }

        /// <summary>
        /// Writes GeneralRequest from the argument, which parmGeneralRequestPreHandler may have
        /// rewritten, and returns it, which parmGeneralRequestPostHandler may replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmGeneralRequestCore([In] DRABETROPermission _generalRequest, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            bool __xpp_manageSessionState = false;
            DRABETROPermission ______xpp____retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmGeneralRequest", 563);
                __xpp_manageSessionState = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmGeneralRequest", 1, "Brivanor");
                // Both handlers use one args object, so anything the pre handler placed in it is
                // still there when the post handler runs.
                if (parmGeneralRequestPreHandler != null || parmGeneralRequestPostHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (parmGeneralRequestPreHandler != null)
                    {
                        __xpp_args.addArg("_generalRequest", _generalRequest);
                        parmGeneralRequestPreHandler(__xpp_args);
                        _generalRequest = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getArg("_generalRequest"));
                    }
                }

                // Read back from the field rather than from the local, so the return value is
                // whatever GeneralRequest yields right after the assignment.
                GeneralRequest = _generalRequest;
                ______xpp____retVal = GeneralRequest;

                if (parmGeneralRequestPostHandler != null)
                {
                    __xpp_args.setArg("_generalRequest", _generalRequest);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(______xpp____retVal);
                    parmGeneralRequestPostHandler(__xpp_args);
                    ______xpp____retVal = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmGeneralRequest", 563);
                if (__xpp_manageSessionState) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmGeneralRequest", 1, "Brivanor");
            }

            return ______xpp____retVal;
        }

        /// <summary>
        /// Accessor for Identification, exposed as Profile_Identification. Apart from the names, it
        /// follows the same flag substitution and wrapper dispatch as the request accessors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Profile_Identification")]
        public virtual DRABETROPermission parmIdentification([In] DRABETROPermission _identification, [In, DefaultParameterValue(true)] bool a)
        {
            // Example: Identification holds X; calling with (Y, true) makes the argument X, so
            // without handlers or wrappers the call returns X and leaves the field unchanged.
            if (a)
            {
                _identification = Identification;
            }
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmIdentificationList.Count <= 0)
            {
                return parmIdentificationCore(_identification, a);
            }
            Stack<int> __xpp_callStack = default(Stack<int>);
            try
            {
                __xpp_callStack = getCallStack("parmIdentification");
                __xpp_callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmIdentification(this, _identification, a);
            }
            finally
            {
                __xpp_callStack.Pop();
                if (__xpp_callStack.Count <= 0)
                {
                    removeCallStack("parmIdentification");
                }
            }
        }

        /// <summary>
        /// Stores the Identification value. Its trace events and publisher scope are labelled with
        /// parmIdentification, so trace output for the accessor and its Core path shares one name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmIdentificationCore([In] DRABETROPermission _identification, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            bool __xpp_manageSessionState = false;
            DRABETROPermission ______xpp____retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmIdentification", 571);
                __xpp_manageSessionState = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmIdentification", 1, "Brivanor");
                // The args object is built only when a handler exists, so calls with neither
                // handler allocate nothing extra.
                if (parmIdentificationPreHandler != null || parmIdentificationPostHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (parmIdentificationPreHandler != null)
                    {
                        __xpp_args.addArg("_identification", _identification);
                        parmIdentificationPreHandler(__xpp_args);
                        // The handler's value goes through an integer conversion before the cast
                        // back to DRABETROPermission.
                        _identification = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getArg("_identification"));
                    }
                }

                Identification = _identification;
                ______xpp____retVal = Identification;

                if (parmIdentificationPostHandler != null)
                {
                    __xpp_args.setArg("_identification", _identification);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(______xpp____retVal);
                    parmIdentificationPostHandler(__xpp_args);
                    ______xpp____retVal = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmIdentification", 571);
                if (__xpp_manageSessionState) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmIdentification", 1, "Brivanor");
            }

            return ______xpp____retVal;
        }

        /// <summary>
        /// Accessor for Inq_AttendanceLog, exposed as Inquiry_AttendanceLog. The call-stack key and
        /// the helper method both use the name parmInq_AttendanceLog.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Inquiry_AttendanceLog")]
        public virtual DRABETROPermission parmInq_AttendanceLog([In] DRABETROPermission _inq_AttendanceLog, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _inq_AttendanceLog = Inq_AttendanceLog;
            }
            // With an empty parmInq_AttendanceLogList, the call returns the Core result directly.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_AttendanceLogList.Count <= 0)
            {
                return parmInq_AttendanceLogCore(_inq_AttendanceLog, a);
            }
            Stack<int> __xpp_callStack = default(Stack<int>);
            try
            {
                __xpp_callStack = getCallStack("parmInq_AttendanceLog");
                __xpp_callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_AttendanceLog(this, _inq_AttendanceLog, a);
            }
            finally
            {
                __xpp_callStack.Pop();
                if (__xpp_callStack.Count <= 0)
                {
                    removeCallStack("parmInq_AttendanceLog");
                }
            }
        }

        /// <summary>
        /// Stores the argument into Inq_AttendanceLog and returns it, with the same enter and exit
        /// tracing and publisher scope as the other Core methods.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmInq_AttendanceLogCore([In] DRABETROPermission _inq_AttendanceLog, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            bool __xpp_manageSessionState = false;
            DRABETROPermission ______xpp____retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_AttendanceLog", 579);
                __xpp_manageSessionState = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_AttendanceLog", 1, "Brivanor");
                if (parmInq_AttendanceLogPreHandler != null || parmInq_AttendanceLogPostHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (parmInq_AttendanceLogPreHandler != null)
                    {
                        __xpp_args.addArg("_inq_AttendanceLog", _inq_AttendanceLog);
                        parmInq_AttendanceLogPreHandler(__xpp_args);
                        _inq_AttendanceLog = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getArg("_inq_AttendanceLog"));
                    }
                }

                // Example: the caller passes X with a false, and the pre handler leaves Y under
                // _inq_AttendanceLog, so Inq_AttendanceLog becomes Y. A post handler returning Z
                // then makes the method return Z.
                Inq_AttendanceLog = _inq_AttendanceLog;
                ______xpp____retVal = Inq_AttendanceLog;

                if (parmInq_AttendanceLogPostHandler != null)
                {
                    __xpp_args.setArg("_inq_AttendanceLog", _inq_AttendanceLog);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(______xpp____retVal);
                    parmInq_AttendanceLogPostHandler(__xpp_args);
                    ______xpp____retVal = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_AttendanceLog", 579);
                // The scope release uses the same class-qualified label as the enter call, so both
                // refer to one scope.
                if (__xpp_manageSessionState) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_AttendanceLog", 1, "Brivanor");
            }

            return ______xpp____retVal;
        }

        /// <summary>
        /// Accessor for Inq_EmployeeBalances, exposed as Inquiry_EmployeeBalances, following the
        /// same substitution and dispatch steps.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Inquiry_EmployeeBalances")]
        public virtual DRABETROPermission parmInq_EmployeeBalances([In] DRABETROPermission _inq_EmployeeBalances, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _inq_EmployeeBalances = Inq_EmployeeBalances;
            }
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_EmployeeBalancesList.Count <= 0)
            {
                return parmInq_EmployeeBalancesCore(_inq_EmployeeBalances, a);
            }
            Stack<int> __xpp_callStack = default(Stack<int>);
            try
            {
                __xpp_callStack = getCallStack("parmInq_EmployeeBalances");
                __xpp_callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_EmployeeBalances(this, _inq_EmployeeBalances, a);
            }
            finally
            {
                __xpp_callStack.Pop();
                if (__xpp_callStack.Count <= 0)
                {
                    removeCallStack("parmInq_EmployeeBalances");
                }
            }
        }

        /// <summary>
        /// Stores the Inq_EmployeeBalances value. The post branch runs whenever its handler is set,
        /// whether or not a pre handler ran.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmInq_EmployeeBalancesCore([In] DRABETROPermission _inq_EmployeeBalances, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            bool __xpp_manageSessionState = false;
            DRABETROPermission ______xpp____retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_EmployeeBalances", 587);
                __xpp_manageSessionState = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_EmployeeBalances", 1, "Brivanor");
                if (parmInq_EmployeeBalancesPreHandler != null || parmInq_EmployeeBalancesPostHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (parmInq_EmployeeBalancesPreHandler != null)
                    {
                        __xpp_args.addArg("_inq_EmployeeBalances", _inq_EmployeeBalances);
                        parmInq_EmployeeBalancesPreHandler(__xpp_args);
                        _inq_EmployeeBalances = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getArg("_inq_EmployeeBalances"));
                    }
                }

                // The assignment comes after any pre-handler rewrite and before any post-handler
                // call, so the post handler always sees the value already stored.
                Inq_EmployeeBalances = _inq_EmployeeBalances;
                ______xpp____retVal = Inq_EmployeeBalances;

                if (parmInq_EmployeeBalancesPostHandler != null)
                {
                    __xpp_args.setArg("_inq_EmployeeBalances", _inq_EmployeeBalances);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(______xpp____retVal);
                    parmInq_EmployeeBalancesPostHandler(__xpp_args);
                    ______xpp____retVal = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written even when a handler throws, because it sits in
                // finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_EmployeeBalances", 587);
                if (__xpp_manageSessionState) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_EmployeeBalances", 1, "Brivanor");
            }

            return ______xpp____retVal;
        }

        /// <summary>
        /// Accessor for Inq_excuseChart, exposed as Inquiry_ExcuseChart. The field and method names
        /// use a lower-case e, which the call-stack key and the helper call repeat exactly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Inquiry_ExcuseChart")]
        public virtual DRABETROPermission parmInq_excuseChart([In] DRABETROPermission _inq_excuseChart, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _inq_excuseChart = Inq_excuseChart;
            }
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_excuseChartList.Count <= 0)
            {
                return parmInq_excuseChartCore(_inq_excuseChart, a);
            }
            Stack<int> __xpp_callStack = default(Stack<int>);
            try
            {
                __xpp_callStack = getCallStack("parmInq_excuseChart");
                __xpp_callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_excuseChart(this, _inq_excuseChart, a);
            }
            finally
            {
                __xpp_callStack.Pop();
                if (__xpp_callStack.Count <= 0)
                {
                    removeCallStack("parmInq_excuseChart");
                }
            }
        }

        /// <summary>
        /// Stores the argument into Inq_excuseChart and returns it, passing through the same
        /// optional pre and post handlers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission parmInq_excuseChartCore([In] DRABETROPermission _inq_excuseChart, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs __xpp_args = default(XppPrePostArgs);
            bool __xpp_manageSessionState = false;
            DRABETROPermission ______xpp____retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_excuseChart", 595);
                __xpp_manageSessionState = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_excuseChart", 1, "Brivanor");
                if (parmInq_excuseChartPreHandler != null || parmInq_excuseChartPostHandler != null)
                {
                    __xpp_args = new XppPrePostArgs(this);
                    if (parmInq_excuseChartPreHandler != null)
                    {
                        __xpp_args.addArg("_inq_excuseChart", _inq_excuseChart);
                        parmInq_excuseChartPreHandler(__xpp_args);
                        _inq_excuseChart = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getArg("_inq_excuseChart"));
                    }
                }

                // Example with no handlers: the argument X is stored in Inq_excuseChart and X is
                // returned.
                Inq_excuseChart = _inq_excuseChart;
                ______xpp____retVal = Inq_excuseChart;

                if (parmInq_excuseChartPostHandler != null)
                {
                    __xpp_args.setArg("_inq_excuseChart", _inq_excuseChart);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(______xpp____retVal);
                    parmInq_excuseChartPostHandler(__xpp_args);
                    ______xpp____retVal = (DRABETROPermission)CastHelper.ObjectToInt(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_excuseChart", 595);
                if (__xpp_manageSessionState) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_excuseChart", 1, "Brivanor");
            }

            return ______xpp____retVal;
        }

        /// <summary>
        /// Accessor for Inq_LeaveChart, exposed as Inquiry_LeaveChart. The flag substitution and
        /// the wrapper check follow the same pattern as the other accessors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Inquiry_LeaveChart")]
        public virtual DRABETROPermission parmInq_LeaveChart([In] DRABETROPermission _inq_LeaveChart, [In, DefaultParameterValue(true)] bool a)
        {
            // With a true, Inq_LeaveChart replaces the incoming argument, so
            // parmInq_LeaveChartImpl or the helper receives the current field value.
            if (a)
            {
                _inq_LeaveChart = Inq_LeaveChart;
            }
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_LeaveChartList.Count <= 0)
            {
                // Unlike the other accessors, the path with no wrappers calls parmInq_LeaveChartImpl with the same
                // arguments instead of a method named with a Core suffix.
                return parmInq_LeaveChartImpl(_inq_LeaveChart, a);
            }
            // Declared null before the try; only getCallStack inside the try assigns it.
            Stack<int> __xpp_callStack = default(Stack<int>);
            try
            {
                __xpp_callStack = getCallStack("parmInq_LeaveChart");
                __xpp_callStack.Push(0);
                // With wrappers registered, dispatch goes through the helper parmInq_LeaveChart, and the stack
                // count kept in the finally block decides when removeCallStack runs.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_LeaveChart(this, _inq_LeaveChart, a);
            }
            finally
            {
                // Popped on every exit from the try, whether the helper returns or throws.
                __xpp_callStack.Pop();
                if (__xpp_callStack.Count <= 0)
                {
                    // Cleanup uses the same name key as the getCallStack call above.
                    removeCallStack("parmInq_LeaveChart");
                }
            }
        }
    }
}
