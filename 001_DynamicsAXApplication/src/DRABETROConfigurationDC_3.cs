/*
 * Exposes eight enum-valued permission settings of a data contract object, each through a pair of
 * methods: a virtual public accessor carrying a DataMember name, and a matching Impl method that
 * does the work. The accessor first uses its flag e to pick the effective value. It then either
 * hands the call to the extension chain in DRABETROConfigurationDCCoCHelper, guarded by a
 * per-method call-depth stack fetched from this object, or calls the Impl method directly. Each
 * Impl method writes paired execution trace events and enters a publisher scope. It lets an
 * optional pre handler rewrite the incoming value, stores it in the backing field, and lets an
 * optional post handler rewrite only the returned result.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Read-write accessor for the devReview field, serialized under the data member name
        /// Dev_Review. With e true, the default, the argument is discarded and the current field
        /// value is used, so the call acts as a getter that stores the field back onto itself; with
        /// e false the argument becomes the new value. Example with no extensions or handlers: the
        /// field holds A; parmDevReview(B) returns A and leaves A in place, while parmDevReview(B,
        /// false) stores B and returns B. Because the method is virtual, an override replaces this
        /// dispatch unless it calls the base.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), DataMember("Dev_Review")]
        public virtual DRABETROPermission parmDevReview([In] DRABETROPermission _devReview, [In, DefaultParameterValue(true)] bool e)
        {
            // The field is swapped in here, before any dispatch, so extensions and the Impl body
            // both receive the effective value rather than an argument the caller meant to be
            // ignored.
            if (e)
            {
                _devReview = this.devReview;
            }
            // Registered chain-of-command extensions take over the call through the helper; with
            // none, the call goes straight to parmDevReviewImpl.
            if (DRABETROConfigurationDCCoCHelper.parmDevReviewList.Count > 0)
            {
                Stack<int> num;
                // The stack is fetched from this object by method name, and its count is the
                // nesting depth of calls on the extension path, so re-entrant calls of
                // parmDevReview on this object share one entry.
                num = this.getCallStack("parmDevReview");
                try
                {
                    // The push happens before the helper call so the depth already counts this
                    // call while the extensions run; the pushed value is always 0, and only Count
                    // is ever read.
                    num.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmDevReview(this, _devReview, e);
                }
                finally
                {
                    // The pop is in finally so the depth drops even when the helper throws;
                    // otherwise a failed call would leave the depth one too high for every later
                    // call.
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        // Only the outermost call, whose pop brings the count to zero, removes the
                        // entry; nested calls leave it in place for the call still in progress.
                        this.removeCallStack("parmDevReview");
                    }
                }
            }
            // Without registered extensions the Impl body runs directly, with no call-stack
            // bookkeeping at all.
            return this.parmDevReviewImpl(_devReview, e);
        }

        /// <summary>
        /// Core body for the review permission, reached either directly from parmDevReview or at
        /// the end of the extension chain. It returns the stored value unless a post handler
        /// substitutes another result. The e flag is passed along but not read here, because the
        /// accessor has already applied the choice it controls.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmDevReviewImpl([In] DRABETROPermission _devReview, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag;
            DRABETROPermission res;
            // The enter and exit events pass the same source path, method name and number. The
            // exit is written in finally, so every traced enter gets a matching exit even when a
            // handler throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmDevReview", 0x378);
            // The returned flag records whether a publisher scope was actually entered; the
            // finally block leaves the scope only in that case, which keeps enter and leave
            // balanced.
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmDevReview", 1, "Brivanor");
            try
            {
                if ((parmDevReviewPreHandler != null) || (parmDevReviewPostHandler != null))
                {
                    // The args object is built only when at least one handler exists; the post
                    // branch reuses it, which works because args is non-null whenever parmDevReviewPostHandler is
                    // non-null.
                    args = new XppPrePostArgs(this);
                    if (parmDevReviewPreHandler != null)
                    {
                        // The pre handler receives the value under its parameter name in args and
                        // may replace it there; reading it back afterwards means a handler's
                        // change is what gets stored.
                        args.addArg("_devReview", _devReview);
                        parmDevReviewPreHandler(args);
                        // The argument comes back as an object and goes through
                        // CastHelper.ObjectToInt before the enum cast, so a handler is expected to
                        // leave an integer-compatible value under this name.
                        _devReview = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_devReview"));
                    }
                }
                // The field is stored and then read back into res. If the pre handler throws, this
                // store is skipped and the old value stays in place.
                this.devReview = _devReview;
                res = this.devReview;
                if (parmDevReviewPostHandler != null)
                {
                    // The value is set again, possibly rewritten by the pre handler, so the post
                    // handler sees exactly what was stored.
                    args.setArg("_devReview", _devReview);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Example: the field is stored as A and the post handler sets the return value
                    // to B; the caller receives B while devReview still holds A.
                    args.setReturnValue(res);
                    parmDevReviewPostHandler(args);
                    res = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmDevReview", 0x378);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmDevReview", 1, "Brivanor");
                }
            }
            return res;
        }

        /// <summary>
        /// Accessor for the devQuestionnaire field, serialized as Dev_Questionnaire. It follows the
        /// same e rule as parmDevReview: with e true it returns the current value, and with e false
        /// it stores the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DataMember("Dev_Questionnaire"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmDevQuestionnaire([In] DRABETROPermission _devQuestionnaire, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _devQuestionnaire = this.devQuestionnaire;
            }
            // Extensions, when registered, run first and decide whether the core body parmDevQuestionnaireImpl is
            // reached.
            if (DRABETROConfigurationDCCoCHelper.parmDevQuestionnaireList.Count > 0)
            {
                Stack<int> num;
                // The stack is held in a local so the finally block pops the same stack that was
                // pushed, even if extensions start further nested calls of this method.
                num = this.getCallStack("parmDevQuestionnaire");
                try
                {
                    num.Push(0);
                    // The helper receives this instance together with the effective value and
                    // flag, and its result is returned unchanged.
                    return DRABETROConfigurationDCCoCHelper.parmDevQuestionnaire(this, _devQuestionnaire, e);
                }
                finally
                {
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        this.removeCallStack("parmDevQuestionnaire");
                    }
                }
            }
            return this.parmDevQuestionnaireImpl(_devQuestionnaire, e);
        }

        /// <summary>
        /// Same flow as parmDevReviewImpl, applied to the devQuestionnaire field. If the pre
        /// handler throws, the field keeps its old value; if the post handler throws, the new value
        /// is already stored but nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmDevQuestionnaireImpl([In] DRABETROPermission _devQuestionnaire, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag;
            DRABETROPermission res;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmDevQuestionnaire", 0x380);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmDevQuestionnaire", 1, "Brivanor");
            try
            {
                // When neither handler is attached, args stays null and the method reduces to
                // storing the value and returning it.
                if ((parmDevQuestionnairePreHandler != null) || (parmDevQuestionnairePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmDevQuestionnairePreHandler != null)
                    {
                        args.addArg("_devQuestionnaire", _devQuestionnaire);
                        parmDevQuestionnairePreHandler(args);
                        // Example: the caller passes A with e false and the pre handler replaces
                        // it in args with C; C is stored in devQuestionnaire and becomes res
                        // before any post handler runs.
                        _devQuestionnaire = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_devQuestionnaire"));
                    }
                }
                this.devQuestionnaire = _devQuestionnaire;
                res = this.devQuestionnaire;
                if (parmDevQuestionnairePostHandler != null)
                {
                    args.setArg("_devQuestionnaire", _devQuestionnaire);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(res);
                    parmDevQuestionnairePostHandler(args);
                    // res changes only inside this branch, so with no post handler the return
                    // value is always the value just stored.
                    res = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmDevQuestionnaire", 0x380);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmDevQuestionnaire", 1, "Brivanor");
                }
            }
            return res;
        }

        /// <summary>
        /// Accessor for the development field, serialized under the name Development. Example with
        /// e true and no extensions: the field holds A, the argument is discarded, and A is passed
        /// on to be stored back and returned. Even a plain read can change the field if a pre
        /// handler rewrites the value in args.
        /// </summary>
        [DataMember("Development"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual DRABETROPermission parmDevelopment([In] DRABETROPermission _development, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _development = this.development;
            }
            // The static list's count is read on every call, so extensions added to the list take
            // effect on the next call without any state kept on this object.
            if (DRABETROConfigurationDCCoCHelper.parmDevelopmentList.Count > 0)
            {
                Stack<int> num;
                num = this.getCallStack("parmDevelopment");
                try
                {
                    num.Push(0);
                    // The helper runs the extension chain, which is expected to end in parmDevelopmentImpl.
                    return DRABETROConfigurationDCCoCHelper.parmDevelopment(this, _development, e);
                }
                finally
                {
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        this.removeCallStack("parmDevelopment");
                    }
                }
            }
            // Same fallback as the other accessors; with e true the value passed on is the current
            // field value.
            return this.parmDevelopmentImpl(_development, e);
        }

        /// <summary>
        /// Core body for the development permission, with the same pre/store/post order as parmDevReviewImpl.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmDevelopmentImpl([In] DRABETROPermission _development, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag;
            DRABETROPermission res;
            // Tracing starts before the try block, and its exit counterpart is in finally, so both
            // events fire around the whole body, including the handlers.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmDevelopment", 0x388);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmDevelopment", 1, "Brivanor");
            try
            {
                // args is created at most once per call and shared by both handlers, so the post
                // handler receives the same object the pre handler worked on.
                if ((parmDevelopmentPreHandler != null) || (parmDevelopmentPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmDevelopmentPreHandler != null)
                    {
                        args.addArg("_development", _development);
                        parmDevelopmentPreHandler(args);
                        _development = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_development"));
                    }
                }
                // The backing field is written exactly once per call, after any pre handler and
                // before any post handler.
                this.development = _development;
                res = this.development;
                if (parmDevelopmentPostHandler != null)
                {
                    args.setArg("_development", _development);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(res);
                    parmDevelopmentPostHandler(args);
                    // The return value taken from args also goes through ObjectToInt, so a post
                    // handler is expected to set an integer-compatible value.
                    res = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmDevelopment", 0x388);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmDevelopment", 1, "Brivanor");
                }
            }
            return res;
        }

        /// <summary>
        /// Accessor for the primaryCheckin field, serialized as primaryCheckin. When
        /// parmPrimaryCheckinList has entries, the helper's chain decides what reaches the field
        /// and what is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DataMember("primaryCheckin"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmPrimaryCheckin([In] DRABETROPermission _primaryCheckin, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _primaryCheckin = this.primaryCheckin;
            }
            if (DRABETROConfigurationDCCoCHelper.parmPrimaryCheckinList.Count > 0)
            {
                Stack<int> num;
                num = this.getCallStack("parmPrimaryCheckin");
                try
                {
                    // Nesting example: an extension that calls parmPrimaryCheckin again on this
                    // object pushes a second entry, making the count 2. The inner finally pops
                    // back to 1 and keeps the entry, and the outer finally pops to 0 and removes
                    // it.
                    num.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmPrimaryCheckin(this, _primaryCheckin, e);
                }
                finally
                {
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        this.removeCallStack("parmPrimaryCheckin");
                    }
                }
            }
            // Direct path: the value chosen above goes straight to the core body.
            return this.parmPrimaryCheckinImpl(_primaryCheckin, e);
        }

        /// <summary>
        /// Core body for the primary check-in permission; handlers parmPrimaryCheckinPreHandler and parmPrimaryCheckinPostHandler run before and after
        /// the store.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmPrimaryCheckinImpl([In] DRABETROPermission _primaryCheckin, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag;
            DRABETROPermission res;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPrimaryCheckin", 0x390);
            // The scope name is built from the class and method name and matches the name passed
            // to LeavePublisherScope in finally.
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmPrimaryCheckin", 1, "Brivanor");
            try
            {
                if ((parmPrimaryCheckinPreHandler != null) || (parmPrimaryCheckinPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmPrimaryCheckinPreHandler != null)
                    {
                        args.addArg("_primaryCheckin", _primaryCheckin);
                        parmPrimaryCheckinPreHandler(args);
                        // Whatever the pre handler leaves under this name replaces the incoming
                        // value, including when e was true and the value was the current field.
                        _primaryCheckin = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_primaryCheckin"));
                    }
                }
                // Example: the caller passes A with e false and the pre handler writes C, so
                // primaryCheckin and res both become C.
                this.primaryCheckin = _primaryCheckin;
                res = this.primaryCheckin;
                if (parmPrimaryCheckinPostHandler != null)
                {
                    args.setArg("_primaryCheckin", _primaryCheckin);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(res);
                    parmPrimaryCheckinPostHandler(args);
                    res = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPrimaryCheckin", 0x390);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmPrimaryCheckin", 1, "Brivanor");
                }
            }
            // res is the stored value unless the post handler replaced it through the return value
            // in args.
            return res;
        }

        /// <summary>
        /// Accessor for the autoCheckIn field, serialized as autoCheckIn. The e rule and extension
        /// dispatch match the other permission accessors in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DataMember("autoCheckIn"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPermission parmAutoCheckIn([In] DRABETROPermission _autoCheckIn, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _autoCheckIn = this.autoCheckIn;
            }
            if (DRABETROConfigurationDCCoCHelper.parmAutoCheckInList.Count > 0)
            {
                Stack<int> num;
                num = this.getCallStack("parmAutoCheckIn");
                try
                {
                    num.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmAutoCheckIn(this, _autoCheckIn, e);
                }
                finally
                {
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        this.removeCallStack("parmAutoCheckIn");
                    }
                }
            }
            // With parmAutoCheckInList empty, this is the only path, and the field value after the
            // call is whatever parmAutoCheckInImpl stored.
            return this.parmAutoCheckInImpl(_autoCheckIn, e);
        }

        /// <summary>
        /// Core body for the auto check-in permission; parmAutoCheckInPreHandler may change the value before it is
        /// stored, parmAutoCheckInPostHandler may change only the returned result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmAutoCheckInImpl([In] DRABETROPermission _autoCheckIn, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag;
            DRABETROPermission res;
            // The enter and exit events pass the same method name and number, which keeps the two
            // trace events paired.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmAutoCheckIn", 920);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAutoCheckIn", 1, "Brivanor");
            try
            {
                if ((parmAutoCheckInPreHandler != null) || (parmAutoCheckInPostHandler != null))
                {
                    // args is constructed with this instance, so the handlers receive the object
                    // whose autoCheckIn field is being set.
                    args = new XppPrePostArgs(this);
                    if (parmAutoCheckInPreHandler != null)
                    {
                        args.addArg("_autoCheckIn", _autoCheckIn);
                        parmAutoCheckInPreHandler(args);
                        // Reading the argument back after the handler is what lets a pre handler
                        // override the caller's value before it is stored.
                        _autoCheckIn = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_autoCheckIn"));
                    }
                }
                this.autoCheckIn = _autoCheckIn;
                res = this.autoCheckIn;
                if (parmAutoCheckInPostHandler != null)
                {
                    args.setArg("_autoCheckIn", _autoCheckIn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(res);
                    parmAutoCheckInPostHandler(args);
                    // Only the result is replaced here; autoCheckIn itself keeps the value stored
                    // above.
                    res = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmAutoCheckIn", 920);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAutoCheckIn", 1, "Brivanor");
                }
            }
            return res;
        }

        /// <summary>
        /// Accessor for the travelTrip field, serialized as TravelTrip. With e true it returns the
        /// current value and with e false it stores the argument, routed through extensions
        /// whenever parmTravelTripList is non-empty.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("TravelTrip"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROPermission parmTravelTrip([In] DRABETROPermission _travelTrip, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _travelTrip = this.travelTrip;
            }
            if (DRABETROConfigurationDCCoCHelper.parmTravelTripList.Count > 0)
            {
                Stack<int> num;
                num = this.getCallStack("parmTravelTrip");
                try
                {
                    num.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmTravelTrip(this, _travelTrip, e);
                }
                finally
                {
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        this.removeCallStack("parmTravelTrip");
                    }
                }
            }
            // The fallback runs only when no extension is registered for this accessor.
            return this.parmTravelTripImpl(_travelTrip, e);
        }

        /// <summary>
        /// Core body for the travel trip permission, with the same flow as the other Impl methods:
        /// optional pre handler, store into travelTrip, optional post handler, then the exit trace
        /// and scope leave in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTravelTripImpl([In] DRABETROPermission _travelTrip, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag;
            DRABETROPermission res;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTravelTrip", 0x3a0);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTravelTrip", 1, "Brivanor");
            try
            {
                // Either handler alone is enough to allocate args; with only a post handler, the
                // pre branch is skipped and the incoming value is stored untouched.
                if ((parmTravelTripPreHandler != null) || (parmTravelTripPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTravelTripPreHandler != null)
                    {
                        args.addArg("_travelTrip", _travelTrip);
                        parmTravelTripPreHandler(args);
                        _travelTrip = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_travelTrip"));
                    }
                }
                // Storing before the post handler means a post handler that throws still leaves
                // travelTrip updated.
                this.travelTrip = _travelTrip;
                res = this.travelTrip;
                if (parmTravelTripPostHandler != null)
                {
                    args.setArg("_travelTrip", _travelTrip);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(res);
                    parmTravelTripPostHandler(args);
                    // The post handler's return value becomes the result of both
                    // parmTravelTripImpl and parmTravelTrip on the direct path.
                    res = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTravelTrip", 0x3a0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTravelTrip", 1, "Brivanor");
                }
            }
            return res;
        }

        /// <summary>
        /// Accessor for the travelCalim field, serialized under the data member name TravelCalim,
        /// which serialized data must match exactly for this value to bind.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, DataMember("TravelCalim")]
        public virtual DRABETROPermission parmTravelCalim([In] DRABETROPermission _travelCalim, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _travelCalim = this.travelCalim;
            }
            if (DRABETROConfigurationDCCoCHelper.parmTravelCalimList.Count > 0)
            {
                Stack<int> num;
                num = this.getCallStack("parmTravelCalim");
                try
                {
                    num.Push(0);
                    // As in the other accessors, the helper's result is returned as is, and the
                    // call-stack entry is released in finally.
                    return DRABETROConfigurationDCCoCHelper.parmTravelCalim(this, _travelCalim, e);
                }
                finally
                {
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        this.removeCallStack("parmTravelCalim");
                    }
                }
            }
            return this.parmTravelCalimImpl(_travelCalim, e);
        }

        /// <summary>
        /// Core body for the travel claim permission; handlers parmTravelCalimPreHandler and parmTravelCalimPostHandler run around the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTravelCalimImpl([In] DRABETROPermission _travelCalim, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag;
            DRABETROPermission res;
            // Enter and exit events use this method's own name and number, so trace output can
            // tell this accessor apart from the others.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTravelCalim", 0x3a8);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTravelCalim", 1, "Brivanor");
            try
            {
                if ((parmTravelCalimPreHandler != null) || (parmTravelCalimPostHandler != null))
                {
                    // No args object is created when neither handler is attached, so the common
                    // path allocates nothing.
                    args = new XppPrePostArgs(this);
                    if (parmTravelCalimPreHandler != null)
                    {
                        args.addArg("_travelCalim", _travelCalim);
                        parmTravelCalimPreHandler(args);
                        _travelCalim = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_travelCalim"));
                    }
                }
                // travelCalim holds the pre-handler result, or the incoming value when there is no
                // pre handler.
                this.travelCalim = _travelCalim;
                res = this.travelCalim;
                if (parmTravelCalimPostHandler != null)
                {
                    args.setArg("_travelCalim", _travelCalim);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(res);
                    parmTravelCalimPostHandler(args);
                    // Example: with travelCalim stored as A and a post handler returning B, the
                    // call returns B and travelCalim stays A.
                    res = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written whether the body finished or threw, matching the enter
                // event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTravelCalim", 0x3a8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTravelCalim", 1, "Brivanor");
                }
            }
            return res;
        }

        /// <summary>
        /// Accessor for the travelTraining field, serialized as TravelTraining. With e true it
        /// returns the current value, with e false it stores the argument, and extensions in
        /// parmTravelTrainingList take over the call when present.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), DataMember("TravelTraining"), OptionalParameterGeneratedMethod]
        public virtual DRABETROPermission parmTravelTraining([In] DRABETROPermission _travelTraining, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                _travelTraining = this.travelTraining;
            }
            if (DRABETROConfigurationDCCoCHelper.parmTravelTrainingList.Count > 0)
            {
                Stack<int> num;
                num = this.getCallStack("parmTravelTraining");
                try
                {
                    num.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmTravelTraining(this, _travelTraining, e);
                }
                finally
                {
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        this.removeCallStack("parmTravelTraining");
                    }
                }
            }
            // Direct path, reached only when no extension is registered for this accessor.
            return this.parmTravelTrainingImpl(_travelTraining, e);
        }

        /// <summary>
        /// Core body for the travel training permission; handlers parmTravelTrainingPreHandler and parmTravelTrainingPostHandler run around the store.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmTravelTrainingImpl([In] DRABETROPermission _travelTraining, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag;
            DRABETROPermission res;
            // Tracing and the publisher scope bracket the whole body, so both handlers run inside
            // the scope entered here.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTravelTraining", 0x3b0);
            flag = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTravelTraining", 1, "Brivanor");
            try
            {
                if ((parmTravelTrainingPreHandler != null) || (parmTravelTrainingPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTravelTrainingPreHandler != null)
                    {
                        args.addArg("_travelTraining", _travelTraining);
                        parmTravelTrainingPreHandler(args);
                        // After this read, the possibly rewritten value is the one stored below
                        // and the one reported back to the post handler.
                        _travelTraining = (DRABETROPermission) CastHelper.ObjectToInt(args.getArg("_travelTraining"));
                    }
                }
                // The field is set before parmTravelTrainingPostHandler runs, so the post handler sees the new value and can
                // change only the result.
                this.travelTraining = _travelTraining;
                res = this.travelTraining;
                if (parmTravelTrainingPostHandler != null)
                {
                    args.setArg("_travelTraining", _travelTraining);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(res);
                    parmTravelTrainingPostHandler(args);
                    // If the post handler leaves the return value unchanged, res stays equal to
                    // travelTraining.
                    res = (DRABETROPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTravelTraining", 0x3b0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTravelTraining", 1, "Brivanor");
                }
            }
            // The result is returned only after the finally block has written the exit trace and
            // left the scope.
            return res;
        }
    }
}
