/*
 * Holds the accessors of a data contract whose fields record approval settings and an attachment
 * path. Each public accessor shown reads the field when useDefault is true and writes the argument
 * when it is false. If the helper class has entries for that method, the call goes through the
 * helper, and a per-method call stack tracks how deeply calls are nested. Otherwise the call goes
 * straight to the matching Impl method. Each Impl method writes trace events, enters a publisher
 * scope, runs the optional pre and post handlers around the assignment, and leaves the scope in a
 * finally block.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Stores _absenceRequest in AbsenceRequest and returns it. The pre handler may replace the
        /// argument first, and the post handler may replace the returned value afterwards. The
        /// useDefault flag is accepted but never read here, because defaulting belongs to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROPermission parmAbsenceRequestImpl(
            [In] Dynamics.AX.Application.DRABETROPermission _absenceRequest,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // Records whether EnterPublisherScope reported entering a scope, so the finally block
            // leaves only a scope that was entered. It starts false, so an exception thrown before
            // the enter call skips the leave.
            bool iflag = false;
            // Stays null when neither handler is attached. The post-handler branch below depends
            // on the combined check having created it whenever a post handler exists.
            XppPrePostArgs args = null;
            Dynamics.AX.Application.DRABETROPermission result;
            try {
            	// The enter event is written inside the try and the exit event in finally, so a
            	// trace reader always sees a matching exit, even when a handler throws. Both calls
            	// pass the same method name and numeric argument.
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAbsenceRequest", 419);
            	iflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAbsenceRequest", 1, "Brivanor");
                // Both handlers share one args object, so it is built if either handler is
                // attached. The post handler therefore sees the bag as the pre handler left it.
                if (parmAbsenceRequestPreHandler != null || parmAbsenceRequestPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAbsenceRequestPreHandler != null)
                    {
                        // The argument is stored under its parameter name. That name is the key a
                        // handler must use to read or replace it.
                        args.addArg("_absenceRequest", _absenceRequest);
                        parmAbsenceRequestPreHandler(args);
                        // Reads back whatever the pre handler left under the key. The value goes
                        // through an integer conversion and is cast back to DRABETROPermission, so
                        // a handler must leave something that converts to an integer.
                        _absenceRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_absenceRequest"));
                    }
                }
                // The field is written before the post handler runs, so it keeps this value even
                // if the post handler changes the return value below.
                AbsenceRequest = _absenceRequest;
                result = AbsenceRequest;
                if (parmAbsenceRequestPostHandler != null)
                {
                    // Refreshes the argument entry with the value that was actually stored.
                    // setCalledWhen then marks the bag as the post phase, so a handler can tell
                    // which phase it is in.
                    args.setArg("_absenceRequest", _absenceRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAbsenceRequestPostHandler(args);
                    // The caller gets the post handler's return value, not necessarily the field.
                    // Example: if AbsenceRequest is set to 2 and the post handler sets the return
                    // value to 3, the field holds 2 while 3 is returned.
                    result = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
            	// Runs on every exit path, including exceptions from either handler.
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAbsenceRequest", 419);
            	// Leaves the scope only when the enter call returned true, so the enter and leave
            	// calls stay paired.
            	if (iflag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAbsenceRequest", 1, "Brivanor");
            	}
            }
            // Assigned on every path that reaches this line, because an exception skips the return
            // entirely.
            return result;
        }
        /// <summary>
        /// Reads or writes APR_BusinessTrip. When serialized, the member is named by the attribute
        /// text rather than the method name. Example: parmAPR_BusinessTrip(x, true) ignores x, and
        /// the Impl writes the current value back unchanged unless a handler alters it.
        /// parmAPR_BusinessTrip(x, false) stores x.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Businesstrip")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_BusinessTrip(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_BusinessTrip,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            // The default swap happens before the helper check, so both the direct path and the
            // helper path receive the current field value when useDefault is true.
            if (useDefault)
            {
                _aPR_BusinessTrip = APR_BusinessTrip;
            }
            // When the helper's list for this method is empty, the call skips the call-stack
            // bookkeeping and goes straight to the Impl method.
            if (DRABETROPermissionDCCoCHelper.parmAPR_BusinessTripList.Count <= 0)
            {
                return parmAPR_BusinessTripImpl(_aPR_BusinessTrip, useDefault);
            }
            // Declared outside the try so the finally block can pop it.
            Stack<int> callStack = null;
            try {
                // The stack is keyed by the method name string, which must match the name passed
                // to removeCallStack below.
                callStack = getCallStack("parmAPR_BusinessTrip");
                // The push here and the pop in finally keep the depth balanced, even if the helper
                // throws. Example: a nested call pushes to depth 2, and its pop returns to 1, so
                // the stack is kept. The outer pop then reaches 0, and the stack is removed.
                callStack.Push(0);
                // The helper receives this instance, the argument after any defaulting, and the
                // flag. Its return value goes straight back to the caller.
                return DRABETROPermissionDCCoCHelper.parmAPR_BusinessTrip(this, _aPR_BusinessTrip, useDefault);
            }
            finally
            {
                callStack.Pop();
                // Only the call whose pop empties the stack removes it, so inner calls leave it in
                // place for the calls around them.
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAPR_BusinessTrip");
                }
            }
        }
        /// <summary>
        /// Works like parmAbsenceRequestImpl, with APR_BusinessTrip as the target field and its own
        /// pair of handler fields and trace strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_BusinessTripImpl(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_BusinessTrip,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            bool iflag = false;
            XppPrePostArgs args = null;
            Dynamics.AX.Application.DRABETROPermission result;
            try {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_BusinessTrip", 427);
            	iflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAPR_BusinessTrip", 1, "Brivanor");
                // Handlers are checked as fields on each call, so a handler attached or removed
                // between calls takes effect on the next call.
                if (parmAPR_BusinessTripPreHandler != null || parmAPR_BusinessTripPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAPR_BusinessTripPreHandler != null)
                    {
                        args.addArg("_aPR_BusinessTrip", _aPR_BusinessTrip);
                        parmAPR_BusinessTripPreHandler(args);
                        // The pre handler can substitute a different approval value, and this
                        // replaced value is the one that gets stored.
                        _aPR_BusinessTrip = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_aPR_BusinessTrip"));
                    }
                }
                // The assignment happens whatever useDefault is. A read-style call therefore also
                // rewrites the field with the value it already held.
                APR_BusinessTrip = _aPR_BusinessTrip;
                result = APR_BusinessTrip;
                if (parmAPR_BusinessTripPostHandler != null)
                {
                    args.setArg("_aPR_BusinessTrip", _aPR_BusinessTrip);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAPR_BusinessTripPostHandler(args);
                    // When no post handler exists, result is simply the value just stored.
                    result = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_BusinessTrip", 427);
            	if (iflag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAPR_BusinessTrip", 1, "Brivanor");
            	}
            }
            return result;
        }
        /// <summary>
        /// Reads or writes APR_EndOfService under its attribute-given data member name. The helper
        /// routing and defaulting follow the same pattern as parmAPR_BusinessTrip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_EndOfService")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_EndOfService(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_EndOfService,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _aPR_EndOfService = APR_EndOfService;
            }
            // A Count of zero or less sends the call directly to parmAPR_EndOfServiceImpl.
            if (DRABETROPermissionDCCoCHelper.parmAPR_EndOfServiceList.Count <= 0)
            {
                return parmAPR_EndOfServiceImpl(_aPR_EndOfService, useDefault);
            }
            Stack<int> callStack = null;
            try {
                callStack = getCallStack("parmAPR_EndOfService");
                callStack.Push(0);
                // The helper's result is returned from inside the try, and the finally block still
                // pops the stack before control leaves.
                return DRABETROPermissionDCCoCHelper.parmAPR_EndOfService(this, _aPR_EndOfService, useDefault);
            }
            finally
            {
                // Pops the entry pushed above. If nothing is left, the stack object for this
                // method name is dropped.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAPR_EndOfService");
                }
            }
        }
        /// <summary>
        /// Stores APR_EndOfService through the same trace, scope and handler sequence, and returns
        /// the value chosen by the post handler when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_EndOfServiceImpl(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_EndOfService,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            bool iflag = false;
            XppPrePostArgs args = null;
            Dynamics.AX.Application.DRABETROPermission result;
            try {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_EndOfService", 435);
            	iflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAPR_EndOfService", 1, "Brivanor");
                // If only a post handler exists, the bag is still created here, but no argument is
                // added before the post phase sets it.
                if (parmAPR_EndOfServicePreHandler != null || parmAPR_EndOfServicePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAPR_EndOfServicePreHandler != null)
                    {
                        args.addArg("_aPR_EndOfService", _aPR_EndOfService);
                        parmAPR_EndOfServicePreHandler(args);
                        // Takes the pre handler's value as the new argument. A handler that leaves
                        // the entry unchanged keeps the caller's value.
                        _aPR_EndOfService = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_aPR_EndOfService"));
                    }
                }
                APR_EndOfService = _aPR_EndOfService;
                result = APR_EndOfService;
                if (parmAPR_EndOfServicePostHandler != null)
                {
                    args.setArg("_aPR_EndOfService", _aPR_EndOfService);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAPR_EndOfServicePostHandler(args);
                    // The returned value goes through the same integer conversion as the argument,
                    // so the post handler must supply an integer-convertible return value.
                    result = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
            	// The exit trace names the same method and number as the enter call, so the two
            	// events can be matched.
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_EndOfService", 435);
            	if (iflag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAPR_EndOfService", 1, "Brivanor");
            	}
            }
            return result;
        }
        /// <summary>
        /// Reads or writes APR_Excuse. Example: after parmAPR_Excuse(v, false) stores v, a later
        /// parmAPR_Excuse(anything, true) returns v if no handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Excuse")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_Excuse(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_Excuse,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _aPR_Excuse = APR_Excuse;
            }
            // Compares the helper's registration list for this one method, so registrations for
            // other accessors do not affect this path.
            if (DRABETROPermissionDCCoCHelper.parmAPR_ExcuseList.Count <= 0)
            {
                return parmAPR_ExcuseImpl(_aPR_Excuse, useDefault);
            }
            Stack<int> callStack = null;
            try {
                callStack = getCallStack("parmAPR_Excuse");
                callStack.Push(0);
                // The flag is passed on unchanged, even though the argument has already been
                // defaulted above.
                return DRABETROPermissionDCCoCHelper.parmAPR_Excuse(this, _aPR_Excuse, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAPR_Excuse");
                }
            }
        }
        /// <summary>
        /// Assigns APR_Excuse inside the publisher scope, so both handlers run while the scope is
        /// active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_ExcuseImpl(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_Excuse,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            bool iflag = false;
            XppPrePostArgs args = null;
            Dynamics.AX.Application.DRABETROPermission result;
            try {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Excuse", 443);
            	// The scope is identified by the class and method string together with the other
            	// two arguments, and the leave call below repeats all three.
            	iflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAPR_Excuse", 1, "Brivanor");
                if (parmAPR_ExcusePreHandler != null || parmAPR_ExcusePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAPR_ExcusePreHandler != null)
                    {
                        args.addArg("_aPR_Excuse", _aPR_Excuse);
                        parmAPR_ExcusePreHandler(args);
                        _aPR_Excuse = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_aPR_Excuse"));
                    }
                }
                // The stored value is the caller's argument, or the pre handler's replacement when
                // a pre handler ran.
                APR_Excuse = _aPR_Excuse;
                result = APR_Excuse;
                if (parmAPR_ExcusePostHandler != null)
                {
                    args.setArg("_aPR_Excuse", _aPR_Excuse);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAPR_ExcusePostHandler(args);
                    // Overrides result only when a post handler is attached. Otherwise the stored
                    // field value is returned.
                    result = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Excuse", 443);
            	if (iflag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAPR_Excuse", 1, "Brivanor");
            	}
            }
            return result;
        }
        /// <summary>
        /// Reads or writes APR_General under the data member name given in its attribute. It routes
        /// through the helper only when that method's list has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_General")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_General(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_General,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _aPR_General = APR_General;
            }
            // An empty list means no helper entries for this accessor, so the Impl method is
            // called and its result returned directly.
            if (DRABETROPermissionDCCoCHelper.parmAPR_GeneralList.Count <= 0)
            {
                return parmAPR_GeneralImpl(_aPR_General, useDefault);
            }
            Stack<int> callStack = null;
            try {
                callStack = getCallStack("parmAPR_General");
                callStack.Push(0);
                // The helper call is the only step between the push and the pop, so the depth
                // reflects calls still in progress.
                return DRABETROPermissionDCCoCHelper.parmAPR_General(this, _aPR_General, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAPR_General");
                }
            }
        }
        /// <summary>
        /// Stores APR_General and returns it, with the same handler rules as the other approval
        /// Impl methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_GeneralImpl(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_General,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            bool iflag = false;
            XppPrePostArgs args = null;
            Dynamics.AX.Application.DRABETROPermission result;
            try {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_General", 451);
            	iflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAPR_General", 1, "Brivanor");
                if (parmAPR_GeneralPreHandler != null || parmAPR_GeneralPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAPR_GeneralPreHandler != null)
                    {
                        args.addArg("_aPR_General", _aPR_General);
                        parmAPR_GeneralPreHandler(args);
                        // The conversion here runs only when a pre handler exists. Without one,
                        // the argument is used exactly as passed in.
                        _aPR_General = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_aPR_General"));
                    }
                }
                // The field is written inside the try, so if a pre handler throws, the field keeps
                // its old value.
                APR_General = _aPR_General;
                result = APR_General;
                if (parmAPR_GeneralPostHandler != null)
                {
                    args.setArg("_aPR_General", _aPR_General);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAPR_GeneralPostHandler(args);
                    result = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_General", 451);
            	if (iflag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAPR_General", 1, "Brivanor");
            	}
            }
            return result;
        }
        /// <summary>
        /// Reads or writes APR_Leave. With useDefault true, the call returns the current value, and
        /// on the direct path without handlers it leaves the field unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Leave")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_Leave(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_Leave,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _aPR_Leave = APR_Leave;
            }
            // Routes to parmAPR_LeaveImpl when the helper has no entries for this accessor.
            if (DRABETROPermissionDCCoCHelper.parmAPR_LeaveList.Count <= 0)
            {
                return parmAPR_LeaveImpl(_aPR_Leave, useDefault);
            }
            Stack<int> callStack = null;
            try {
                callStack = getCallStack("parmAPR_Leave");
                callStack.Push(0);
                return DRABETROPermissionDCCoCHelper.parmAPR_Leave(this, _aPR_Leave, useDefault);
            }
            finally
            {
                // The pop runs even when the helper throws, so a failed call does not leave a
                // stale depth entry behind.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAPR_Leave");
                }
            }
        }
        /// <summary>
        /// Assigns APR_Leave between the optional pre and post handlers, inside trace events and a
        /// publisher scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_LeaveImpl(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_Leave,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            bool iflag = false;
            XppPrePostArgs args = null;
            Dynamics.AX.Application.DRABETROPermission result;
            try {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Leave", 459);
            	iflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAPR_Leave", 1, "Brivanor");
                if (parmAPR_LeavePreHandler != null || parmAPR_LeavePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAPR_LeavePreHandler != null)
                    {
                        args.addArg("_aPR_Leave", _aPR_Leave);
                        parmAPR_LeavePreHandler(args);
                        _aPR_Leave = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_aPR_Leave"));
                    }
                }
                // Assigned before the post handler, so a post handler that reads the field sees
                // the new value.
                APR_Leave = _aPR_Leave;
                result = APR_Leave;
                if (parmAPR_LeavePostHandler != null)
                {
                    args.setArg("_aPR_Leave", _aPR_Leave);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAPR_LeavePostHandler(args);
                    result = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Leave", 459);
            	if (iflag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAPR_Leave", 1, "Brivanor");
            	}
            }
            return result;
        }
        /// <summary>
        /// Reads or writes APR_Loan under its attribute-given data member name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("Approval_Loan")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAPR_Loan(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_Loan,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _aPR_Loan = APR_Loan;
            }
            if (DRABETROPermissionDCCoCHelper.parmAPR_LoanList.Count <= 0)
            {
                return parmAPR_LoanImpl(_aPR_Loan, useDefault);
            }
            Stack<int> callStack = null;
            try {
                callStack = getCallStack("parmAPR_Loan");
                callStack.Push(0);
                // The helper's result becomes this accessor's result without further conversion.
                return DRABETROPermissionDCCoCHelper.parmAPR_Loan(this, _aPR_Loan, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAPR_Loan");
                }
            }
        }
        /// <summary>
        /// Stores APR_Loan and returns the stored value or the post handler's replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROPermission parmAPR_LoanImpl(
            [In] Dynamics.AX.Application.DRABETROPermission _aPR_Loan,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            bool iflag = false;
            XppPrePostArgs args = null;
            Dynamics.AX.Application.DRABETROPermission result;
            try {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Loan", 467);
            	iflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAPR_Loan", 1, "Brivanor");
                if (parmAPR_LoanPreHandler != null || parmAPR_LoanPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAPR_LoanPreHandler != null)
                    {
                        args.addArg("_aPR_Loan", _aPR_Loan);
                        parmAPR_LoanPreHandler(args);
                        _aPR_Loan = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_aPR_Loan"));
                    }
                }
                // This single assignment is the only place in the method where the APR_Loan field
                // changes.
                APR_Loan = _aPR_Loan;
                result = APR_Loan;
                if (parmAPR_LoanPostHandler != null)
                {
                    args.setArg("_aPR_Loan", _aPR_Loan);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAPR_LoanPostHandler(args);
                    result = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Loan", 467);
            	if (iflag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAPR_Loan", 1, "Brivanor");
            	}
            }
            return result;
        }
        /// <summary>
        /// Reads or writes attachmentPath. Unlike the approval accessors, the value is a string,
        /// and it is cut to the length of the Filename extended data type when stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), DebuggerHidden(),
         Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment path")]
        public virtual string parmAttachmentPath(
            [In] string _attachmentPath,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                // With useDefault true, the stored path replaces the argument, so a read passes
                // the field's current text through the helper or the Impl method.
                _attachmentPath = attachmentPath;
            }
            if (DRABETROPermissionDCCoCHelper.parmAttachmentPathList.Count <= 0)
            {
                return parmAttachmentPathImpl(_attachmentPath, useDefault);
            }
            Stack<int> callStack = null;
            try {
                callStack = getCallStack("parmAttachmentPath");
                callStack.Push(0);
                // The helper receives the argument before any truncation, because truncation
                // happens only in the Impl method.
                return DRABETROPermissionDCCoCHelper.parmAttachmentPath(this, _attachmentPath, useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAttachmentPath");
                }
            }
        }
        /// <summary>
        /// Stores the path limited to the Filename length and returns it, with optional pre and
        /// post handlers that can change the argument and the returned string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmAttachmentPathImpl(
            [In] string _attachmentPath,
            [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            bool iflag = false;
            XppPrePostArgs args = null;
            string result;
            try {
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPath", 475);
            	iflag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmAttachmentPath", 1, "Brivanor");
                if (parmAttachmentPathPreHandler != null || parmAttachmentPathPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttachmentPathPreHandler != null)
                    {
                        // The pre handler receives the argument already cut to the Filename
                        // length, so it never sees a longer string than can be stored.
                        args.addArg("_attachmentPath", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPath, @"Filename"));
                        parmAttachmentPathPreHandler(args);
                        // The handler's replacement is read back as a string and may be longer
                        // than allowed, which is why the value is truncated again next.
                        _attachmentPath = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_attachmentPath"));
                    }
                }
                // After this line the argument is within the Filename length, whether it came from
                // the caller or from the pre handler.
                _attachmentPath = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPath, @"Filename");
                // The field receives the limited string, so the field, result and the argument
                // later given to the post handler all hold the same text. Example: a pre handler
                // value longer than the limit is cut to that length before it is stored.
                attachmentPath = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPath, @"Filename");
                result = attachmentPath;
                if (parmAttachmentPathPostHandler != null)
                {
                    // The post handler sees the truncated argument rather than the caller's
                    // original string.
                    args.setArg("_attachmentPath", _attachmentPath);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAttachmentPathPostHandler(args);
                    // The post handler's return value is converted to a string and returned
                    // without truncation, so it can be longer than the stored field.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
            	// Pairs with the enter trace above and runs even if either handler throws.
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPath", 475);
            	if (iflag)
            	{
            		Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmAttachmentPath", 1, "Brivanor");
            	}
            }
            // Returns the stored path, or the post handler's string when a post handler is
            // attached.
            return result;
        }
    }
}
