/*
 * Stores and returns the fields of a business trip request data contract, one pair of methods per
 * field. Each public virtual parm method first settles the incoming value: with e true it reuses
 * the field's current value. It then hands the call to the extension chain through the CoC helper
 * when that field has registered extensions, or calls the matching original method directly. The
 * original method writes trace events and enters a publisher scope, lets an optional pre handler
 * rewrite the argument, and cuts strings to their type length. It then stores the field, lets an
 * optional post handler rewrite the return value, and leaves the scope in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

using Dynamics.AX.Application.Attributes;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        #region Methods
        /// <summary>
        /// Stores the cycle category and returns it, running any registered pre and post handlers
        /// around the assignment. A value rewritten by the post handler changes only what is
        /// returned; the field keeps the value stored before the post handler ran.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod,
        ]
        public SDSBTCycleCategory originalParmCycleCategory([In] SDSBTCycleCategory _cycleCategory, [DefaultParameterValue(true), In] bool e)
        {
            // This stays default (null) unless a pre or post handler is registered. The post block
            // below only runs when parmCycleCategoryPostHandler is set, and that same test creates the object, so it is
            // never null there.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only if it was entered. It starts false, so an exception thrown before the scope is
            // entered skips LeavePublisherScope.
            bool flag = false;
            SDSBTCycleCategory result;
            try
            {
                // The enter trace here and the exit trace in the finally block use the same source
                // path, method name and number, so every enter event gets a matching exit event,
                // even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCycleCategory", 346u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmCycleCategory", 1, "Brivanor");
                // The args object is built only when at least one handler is registered, so a call
                // with no handlers allocates nothing. The post block relies on this test because
                // it uses the same object.
                if (DRABETROBusinessTripRequestDC.parmCycleCategoryPreHandler != null || DRABETROBusinessTripRequestDC.parmCycleCategoryPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripRequestDC.parmCycleCategoryPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_cycleCategory", _cycleCategory);
                        DRABETROBusinessTripRequestDC.parmCycleCategoryPreHandler(xppPrePostArgs);
                        // The pre handler's value is converted back through ObjectToInt, so a
                        // handler that replaced the argument must leave something that converts to
                        // an int.
                        _cycleCategory = (SDSBTCycleCategory)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_cycleCategory"));
                    }
                }
                // The field is set from the argument as it stands after the pre handler, and the
                // result is read back from the field.
                this.cycleCategory = _cycleCategory;
                result = this.cycleCategory;
                // The post handler sees the final argument and, as the return value, the stored
                // field. It can change the return value but not the field.
                if (DRABETROBusinessTripRequestDC.parmCycleCategoryPostHandler != null)
                {
                    xppPrePostArgs.setArg("_cycleCategory", _cycleCategory);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROBusinessTripRequestDC.parmCycleCategoryPostHandler(xppPrePostArgs);
                    // For example, if the field holds category value 2 and the post handler sets
                    // the return value to 3, the caller gets 3 while this.cycleCategory stays 2.
                    result = (SDSBTCycleCategory)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmCycleCategory", 346u);
                // Leaves the publisher scope only if entering it succeeded, keeping each enter
                // paired with one leave.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmCycleCategory", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Public entry for the destination field. It acts as a setter when called with e false and
        /// an explicit value. With e true, which is the default, the current Destination replaces
        /// the argument, so the call rewrites the stored value and returns it, acting as a getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("Destination"), DebuggerHidden]
        [
        OptionalParameterGeneratedMethod
        ]
        public virtual string parmDestination([In] string _destination, [DefaultParameterValue(true), In] bool e)
        {
            // e true means the caller relies on the default. Any value passed in _destination is
            // dropped in favour of the stored field.
            if (e)
            {
                _destination = this.Destination;
            }

            // A non-empty extension list sends the call through the chain of command helper. With
            // none registered, the original method runs directly and no call stack is touched.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmDestinationList.Count > 0)
            {
                // Use a CoC loop when the methods is extended
                var callStack = this.getCallStackFor("parmDestination");
                // Each entry into the chain pushes one marker onto the per-object stack for this
                // method name. For example, if an extension calls parmDestination again on the
                // same object, the count goes 1 then 2. The inner finally pops back to 1 without
                // resetting, and only the outermost finally pops to 0 and resets the stack.
                callStack.Push(0);
                try
                {
                    return
                    DRABETROBusinessTripRequestDCCoCHelper.extParmDestination(
                    this, _destination, e);
                }
                finally
                {
                    callStack.Pop();
                    // The stack is reset only once it is empty, so nested calls on the same object
                    // keep the outer call's stack in place until that call returns.
                    if (callStack.Count <= 0)
                    this.resetCallStackFor("parmDestination");
                }
            }
            else
            {
                // Both the settled value and e are passed on, so the original method receives
                // exactly what the chain would have received.
                return this.originalParmDestination(_destination, e);
            }
        }

        /// <summary>
        /// Stores Destination, cut to the length of the LogisticsAddressCountryRegionId type, and
        /// returns it, running registered pre and post handlers around the store. Returns a string,
        /// or whatever string the post handler produced.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod,
        ]
        public string originalParmDestination([In] string _destination, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDestination", 354u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmDestination", 1, "Brivanor");
                // As in the other original methods, the args object exists only when a handler is
                // registered, and the post block uses it without another null check.
                if (DRABETROBusinessTripRequestDC.parmDestinationPreHandler != null || DRABETROBusinessTripRequestDC.parmDestinationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripRequestDC.parmDestinationPreHandler != null)
                    {
                        // The pre handler receives the argument already cut to the type length, so
                        // it never sees a longer value than could be stored.
                        xppPrePostArgs.addArg("_destination", EdtHelper.GetEdtStringTruncated(_destination, "LogisticsAddressCountryRegionId"));
                        DRABETROBusinessTripRequestDC.parmDestinationPreHandler(xppPrePostArgs);
                        _destination = CastHelper.ObjectToString(xppPrePostArgs.getArg("_destination"));
                    }
                }
                // The argument is cut again after the pre handler because the handler may have put
                // back a longer string. The cut value is what both the field and the post
                // handler's argument see.
                _destination = EdtHelper.GetEdtStringTruncated(_destination, @"LogisticsAddressCountryRegionId");
                this.Destination = EdtHelper.GetEdtStringTruncated(_destination, @"LogisticsAddressCountryRegionId");
                // The result is read from the field, so without a post handler the caller always
                // gets the stored, cut value.
                result = this.Destination;
                if (DRABETROBusinessTripRequestDC.parmDestinationPostHandler != null)
                {
                    // The post handler is given the cut argument and the stored value as return
                    // value. Changing the return value does not change Destination.
                    xppPrePostArgs.setArg("_destination", _destination);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROBusinessTripRequestDC.parmDestinationPostHandler(xppPrePostArgs);
                    // The post handler's return value is not cut to the type length here, so it
                    // may be longer than the stored field.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDestination", 354u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmDestination", 1, "Brivanor");
                }
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for the destination type field. It follows the same e and chain of command
        /// rules as the other parm methods: e true reuses the stored destinationType, and e false
        /// stores the passed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("Destination type"), DebuggerHidden]
        [
        OptionalParameterGeneratedMethod
        ]
        public virtual DRABETRODestinationType parmDestinationType([In] DRABETRODestinationType _destinationType, [DefaultParameterValue(true), In] bool e)
        {
            // With e true, whatever value was passed is ignored and the current destinationType
            // flows through the chain and is written back unchanged.
            if (e)
            {
                _destinationType = this.destinationType;
            }

            // The extension count decides the route. Only with registered extensions is the
            // per-object call stack for this method name used.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmDestinationTypeList.Count > 0)
            {
                // Use a CoC loop when the methods is extended
                var callStack = this.getCallStackFor("parmDestinationType");
                callStack.Push(0);
                try
                {
                    return
                    DRABETROBusinessTripRequestDCCoCHelper.extParmDestinationType(
                    this, _destinationType, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    this.resetCallStackFor("parmDestinationType");
                }
            }
            else
            {
                return this.originalParmDestinationType(_destinationType, e);
            }
        }

        /// <summary>
        /// Stores destinationType and returns it, with optional pre and post handlers. Both
        /// handlers' values pass through ObjectToInt and a cast, so the result is always a
        /// DRABETRODestinationType value, even one the enum doesn't name.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod,
        ]
        public DRABETRODestinationType originalParmDestinationType([In] DRABETRODestinationType _destinationType, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            DRABETRODestinationType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDestinationType", 362u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmDestinationType", 1, "Brivanor");
                if (DRABETROBusinessTripRequestDC.parmDestinationTypePreHandler != null || DRABETROBusinessTripRequestDC.parmDestinationTypePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripRequestDC.parmDestinationTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_destinationType", _destinationType);
                        DRABETROBusinessTripRequestDC.parmDestinationTypePreHandler(xppPrePostArgs);
                        // The pre handler's value is converted back through ObjectToInt and cast
                        // to DRABETRODestinationType, so it ends up as an enum value.
                        _destinationType = (DRABETRODestinationType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_destinationType"));
                    }
                }
                // The field takes the argument after any pre handler change. Nothing checks that
                // the enum value is defined.
                this.destinationType = _destinationType;
                result = this.destinationType;
                if (DRABETROBusinessTripRequestDC.parmDestinationTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_destinationType", _destinationType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROBusinessTripRequestDC.parmDestinationTypePostHandler(xppPrePostArgs);
                    // As with the cycle category, a post handler can change only the returned
                    // value. The stored destinationType keeps the value from the assignment above.
                    result = (DRABETRODestinationType)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDestinationType", 362u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmDestinationType", 1, "Brivanor");
                }
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for the expense group. e true reuses the stored expenseGroup; e false
        /// stores the passed string after the original method cuts it to the DRABETROExpenseGroup
        /// length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("Expense group"), DebuggerHidden]
        [
        OptionalParameterGeneratedMethod
        ]
        public virtual string parmExpenseGroup([In] string _expenseGroup, [DefaultParameterValue(true), In] bool e)
        {
            // Dropping the argument when e is true lets a plain call read the field through the
            // same path as a write.
            if (e)
            {
                _expenseGroup = this.expenseGroup;
            }

            if (DRABETROBusinessTripRequestDCCoCHelper.parmExpenseGroupList.Count > 0)
            {
                // Use a CoC loop when the methods is extended
                var callStack = this.getCallStackFor("parmExpenseGroup");
                callStack.Push(0);
                try
                {
                    return
                    DRABETROBusinessTripRequestDCCoCHelper.extParmExpenseGroup(
                    this, _expenseGroup, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    this.resetCallStackFor("parmExpenseGroup");
                }
            }
            else
            {
                return this.originalParmExpenseGroup(_expenseGroup, e);
            }
        }

        /// <summary>
        /// Stores expenseGroup, cut to the DRABETROExpenseGroup length, and returns it, running any
        /// registered pre and post handlers around the store.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod,
        ]
        public string originalParmExpenseGroup([In] string _expenseGroup, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmExpenseGroup", 370u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmExpenseGroup", 1, "Brivanor");
                if (DRABETROBusinessTripRequestDC.parmExpenseGroupPreHandler != null || DRABETROBusinessTripRequestDC.parmExpenseGroupPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripRequestDC.parmExpenseGroupPreHandler != null)
                    {
                        // The value is cut to the DRABETROExpenseGroup length before the pre handler
                        // sees it, and cut again afterwards, because the handler may put back a
                        // longer string.
                        xppPrePostArgs.addArg("_expenseGroup", EdtHelper.GetEdtStringTruncated(_expenseGroup, "DRABETROExpenseGroup"));
                        DRABETROBusinessTripRequestDC.parmExpenseGroupPreHandler(xppPrePostArgs);
                        _expenseGroup = CastHelper.ObjectToString(xppPrePostArgs.getArg("_expenseGroup"));
                    }
                }
                // For example, if that type allowed 4 characters and the pre handler returned
                // "ABCDEF", the argument, the field and the post handler's argument would all be
                // "ABCD".
                _expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, @"DRABETROExpenseGroup");
                this.expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, @"DRABETROExpenseGroup");
                result = this.expenseGroup;
                if (DRABETROBusinessTripRequestDC.parmExpenseGroupPostHandler != null)
                {
                    xppPrePostArgs.setArg("_expenseGroup", _expenseGroup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROBusinessTripRequestDC.parmExpenseGroupPostHandler(xppPrePostArgs);
                    // The post handler's return value is converted with ObjectToString and
                    // returned without another cut.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmExpenseGroup", 370u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmExpenseGroup", 1, "Brivanor");
                }
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for the expense list object. With e true the current expenseListDC
        /// reference passes through and is assigned back to the field; with e false the given
        /// reference, which may be null, is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("Expense line"), DebuggerHidden]
        [
        OptionalParameterGeneratedMethod
        ]
        public virtual DRABETROBusinessTripExpensesListDC parmExpenseListDC([In] DRABETROBusinessTripExpensesListDC _expenseListDC, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // Only the reference is taken here. The list object itself is shared between the
                // caller and this contract.
                _expenseListDC = this.expenseListDC;
            }

            if (DRABETROBusinessTripRequestDCCoCHelper.parmExpenseListDCList.Count > 0)
            {
                // Use a CoC loop when the methods is extended
                var callStack = this.getCallStackFor("parmExpenseListDC");
                callStack.Push(0);
                try
                {
                    return
                    DRABETROBusinessTripRequestDCCoCHelper.extParmExpenseListDC(
                    this, _expenseListDC, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    this.resetCallStackFor("parmExpenseListDC");
                }
            }
            else
            {
                return this.originalParmExpenseListDC(_expenseListDC, e);
            }
        }

        /// <summary>
        /// Stores the expense list reference and returns it, with optional pre and post handlers.
        /// Unlike the value fields, nothing is converted or cut here.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod,
        ]
        public DRABETROBusinessTripExpensesListDC originalParmExpenseListDC([In] DRABETROBusinessTripExpensesListDC _expenseListDC, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            DRABETROBusinessTripExpensesListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmExpenseListDC", 378u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmExpenseListDC", 1, "Brivanor");
                if (DRABETROBusinessTripRequestDC.parmExpenseListDCPreHandler != null || DRABETROBusinessTripRequestDC.parmExpenseListDCPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripRequestDC.parmExpenseListDCPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_expenseListDC", _expenseListDC);
                        DRABETROBusinessTripRequestDC.parmExpenseListDCPreHandler(xppPrePostArgs);
                        // The pre handler's argument is cast directly, so a handler that puts back
                        // an object of another type causes an InvalidCastException before the
                        // field is changed.
                        _expenseListDC = (DRABETROBusinessTripExpensesListDC)xppPrePostArgs.getArg("_expenseListDC");
                    }
                }
                // Null is accepted and stored as is. Nothing here checks the reference.
                this.expenseListDC = _expenseListDC;
                result = this.expenseListDC;
                if (DRABETROBusinessTripRequestDC.parmExpenseListDCPostHandler != null)
                {
                    xppPrePostArgs.setArg("_expenseListDC", _expenseListDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROBusinessTripRequestDC.parmExpenseListDCPostHandler(xppPrePostArgs);
                    // This is also a direct cast. The post handler must return an
                    // DRABETROBusinessTripExpensesListDC or null.
                    result = (DRABETROBusinessTripExpensesListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmExpenseListDC", 378u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmExpenseListDC", 1, "Brivanor");
                }
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for the from city. e true reuses the stored fromCity; e false stores the
        /// passed string, cut to the LogisticsAddressCityKey length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("From City"), DebuggerHidden]
        [
        OptionalParameterGeneratedMethod
        ]
        public virtual string parmFromCity([In] string _fromcity, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // The argument is named _fromcity while the field is fromCity. Both refer to the
                // same value in this method.
                _fromcity = this.fromCity;
            }

            // The route depends only on whether any extension is registered in the helper's from
            // city list.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmFromCityList.Count > 0)
            {
                // Use a CoC loop when the methods is extended
                var callStack = this.getCallStackFor("parmFromCity");
                callStack.Push(0);
                try
                {
                    return
                    DRABETROBusinessTripRequestDCCoCHelper.extParmFromCity(
                    this, _fromcity, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    this.resetCallStackFor("parmFromCity");
                }
            }
            else
            {
                return this.originalParmFromCity(_fromcity, e);
            }
        }

        /// <summary>
        /// Stores fromCity, cut to the LogisticsAddressCityKey length, and returns it, with pre and
        /// post handlers run around the store as in the other string fields.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod,
        ]
        public string originalParmFromCity([In] string _fromcity, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmFromCity", 386u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmFromCity", 1, "Brivanor");
                if (DRABETROBusinessTripRequestDC.parmFromCityPreHandler != null || DRABETROBusinessTripRequestDC.parmFromCityPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripRequestDC.parmFromCityPreHandler != null)
                    {
                        // The pre handler is given a value already cut to the city key length.
                        xppPrePostArgs.addArg("_fromcity", EdtHelper.GetEdtStringTruncated(_fromcity, "LogisticsAddressCityKey"));
                        DRABETROBusinessTripRequestDC.parmFromCityPreHandler(xppPrePostArgs);
                        _fromcity = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fromcity"));
                    }
                }
                // The value is cut again after the pre handler so that a longer string put back by
                // the handler is not stored in full.
                _fromcity = EdtHelper.GetEdtStringTruncated(_fromcity, @"LogisticsAddressCityKey");
                this.fromCity = EdtHelper.GetEdtStringTruncated(_fromcity, @"LogisticsAddressCityKey");
                result = this.fromCity;
                if (DRABETROBusinessTripRequestDC.parmFromCityPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fromcity", _fromcity);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROBusinessTripRequestDC.parmFromCityPostHandler(xppPrePostArgs);
                    // The post handler's return value is converted to string and returned as is.
                    // The stored fromCity is not changed by it.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmFromCity", 386u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmFromCity", 1, "Brivanor");
                }
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for the start date. e true reuses the stored FromDate; e false stores the
        /// passed Date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate"), DebuggerHidden]
        [
        OptionalParameterGeneratedMethod
        ]
        public virtual Date parmFromDate([In] Date _fromDate, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // With e true, any date passed in is ignored and the current FromDate is written
                // back unchanged.
                _fromDate = this.FromDate;
            }

            if (DRABETROBusinessTripRequestDCCoCHelper.parmFromDateList.Count > 0)
            {
                // Use a CoC loop when the methods is extended
                var callStack = this.getCallStackFor("parmFromDate");
                callStack.Push(0);
                try
                {
                    return
                    DRABETROBusinessTripRequestDCCoCHelper.extParmFromDate(
                    this, _fromDate, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    this.resetCallStackFor("parmFromDate");
                }
            }
            else
            {
                return this.originalParmFromDate(_fromDate, e);
            }
        }

        /// <summary>
        /// Stores FromDate and returns it, with optional pre and post handlers. Values coming back
        /// from the handlers pass through ObjectToDate.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod,
        ]
        public Date originalParmFromDate([In] Date _fromDate, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmFromDate", 394u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmFromDate", 1, "Brivanor");
                if (DRABETROBusinessTripRequestDC.parmFromDatePreHandler != null || DRABETROBusinessTripRequestDC.parmFromDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROBusinessTripRequestDC.parmFromDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        DRABETROBusinessTripRequestDC.parmFromDatePreHandler(xppPrePostArgs);
                        // The pre handler's value is converted with ObjectToDate, so the handler
                        // must leave something that this helper can turn into a Date.
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                    }
                }
                // The date is stored without any range or order check against other dates in this
                // contract.
                this.FromDate = _fromDate;
                result = this.FromDate;
                if (DRABETROBusinessTripRequestDC.parmFromDatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROBusinessTripRequestDC.parmFromDatePostHandler(xppPrePostArgs);
                    // The returned date may differ from the stored FromDate if the post handler
                    // replaced the return value.
                    result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmFromDate", 394u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmFromDate", 1, "Brivanor");
                }
            }
            
            return result;
        }

        /// <summary>
        /// Public entry for the from destination. e true reuses the stored fromdestination; e false
        /// passes the given string on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("From Destination"), DebuggerHidden]
        [
        OptionalParameterGeneratedMethod
        ]
        public virtual string parmFromDestination([In] string _fromdestination, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // The field is named fromdestination, all lower case, unlike the method name.
                // Rename either one with care, since both are used here.
                _fromdestination = this.fromdestination;
            }

            // With extensions registered, the call is tracked on the per-object stack for the name
            // parmFromDestination and goes through the helper. Otherwise the original method runs
            // directly.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmFromDestinationList.Count > 0)
            {
                // Use a CoC loop when the methods is extended
                var callStack = this.getCallStackFor("parmFromDestination");
                callStack.Push(0);
                try
                {
                    return
                    DRABETROBusinessTripRequestDCCoCHelper.extParmFromDestination(
                    this, _fromdestination, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    this.resetCallStackFor("parmFromDestination");
                }
            }
            else
            {
                // The settled value and e are both passed on unchanged.
                return this.originalParmFromDestination(_fromdestination, e);
            }
        }
        #endregion
    }
}
