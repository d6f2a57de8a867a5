/*
 * Holds the parm accessors of DRABETROBusinessTripTypeDC, each tagged with a DataMemberAttribute
 * name, that read or write one backing field per member: a travel expense type, several NoYes
 * switches and a destination group id string. Each public virtual parm picks its effective value
 * from e, then either calls its Impl body directly or, when DRABETROBusinessTripTypeDCCoCHelper
 * holds entries for that member, hands off to the helper while tracking nesting on a per-member
 * stack. Each Impl body traces entry and exit, enters a publisher scope, lets static pre and post
 * handlers rewrite the argument and result, and stores the value in its field.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// Acts as both getter and setter. With e true the passed value is discarded and the stored
        /// travelExpenseType is sent on, so the call writes back what is already held. With e false
        /// the argument becomes the new value. Example: the field holds type A and the caller
        /// passes B with e true; with no handlers set, Impl stores and returns A.
        /// </summary>
        [DataMemberAttribute("TravelExpenseType"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual DRABETROTrvExpType parmTravelExpenseType([In] DRABETROTrvExpType _travelExpenseType, [In, DefaultParameterValue(true)] bool e)
        {
            // The field is swapped in before the dispatch choice, so the helper path and the Impl
            // path both see the same effective value.
            if (e)
            {
                _travelExpenseType = this.travelExpenseType;
            }

            // A count of zero means nothing is listed for this member on the helper, so the call
            // goes straight to Impl and the per-instance stack is never created or touched.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmTravelExpenseTypeList.Count <= 0)
            {
                return this.parmTravelExpenseTypeImpl(_travelExpenseType, e);
            }

            // Declared outside the try block so the finally block can pop the same stack this call
            // pushed onto.
            Stack<int> callDepth = null;
            try
            {
                // getCoCCallStack is keyed by the member name. One entry is pushed per active
                // call, so re-entrant calls for the same member on this instance pile up on the
                // same stack.
                callDepth = this.getCoCCallStack("parmTravelExpenseType");
                callDepth.Push(0);
                // The helper receives this instance, the effective value and e, and its return
                // value is passed back to the caller unchanged.
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmTravelExpenseType(this, _travelExpenseType, e);
            }
            finally
            {
                // The pop runs even when the helper throws, so pushes and pops stay matched.
                callDepth.Pop();
                // Only the outermost call, when the depth drops back to zero, hands the member
                // name to removeCoCCallStack. Nested re-entries into the same parm leave that step to the outer
                // frame.
                if (callDepth.Count <= 0)
                {
                    this.removeCoCCallStack("parmTravelExpenseType");
                }
            }
        }

        /// <summary>
        /// Base body for the travel expense type. It stores the value in travelExpenseType and
        /// returns it, and static pre and post handlers, when set, can change the stored value and
        /// the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROTrvExpType parmTravelExpenseTypeImpl([In] DRABETROTrvExpType _travelExpenseType, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a pre or post handler is set. The post block further down relies
            // on the combined check having created it.
            XppPrePostArgs args = null;
            // Records whether EnterPublisherScope reported entering a scope, so the finally block
            // leaves only a scope that was entered. If an exception comes before the assignment,
            // flag stays false and no leave is attempted.
            bool flag = false;
            DRABETROTrvExpType result;
            try
            {
                // The matching exit trace sits in the finally block, so it is written whether the
                // body returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmTravelExpenseType", 196U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmTravelExpenseType", 1, "Brivanor");
                // The same args instance is passed to both handlers, and it is built only when at
                // least one of them exists.
                if (DRABETROBusinessTripTypeDC.parmTravelExpenseTypePreHandler != null || DRABETROBusinessTripTypeDC.parmTravelExpenseTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripTypeDC.parmTravelExpenseTypePreHandler != null)
                    {
                        // The argument goes in boxed and is read back after the handler through
                        // CastHelper.ObjectToInt, then cast to the enum. This lets the pre handler
                        // substitute a different travel expense type.
                        args.addArg("_travelExpenseType", (object)_travelExpenseType);
                        DRABETROBusinessTripTypeDC.parmTravelExpenseTypePreHandler(args);
                        _travelExpenseType = (DRABETROTrvExpType)CastHelper.ObjectToInt(args.getArg("_travelExpenseType"));
                    }
                }

                // The field is written before the post handler runs, so a post handler that
                // changes the return value leaves the field alone. Example: the field becomes A,
                // the post handler returns B, and the caller gets B while travelExpenseType still
                // holds A.
                this.travelExpenseType = _travelExpenseType;
                result = this.travelExpenseType;

                if (DRABETROBusinessTripTypeDC.parmTravelExpenseTypePostHandler != null)
                {
                    // The argument slot is refreshed with the stored value and args is marked
                    // Post. The current result is then offered as the return value for the handler
                    // to read or replace.
                    args.setArg("_travelExpenseType", (object)_travelExpenseType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    DRABETROBusinessTripTypeDC.parmTravelExpenseTypePostHandler(args);
                    // Whatever return value the post handler leaves is converted back through
                    // ObjectToInt, and that becomes the method's result.
                    result = (DRABETROTrvExpType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmTravelExpenseType", 196U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmTravelExpenseType", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Same dispatch for the businessTripShowTravelDates field. Example: the field holds Yes
        /// and the caller passes No with e false; with no handlers set, Impl stores No and returns
        /// No. The same call with e true returns Yes and leaves the field at Yes.
        /// </summary>
        [DataMemberAttribute("BusinessTripShowTravelDates"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual NoYes parmBusinessTripShowTravelDates([In] NoYes _businessTripShowTravelDates, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _businessTripShowTravelDates = this.businessTripShowTravelDates;
            }

            // Each member has its own list on the helper, so entries for another parm do not route
            // this one through the helper.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmBusinessTripShowTravelDatesList.Count <= 0)
            {
                return this.parmBusinessTripShowTravelDatesImpl(_businessTripShowTravelDates, e);
            }

            Stack<int> callDepth = null;
            try
            {
                // The key string here must match the one passed to removeCoCCallStack below, or
                // the clean-up would target a different stack.
                callDepth = this.getCoCCallStack("parmBusinessTripShowTravelDates");
                callDepth.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmBusinessTripShowTravelDates(this, _businessTripShowTravelDates, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.removeCoCCallStack("parmBusinessTripShowTravelDates");
                }
            }
        }

        /// <summary>
        /// Mirrors the travel expense type body with NoYes in place of DRABETROTrvExpType. The
        /// value crosses the handler boundary as a boxed enum and comes back as an integer through
        /// ObjectToInt.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmBusinessTripShowTravelDatesImpl([In] NoYes _businessTripShowTravelDates, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripShowTravelDates", 204U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDates", 1, "Brivanor");
                if (DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDatesPreHandler != null || DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDatesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDatesPreHandler != null)
                    {
                        args.addArg("_businessTripShowTravelDates", (object)_businessTripShowTravelDates);
                        DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDatesPreHandler(args);
                        // A C# cast from int to an enum does not check the range, so whatever
                        // integer the pre handler leaves is cast to NoYes and stored as it is.
                        _businessTripShowTravelDates = (NoYes)CastHelper.ObjectToInt(args.getArg("_businessTripShowTravelDates"));
                    }
                }

                // Stored before the post handler runs. A post-handler change reaches only the
                // caller, not businessTripShowTravelDates.
                this.businessTripShowTravelDates = _businessTripShowTravelDates;
                result = this.businessTripShowTravelDates;

                if (DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDatesPostHandler != null)
                {
                    args.setArg("_businessTripShowTravelDates", (object)_businessTripShowTravelDates);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDatesPostHandler(args);
                    // The post handler's return value replaces the result only; the field keeps
                    // the pre-handler value.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Written in finally, so the exit trace also appears when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripShowTravelDates", 204U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDates", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// With e true the stored businessTripMandatoryTravelDates is sent on and the argument is
        /// ignored; with e false the argument is the value to store.
        /// </summary>
        [DataMemberAttribute("BusinessTripMandatoryTravelDates"), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmBusinessTripMandatoryTravelDates([In] NoYes _businessTripMandatoryTravelDates, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _businessTripMandatoryTravelDates = this.businessTripMandatoryTravelDates;
            }

            // An empty list sends the call directly to Impl with no stack bookkeeping.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmBusinessTripMandatoryTravelDatesList.Count <= 0)
            {
                return this.parmBusinessTripMandatoryTravelDatesImpl(_businessTripMandatoryTravelDates, e);
            }

            Stack<int> callDepth = null;
            try
            {
                // The stack entry is pushed before the helper call, so nested calls for this
                // member on this instance see a depth greater than one.
                callDepth = this.getCoCCallStack("parmBusinessTripMandatoryTravelDates");
                callDepth.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmBusinessTripMandatoryTravelDates(this, _businessTripMandatoryTravelDates, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.removeCoCCallStack("parmBusinessTripMandatoryTravelDates");
                }
            }
        }

        /// <summary>
        /// Same store-and-return body for businessTripMandatoryTravelDates, with optional pre and
        /// post handlers around the assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmBusinessTripMandatoryTravelDatesImpl([In] NoYes _businessTripMandatoryTravelDates, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripMandatoryTravelDates", 212U);
                // The scope name used here must match the one passed to LeavePublisherScope in the
                // finally block.
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDates", 1, "Brivanor");
                if (DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDatesPreHandler != null || DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDatesPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDatesPreHandler != null)
                    {
                        args.addArg("_businessTripMandatoryTravelDates", (object)_businessTripMandatoryTravelDates);
                        DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDatesPreHandler(args);
                        // The pre handler's value is read back as an integer and cast to NoYes,
                        // replacing the argument before it is stored.
                        _businessTripMandatoryTravelDates = (NoYes)CastHelper.ObjectToInt(args.getArg("_businessTripMandatoryTravelDates"));
                    }
                }

                // The field takes the value as it stands after the pre handler, before any post
                // handler runs.
                this.businessTripMandatoryTravelDates = _businessTripMandatoryTravelDates;
                result = this.businessTripMandatoryTravelDates;

                if (DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDatesPostHandler != null)
                {
                    args.setArg("_businessTripMandatoryTravelDates", (object)_businessTripMandatoryTravelDates);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDatesPostHandler(args);
                    // The caller receives the post handler's return value, which can differ from
                    // the field just written.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripMandatoryTravelDates", 212U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDates", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Getter/setter for excludeTrainingExpensesAmount. With e at its declared default of true,
        /// the argument is replaced by the current field, so nothing changes unless a handler
        /// alters it.
        /// </summary>
        [DataMemberAttribute("ExcludeTrainingExpensesAmount"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual NoYes parmExcludeTrainingExpensesAmount([In] NoYes _excludeTrainingExpensesAmount, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _excludeTrainingExpensesAmount = this.excludeTrainingExpensesAmount;
            }

            // The helper is consulted only when its list for this member has entries.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmExcludeTrainingExpensesAmountList.Count <= 0)
            {
                return this.parmExcludeTrainingExpensesAmountImpl(_excludeTrainingExpensesAmount, e);
            }

            Stack<int> callDepth = null;
            try
            {
                // Shares the per-instance stack mechanism keyed by the member name, separate from
                // the other parms' stacks.
                callDepth = this.getCoCCallStack("parmExcludeTrainingExpensesAmount");
                callDepth.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmExcludeTrainingExpensesAmount(this, _excludeTrainingExpensesAmount, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.removeCoCCallStack("parmExcludeTrainingExpensesAmount");
                }
            }
        }

        /// <summary>
        /// Stores excludeTrainingExpensesAmount and returns it, with optional handler rewriting
        /// before and after the assignment.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmExcludeTrainingExpensesAmountImpl([In] NoYes _excludeTrainingExpensesAmount, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmExcludeTrainingExpensesAmount", 220U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmount", 1, "Brivanor");
                // args is created only when a handler exists, so calls with no handlers skip
                // building the argument object entirely.
                if (DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmountPreHandler != null || DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmountPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmountPreHandler != null)
                    {
                        args.addArg("_excludeTrainingExpensesAmount", (object)_excludeTrainingExpensesAmount);
                        DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmountPreHandler(args);
                        _excludeTrainingExpensesAmount = (NoYes)CastHelper.ObjectToInt(args.getArg("_excludeTrainingExpensesAmount"));
                    }
                }

                // The pre handler's output, if any, is what lands in the field.
                this.excludeTrainingExpensesAmount = _excludeTrainingExpensesAmount;
                result = this.excludeTrainingExpensesAmount;

                if (DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmountPostHandler != null)
                {
                    args.setArg("_excludeTrainingExpensesAmount", (object)_excludeTrainingExpensesAmount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmountPostHandler(args);
                    // The result comes from the post handler's return value, cast back to NoYes
                    // through ObjectToInt.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmExcludeTrainingExpensesAmount", 220U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmount", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Getter/setter for showOnlineTraining, following the same e rule: true keeps the stored
        /// value, false takes the argument.
        /// </summary>
        [DataMemberAttribute("ShowOnlineTraining"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual NoYes parmShowOnlineTraining([In] NoYes _showOnlineTraining, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _showOnlineTraining = this.showOnlineTraining;
            }

            // With no helper entries for this member, the call returns Impl's result directly.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmShowOnlineTrainingList.Count <= 0)
            {
                return this.parmShowOnlineTrainingImpl(_showOnlineTraining, e);
            }

            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getCoCCallStack("parmShowOnlineTraining");
                callDepth.Push(0);
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmShowOnlineTraining(this, _showOnlineTraining, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.removeCoCCallStack("parmShowOnlineTraining");
                }
            }
        }

        /// <summary>
        /// Store-and-return body for showOnlineTraining, wrapped in the same trace, scope and
        /// handler steps as the other Impl bodies.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmShowOnlineTrainingImpl([In] NoYes _showOnlineTraining, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmShowOnlineTraining", 229U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmShowOnlineTraining", 1, "Brivanor");
                if (DRABETROBusinessTripTypeDC.parmShowOnlineTrainingPreHandler != null || DRABETROBusinessTripTypeDC.parmShowOnlineTrainingPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripTypeDC.parmShowOnlineTrainingPreHandler != null)
                    {
                        args.addArg("_showOnlineTraining", (object)_showOnlineTraining);
                        DRABETROBusinessTripTypeDC.parmShowOnlineTrainingPreHandler(args);
                        // The pre handler can replace the value; it is read back by name, so the
                        // name used in addArg and getArg must match.
                        _showOnlineTraining = (NoYes)CastHelper.ObjectToInt(args.getArg("_showOnlineTraining"));
                    }
                }

                // The field is set here, before the post handler, which can change only what is
                // returned.
                this.showOnlineTraining = _showOnlineTraining;
                result = this.showOnlineTraining;

                if (DRABETROBusinessTripTypeDC.parmShowOnlineTrainingPostHandler != null)
                {
                    args.setArg("_showOnlineTraining", (object)_showOnlineTraining);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    DRABETROBusinessTripTypeDC.parmShowOnlineTrainingPostHandler(args);
                    // The post handler's return value becomes the result after conversion through
                    // ObjectToInt.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmShowOnlineTraining", 229U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmShowOnlineTraining", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The DataMember name is DefaultDestinationGroupId while the backing field is
        /// drabetroDestinationGroupId. With e true the field's string is sent on; with e false the
        /// argument is used.
        /// </summary>
        [DataMemberAttribute("DefaultDestinationGroupId"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual string parmDefaultDestinationGroupId([In] string _drabetroDestinationGroupId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _drabetroDestinationGroupId = this.drabetroDestinationGroupId;
            }

            // An empty helper list for this member sends the string straight to Impl.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmDefaultDestinationGroupIdList.Count <= 0)
            {
                return this.parmDefaultDestinationGroupIdImpl(_drabetroDestinationGroupId, e);
            }

            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getCoCCallStack("parmDefaultDestinationGroupId");
                callDepth.Push(0);
                // The helper returns the string that this call then returns.
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmDefaultDestinationGroupId(this, _drabetroDestinationGroupId, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.removeCoCCallStack("parmDefaultDestinationGroupId");
                }
            }
        }

        /// <summary>
        /// This is the base body for the destination group id. Unlike the enum members, the value
        /// is cut to the length of the DRABETRODestinationGrpId type before it reaches the pre handler
        /// and again after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmDefaultDestinationGroupIdImpl([In] string _drabetroDestinationGroupId, [In, DefaultParameterValue(true)] bool e)
        {
            // As in the enum bodies, args stays null unless a pre or post handler is set.
            XppPrePostArgs args = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmDefaultDestinationGroupId", 237U);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupId", 1, "Brivanor");
                if (DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupIdPreHandler != null || DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupIdPreHandler != null)
                    {
                        // The pre handler sees the value already passed through
                        // GetEdtStringTruncated with the DRABETRODestinationGrpId type name. It is
                        // read back with ObjectToString.
                        args.addArg("_drabetroDestinationGroupId", (object)EdtHelper.GetEdtStringTruncated(_drabetroDestinationGroupId, "DRABETRODestinationGrpId"));
                        DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupIdPreHandler(args);
                        _drabetroDestinationGroupId = CastHelper.ObjectToString(args.getArg("_drabetroDestinationGroupId"));
                    }
                }

                // Passing through GetEdtStringTruncated again after the pre handler means a string
                // the handler replaced gets the same treatment as direct input. Updating the
                // argument variable also gives the post handler's argument slot the processed
                // value.
                _drabetroDestinationGroupId = EdtHelper.GetEdtStringTruncated(_drabetroDestinationGroupId, "DRABETRODestinationGrpId");
                this.drabetroDestinationGroupId = EdtHelper.GetEdtStringTruncated(_drabetroDestinationGroupId, "DRABETRODestinationGrpId");
                result = this.drabetroDestinationGroupId;

                if (DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupIdPostHandler != null)
                {
                    // The post handler sees the processed argument, not the raw input.
                    args.setArg("_drabetroDestinationGroupId", (object)_drabetroDestinationGroupId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupIdPostHandler(args);
                    // The return value is converted with ObjectToString and is not passed through
                    // GetEdtStringTruncated again, so a post handler can return a string that
                    // differs from the stored field.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the conditional scope leave run whether the body returns or
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmDefaultDestinationGroupId", 237U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupId", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// With e true the parameter _mandatoryTRainingExpense is overwritten with
        /// mandatoryTrainingExpense before dispatch; with e false the argument is passed on as the
        /// value to set.
        /// </summary>
        [DataMemberAttribute("MandatoryTrainingExpense"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual NoYes parmMandatoryTrainingExpense([In] NoYes _mandatoryTRainingExpense, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _mandatoryTRainingExpense = this.mandatoryTrainingExpense;
            }

            // When the helper lists nothing for this member, the call returns
            // parmMandatoryTrainingExpenseImpl's result directly.
            if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryTrainingExpenseList.Count <= 0)
            {
                return this.parmMandatoryTrainingExpenseImpl(_mandatoryTRainingExpense, e);
            }

            Stack<int> callDepth = null;
            try
            {
                // The stack is keyed by the member name, and the same key is removed below once
                // the outermost call ends.
                callDepth = this.getCoCCallStack("parmMandatoryTrainingExpense");
                callDepth.Push(0);
                // The helper receives this instance, the effective value and e, and its result is
                // returned as is.
                return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryTrainingExpense(this, _mandatoryTRainingExpense, e);
            }
            finally
            {
                // The pop runs even if the helper throws, keeping the stack depth matched to the
                // calls still active.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.removeCoCCallStack("parmMandatoryTrainingExpense");
                }
            }
        }
    }
}
