/*
 * Implements the accessors of an excuse-request data contract. Most serialized members pair a
 * public virtual wrapper with an Impl body that does the actual store. When e is true, the wrapper
 * throws away the passed value and re-stores the current field, so the default call acts as a
 * read. It then either calls the Impl directly or, when the chain-of-command helper lists entries
 * for that member, goes through the helper while tracking nesting on a per-method call stack. Each
 * Impl brackets its work with trace events and a publisher scope, lets an optional pre handler
 * rewrite the incoming value, stores it, and lets an optional post handler replace what is
 * returned without touching the stored field.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Body of the excuse-type accessor, called when no chain-of-command wrappers are
        /// registered. The value is cut to the DRABETROExcuseId length both before and after the pre
        /// handler, so a handler that returns a longer string still cannot store one.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmExcusetypeImpl([In] string _excusetype, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a pre or post handler is attached. The post branch may use it only
            // because it is created whenever parmExcusetypePostHandler is non-null.
            XppPrePostArgs args = null;
            // Records whether the publisher scope was entered. The finally block leaves the scope
            // only when this is true, so a throw before EnterPublisherScope returns does not
            // trigger an unmatched LeavePublisherScope.
            bool flag = false;
            string str;
            try
            {
                // The enter trace sits inside the try so that the matching exit trace in the
                // finally block is written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmExcusetype", 0x97);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmExcusetype", 1, "Brivanor");
                if ((parmExcusetypePreHandler != null) || (parmExcusetypePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmExcusetypePreHandler != null)
                    {
                        // The pre handler receives a value that is already cut to the EDT length,
                        // not the raw caller string.
                        args.addArg("_excusetype", EdtHelper.GetEdtStringTruncated(_excusetype, "DRABETROExcuseId"));
                        parmExcusetypePreHandler(args);
                        // Whatever the handler leaves under the "_excusetype" key becomes the
                        // working value, converted back to a string.
                        _excusetype = CastHelper.ObjectToString(args.getArg("_excusetype"));
                    }
                }
                _excusetype = EdtHelper.GetEdtStringTruncated(_excusetype, "DRABETROExcuseId");
                this.Excusetype = EdtHelper.GetEdtStringTruncated(_excusetype, "DRABETROExcuseId");
                // Reads the field back so that the returned value is what was actually stored.
                string excusetype = this.Excusetype;
                if (parmExcusetypePostHandler != null)
                {
                    // The post handler sees the stored, truncated argument rather than the one the
                    // caller passed.
                    args.setArg("_excusetype", _excusetype);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(excusetype);
                    parmExcusetypePostHandler(args);
                    // The handler's return value goes back to the caller only. It is neither
                    // written into Excusetype nor truncated, so the returned string can differ
                    // from the field.
                    excusetype = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = excusetype;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmExcusetype", 0x97);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmExcusetype", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Accessor for the FromTime member. With e true (the default), the incoming value is
        /// replaced by the current Fromtime. For example, with Fromtime 480, parmFromtime(600)
        /// returns 480 and leaves the field unchanged, while parmFromtime(600, false) stores and
        /// returns 600, unless a handler alters it.
        /// </summary>
        [DataMember("FromTime"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmFromtime([In] int _fromtime, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _fromtime = this.Fromtime;
            }
            // An empty extension list for this member means no chain-of-command wrappers apply, so
            // the body is called directly and no call stack is created.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmFromtimeList.Count <= 0)
            {
                return this.parmFromtimeImpl(_fromtime, e);
            }
            Stack<int> stack = null;
            try
            {
                // Each push marks one active pass through the helper for this method on this
                // object. The finally block pops it again.
                stack = this.getCallStack("parmFromtime");
                stack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmFromtime(this, _fromtime, e);
            }
            finally
            {
                // Popping in finally keeps the depth balanced even when the helper throws. For
                // example, two nested calls reach depth 2. The inner pop leaves 1 and keeps the
                // stack, and the outer pop reaches 0 and removes it.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmFromtime");
                }
            }
        }

        /// <summary>
        /// Body of the FromTime accessor. Because the value is an int, it is stored without any EDT
        /// truncation or range check.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmFromtimeImpl([In] int _fromtime, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int i;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmFromtime", 0x9f);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmFromtime", 1, "Brivanor");
                // Args is built when either handler exists. This is what lets the post branch
                // below use it without its own null check.
                if ((parmFromtimePreHandler != null) || (parmFromtimePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmFromtimePreHandler != null)
                    {
                        // The int is boxed into the args. After the handler runs, ObjectToInt
                        // converts whatever it left there back to an int.
                        args.addArg("_fromtime", _fromtime);
                        parmFromtimePreHandler(args);
                        _fromtime = CastHelper.ObjectToInt(args.getArg("_fromtime"));
                    }
                }
                // Stores the possibly handler-modified value and then reads it back as the default
                // result.
                this.Fromtime = _fromtime;
                int fromtime = this.Fromtime;
                if (parmFromtimePostHandler != null)
                {
                    args.setArg("_fromtime", _fromtime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(fromtime);
                    parmFromtimePostHandler(args);
                    // A post handler can replace the result. The replacement is returned but not
                    // stored in Fromtime.
                    fromtime = CastHelper.ObjectToInt(args.getReturnValue());
                }
                i = fromtime;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmFromtime", 0x9f);
                // Leaves the publisher scope only if entry succeeded, keeping enter and leave
                // paired.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmFromtime", 1, "Brivanor");
                }
            }
            return i;
        }

        /// <summary>
        /// Accessor for the course type member. With e true, the passed string is replaced by the
        /// current hcmCourseTypeId before it is dispatched. The CoC branch pushes a call-stack
        /// entry and removes the stack once it is empty, as in parmFromtime.
        /// </summary>
        [DataMember("Course type"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmHcmCourseTypeId([In] string _hcmCourseTypeId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _hcmCourseTypeId = this.hcmCourseTypeId;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmHcmCourseTypeIdList.Count <= 0)
            {
                return this.parmHcmCourseTypeIdImpl(_hcmCourseTypeId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parmHcmCourseTypeId");
                stack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmHcmCourseTypeId(this, _hcmCourseTypeId, e);
            }
            finally
            {
                // Runs on both normal return and exception, so a failing extension does not leave
                // a stale depth entry.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmHcmCourseTypeId");
                }
            }
        }

        /// <summary>
        /// Body of the course type accessor. The value is cut to the HcmCourseTypeId EDT length
        /// before the pre handler, again after it, and once more on assignment, so the stored field
        /// never exceeds that length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmHcmCourseTypeIdImpl([In] string _hcmCourseTypeId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmHcmCourseTypeId", 0xa7);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmHcmCourseTypeId", 1, "Brivanor");
                if ((parmHcmCourseTypeIdPreHandler != null) || (parmHcmCourseTypeIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmHcmCourseTypeIdPreHandler != null)
                    {
                        // The pre handler is given the truncated value. The handler may return a
                        // longer one, which the next truncation cuts back.
                        args.addArg("_hcmCourseTypeId", EdtHelper.GetEdtStringTruncated(_hcmCourseTypeId, "HcmCourseTypeId"));
                        parmHcmCourseTypeIdPreHandler(args);
                        _hcmCourseTypeId = CastHelper.ObjectToString(args.getArg("_hcmCourseTypeId"));
                    }
                }
                // Covers both the path with no pre handler and a handler that lengthened the
                // value.
                _hcmCourseTypeId = EdtHelper.GetEdtStringTruncated(_hcmCourseTypeId, "HcmCourseTypeId");
                this.hcmCourseTypeId = EdtHelper.GetEdtStringTruncated(_hcmCourseTypeId, "HcmCourseTypeId");
                string hcmCourseTypeId = this.hcmCourseTypeId;
                if (parmHcmCourseTypeIdPostHandler != null)
                {
                    args.setArg("_hcmCourseTypeId", _hcmCourseTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler gets the stored field value as the default return value and
                    // may override it.
                    args.setReturnValue(hcmCourseTypeId);
                    parmHcmCourseTypeIdPostHandler(args);
                    // An overriding return value is passed back as is, without truncation and
                    // without updating hcmCourseTypeId.
                    hcmCourseTypeId = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = hcmCourseTypeId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmHcmCourseTypeId", 0xa7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmHcmCourseTypeId", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Accessor for the training location member. It follows the same read-or-set rule on e and
        /// the same chain-of-command dispatch as the other wrappers.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("Training Location"), DebuggerHidden]
        public virtual string parmLocationId([In] string _locationId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _locationId = this.locationId;
            }
            // Zero registered extensions skips the call-stack bookkeeping entirely.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmLocationIdList.Count <= 0)
            {
                return this.parmLocationIdImpl(_locationId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parmLocationId");
                stack.Push(0);
                // Delegates to the helper, which receives this instance, the possibly replaced
                // location and e.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmLocationId(this, _locationId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmLocationId");
                }
            }
        }

        /// <summary>
        /// Body of the location accessor. Values are bounded by the HrmCourseLocationId EDT length
        /// before and after the pre handler.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmLocationIdImpl([In] string _locationId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmLocationId", 0xaf);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmLocationId", 1, "Brivanor");
                if ((parmLocationIdPreHandler != null) || (parmLocationIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmLocationIdPreHandler != null)
                    {
                        // Only a truncated value is exposed to the pre handler.
                        args.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "HrmCourseLocationId"));
                        parmLocationIdPreHandler(args);
                        _locationId = CastHelper.ObjectToString(args.getArg("_locationId"));
                    }
                }
                // Truncates the handler result, or the original input when no handler ran.
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "HrmCourseLocationId");
                this.locationId = EdtHelper.GetEdtStringTruncated(_locationId, "HrmCourseLocationId");
                string locationId = this.locationId;
                if (parmLocationIdPostHandler != null)
                {
                    // Updates the argument to the stored value so the post handler sees what was
                    // kept.
                    args.setArg("_locationId", _locationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(locationId);
                    parmLocationIdPostHandler(args);
                    // A post handler's result replaces the return value but is not written back to
                    // locationId.
                    locationId = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = locationId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmLocationId", 0xaf);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmLocationId", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Accessor for the hours member. It is declared as a string, and with e true the current
        /// noOfHours is re-stored and returned.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("No. of hours"), DebuggerHidden]
        public virtual string parmNoOfHours([In] string _noOfHours, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _noOfHours = this.noOfHours;
            }
            // Goes straight to the Impl when the extension list is empty.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmNoOfHoursList.Count <= 0)
            {
                return this.parmNoOfHoursImpl(_noOfHours, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parmNoOfHours");
                stack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmNoOfHours(this, _noOfHours, e);
            }
            finally
            {
                // Each pop undoes the push made for this call. The stack is discarded only at
                // depth zero.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmNoOfHours");
                }
            }
        }

        /// <summary>
        /// Body of the hours accessor. Unlike the other string members, no EDT truncation is
        /// applied, so the stored length is whatever the caller or pre handler supplies.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmNoOfHoursImpl([In] string _noOfHours, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNoOfHours", 0xb7);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmNoOfHours", 1, "Brivanor");
                if ((parmNoOfHoursPreHandler != null) || (parmNoOfHoursPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmNoOfHoursPreHandler != null)
                    {
                        // Passes the raw string to the pre handler, unlike the truncated values
                        // used by the identifier members.
                        args.addArg("_noOfHours", _noOfHours);
                        parmNoOfHoursPreHandler(args);
                        // The handler's value is stored as is, converted to a string.
                        _noOfHours = CastHelper.ObjectToString(args.getArg("_noOfHours"));
                    }
                }
                this.noOfHours = _noOfHours;
                string noOfHours = this.noOfHours;
                if (parmNoOfHoursPostHandler != null)
                {
                    args.setArg("_noOfHours", _noOfHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(noOfHours);
                    parmNoOfHoursPostHandler(args);
                    // The post handler can change the returned text while noOfHours keeps the
                    // value stored above.
                    noOfHours = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = noOfHours;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNoOfHours", 0xb7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmNoOfHours", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Accessor for the employee number member. The default e of true turns the call into a
        /// read that re-stores the current personnelNumberId.
        /// </summary>
        [DebuggerHidden, DataMember("Employee number"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmPersonnelNumberId([In] string _personnelNumberId, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            // No registered chain-of-command wrappers means the Impl is called directly.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmPersonnelNumberIdList.Count <= 0)
            {
                return this.parmPersonnelNumberIdImpl(_personnelNumberId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parmPersonnelNumberId");
                stack.Push(0);
                // The helper runs while this call's stack entry is present. The entry is popped in
                // finally whatever the outcome.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmPersonnelNumberId(this, _personnelNumberId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmPersonnelNumberId");
                }
            }
        }

        /// <summary>
        /// Body of the employee number accessor. Values are cut to the HcmPersonnelNumberId EDT
        /// length before and after the pre handler and on assignment.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmPersonnelNumberIdImpl([In] string _personnelNumberId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmPersonnelNumberId", 0xbf);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmPersonnelNumberId", 1, "Brivanor");
                if ((parmPersonnelNumberIdPreHandler != null) || (parmPersonnelNumberIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmPersonnelNumberIdPreHandler != null)
                    {
                        // The pre handler starts from the truncated value.
                        args.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        parmPersonnelNumberIdPreHandler(args);
                        _personnelNumberId = CastHelper.ObjectToString(args.getArg("_personnelNumberId"));
                    }
                }
                // Re-truncates so that a handler cannot store an over-length number, and so that
                // input is also bounded when no pre handler exists.
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                string personnelNumberId = this.personnelNumberId;
                if (parmPersonnelNumberIdPostHandler != null)
                {
                    // The post handler sees the value actually stored, not the caller's original.
                    args.setArg("_personnelNumberId", _personnelNumberId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(personnelNumberId);
                    parmPersonnelNumberIdPostHandler(args);
                    // The returned number may come from the post handler. It is not truncated or
                    // stored.
                    personnelNumberId = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = personnelNumberId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmPersonnelNumberId", 0xbf);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmPersonnelNumberId", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Accessor for the reason code member. It uses the same e rule and the same dispatch
        /// between the direct body and the chain-of-command helper.
        /// </summary>
        [DataMember("Reasoncode"), OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmReasoncode([In] string _reasoncode, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _reasoncode = this.Reasoncode;
            }
            // An empty extension list takes the direct path with no call-stack use.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmReasoncodeList.Count <= 0)
            {
                return this.parmReasoncodeImpl(_reasoncode, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parmReasoncode");
                stack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmReasoncode(this, _reasoncode, e);
            }
            finally
            {
                // Balanced pop. The stack for this method is removed once the outermost call
                // finishes.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmReasoncode");
                }
            }
        }

        /// <summary>
        /// Body of the reason code accessor. Values are bounded by the HcmReasonCodeId EDT length
        /// around the pre handler and again on assignment.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmReasoncodeImpl([In] string _reasoncode, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmReasoncode", 199);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmReasoncode", 1, "Brivanor");
                if ((parmReasoncodePreHandler != null) || (parmReasoncodePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmReasoncodePreHandler != null)
                    {
                        // The pre handler receives the truncated reason code.
                        args.addArg("_reasoncode", EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId"));
                        parmReasoncodePreHandler(args);
                        _reasoncode = CastHelper.ObjectToString(args.getArg("_reasoncode"));
                    }
                }
                // Cuts whatever the pre handler returned, or the unmodified input, back to the EDT
                // length.
                _reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
                this.Reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
                string reasoncode = this.Reasoncode;
                if (parmReasoncodePostHandler != null)
                {
                    args.setArg("_reasoncode", _reasoncode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The stored reason code is the default return value the post handler can
                    // override.
                    args.setReturnValue(reasoncode);
                    parmReasoncodePostHandler(args);
                    // An overridden return value is not written back to Reasoncode.
                    reasoncode = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = reasoncode;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmReasoncode", 199);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmReasoncode", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Accessor for the Recid member. With e true, the current recId is re-stored and returned,
        /// so the default call reads the value. For example, with recId 5637144576, parmRecId(1)
        /// returns 5637144576 unchanged.
        /// </summary>
        [OptionalParameterGeneratedMethod, DataMember("Recid"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual long parmRecId([In] long _recId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _recId = this.recId;
            }
            // Calls the Impl directly when no chain-of-command wrappers are listed.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return this.parmRecIdImpl(_recId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("parmRecId");
                stack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmRecId(this, _recId, e);
            }
            finally
            {
                // Pops in finally and removes the stack at depth zero, as in the other wrappers.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmRecId");
                }
            }
        }

        /// <summary>
        /// Body of the Recid accessor. It stores a 64-bit value with no truncation or range check.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long parmRecIdImpl([In] long _recId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            long num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRecId", 0xcf);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmRecId", 1, "Brivanor");
                if ((parmRecIdPreHandler != null) || (parmRecIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmRecIdPreHandler != null)
                    {
                        // Boxes the long into the args. After the pre handler, ObjectToInt64
                        // converts whatever value it left back to a long.
                        args.addArg("_recId", _recId);
                        parmRecIdPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                // Stores and reads back the value, which becomes the default result.
                this.recId = _recId;
                long recId = this.recId;
                if (parmRecIdPostHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(recId);
                    parmRecIdPostHandler(args);
                    // A post handler can replace the returned long. The replacement is not stored
                    // in recId.
                    recId = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                num = recId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRecId", 0xcf);
                // Leaves the publisher scope only when entry succeeded, matching every other
                // accessor body here.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmRecId", 1, "Brivanor");
                }
            }
            return num;
        }
    }
}
