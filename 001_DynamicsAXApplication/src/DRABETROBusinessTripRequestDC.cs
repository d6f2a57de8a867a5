/*
 * Holds the values of a business-trip request contract: day counts, amounts before and after
 * travel, a NoYes accommodation flag and adjusted figures, each reached through a parm method
 * carrying a DataMember name. Each public virtual parm method uses its e flag to choose between
 * reading and writing. It then either calls its Impl twin directly or, when the matching list in
 * DRABETROBusinessTripRequestDCCoCHelper has entries, calls the same-named helper method while
 * keeping a per-name call stack from getCallStack and removeCallStack. Each Impl method writes a
 * trace enter event and enters a publisher scope. It lets a pre-handler rewrite the incoming
 * value, stores it in the backing field, and lets a post-handler replace the returned value. In
 * finally it writes the exit event and leaves the scope it entered.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{

    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores _daysBeforeTravel in daysBeforeTravel and returns it, and never reads e, so any
        /// choice between reading and writing must be made before this call. Handlers can change
        /// both the stored value and the returned value, so the two can differ: storing 4 while a
        /// post-handler sets the return to 6 leaves daysBeforeTravel at 4 and returns 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmdaysBeforeTravelImpl(int _daysBeforeTravel, [DefaultParameterValue(true)]
bool e)
        {
            // args is created only when at least one of the two handlers is set, and the post
            // branch relies on that.
            XppPrePostArgs args = default;
            // Starts false so that finally skips LeavePublisherScope when anything before
            // EnterPublisherScope throws or when EnterPublisherScope returns false.
            bool inPublisherScope = false;
            int result;
            try
            {
                // The enter event is written inside try, so the exit event in finally is written
                // even when a handler or the scope call throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmdaysBeforeTravel", 123U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmdaysBeforeTravel", 1, @"Brivanor");
                if ((parmdaysBeforeTravelPreHandler != null || parmdaysBeforeTravelPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    // Only the pre-handler sees the argument before it is stored.
                    if (parmdaysBeforeTravelPreHandler != null)
                    {
                        // The value goes in and comes back under the same literal key, so a
                        // pre-handler must write to _daysBeforeTravel to change what is stored.
                        args.addArg(@"_daysBeforeTravel", _daysBeforeTravel);
                        parmdaysBeforeTravelPreHandler(args);
                        // The handler's value comes back as an object and is converted with
                        // CastHelper.ObjectToInt before the store.
                        _daysBeforeTravel = CastHelper.ObjectToInt(args.getArg(@"_daysBeforeTravel"));
                    }
                }
                // The field is written before the post-handler runs, so a post-handler cannot undo
                // the store; it can only change what the caller gets back.
                daysBeforeTravel = _daysBeforeTravel;
                // Without a post-handler the return is exactly the value just stored.
                result = daysBeforeTravel;
                if (parmdaysBeforeTravelPostHandler != null)
                {
                    // The post-handler sees the argument as it was after the pre-handler, which is
                    // the value now held in daysBeforeTravel.
                    args.setArg(@"_daysBeforeTravel", _daysBeforeTravel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmdaysBeforeTravelPostHandler(args);
                    // Only result is replaced here; daysBeforeTravel keeps the stored value.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmdaysBeforeTravel", 123U);
                // Leave runs only for a scope this call entered, so enter and leave stay paired
                // even when an exception came first.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmdaysBeforeTravel", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Acts as both getter and setter. With e true, the default, the passed value is replaced
        /// by the current daysAfterReturn, so the field is written back onto itself and returned.
        /// With e false, the passed value is stored. For example, with daysAfterReturn at 3 and no
        /// handlers, parmdaysAfterReturn(10) returns 3 and leaves 3, while parmdaysAfterReturn(10,
        /// false) stores and returns 10. A pre-handler can still change the value on a read, since
        /// the store happens either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("DaysAfterReturn")]
        public virtual int parmdaysAfterReturn(int _daysAfterReturn, [DefaultParameterValue(true)]
bool e)
        {
            // The swap happens before routing, so the Impl path and the helper path both get the
            // chosen value, and e is still passed on unchanged.
            if (e)
            {
                _daysAfterReturn = daysAfterReturn;
            }
            // When nothing is registered in parmdaysAfterReturnList, the call goes straight to
            // parmdaysAfterReturnImpl. Otherwise it is routed through parmdaysAfterReturn, with a per-method call stack kept around
            // it.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmdaysAfterReturnList.Count <= 0)
            {
                // e is forwarded, but parmdaysAfterReturnImpl stores whatever value it receives.
                return parmdaysAfterReturnImpl(_daysAfterReturn, e);
            }
            Stack<int> callStack = default;
            try
            {
                // The stack is fetched by method name, so the same string must be passed to removeCallStack
                // below, or the push and pop will not pair up.
                callStack = getCallStack(@"parmdaysAfterReturn");
                // The push happens inside the try so that the pop in finally always has a matching
                // entry, even when parmdaysAfterReturn throws.
                callStack.Push(0);
                // The helper receives this instance and the chosen value, and its return value is
                // passed straight back to the caller.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmdaysAfterReturn(this, _daysAfterReturn, e);
            }
            finally
            {
                callStack.Pop();
                // removeCallStack runs only when the outermost call for this name unwinds. Nested calls to the
                // same method leave the stack non-empty and skip it.
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmdaysAfterReturn");
                }
            }
        }


        /// <summary>
        /// Same store-and-return sequence as parmdaysBeforeTravelImpl, applied to daysAfterReturn,
        /// with int conversion of handler values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmdaysAfterReturnImpl(int _daysAfterReturn, [DefaultParameterValue(true)]
bool e)
        {
            // As in parmdaysBeforeTravelImpl, args is created only when parmdaysAfterReturnPreHandler or parmdaysAfterReturnPostHandler is non-null, so the post branch
            // never sees a null args.
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                // The trace and publisher-scope strings name parmdaysAfterReturn, not the Impl
                // method, and the exit and leave calls in finally must use the same strings to
                // pair with these.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmdaysAfterReturn", 131U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmdaysAfterReturn", 1, @"Brivanor");
                if ((parmdaysAfterReturnPreHandler != null || parmdaysAfterReturnPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmdaysAfterReturnPreHandler != null)
                    {
                        // The key _daysAfterReturn is a literal and must stay equal to the one
                        // read back two lines below.
                        args.addArg(@"_daysAfterReturn", _daysAfterReturn);
                        parmdaysAfterReturnPreHandler(args);
                        _daysAfterReturn = CastHelper.ObjectToInt(args.getArg(@"_daysAfterReturn"));
                    }
                }
                // Stored before the post-handler runs, so the field holds the pre-handler's value
                // whatever the post-handler returns.
                daysAfterReturn = _daysAfterReturn;
                result = daysAfterReturn;
                if (parmdaysAfterReturnPostHandler != null)
                {
                    args.setArg(@"_daysAfterReturn", _daysAfterReturn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmdaysAfterReturnPostHandler(args);
                    // A post-handler that sets 5 while 2 was stored makes the caller get 5 while
                    // daysAfterReturn stays 2.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmdaysAfterReturn", 131U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmdaysAfterReturn", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Getter and setter for amountBeforeTravel, with the same e rule: e true reads the field
        /// and writes it back, e false stores _amountBeforeTravel. With 120.00 stored and no
        /// handlers, a call with 75.00 returns 120.00, or 75.00 when e is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AmountBeforeTravel")]
        public virtual decimal parmAmountBeforeTravel(decimal _amountBeforeTravel, [DefaultParameterValue(true)]
bool e)
        {
            if (e)
            {
                _amountBeforeTravel = amountBeforeTravel;
            }
            // The direct path through parmAmountBeforeTravelImpl is taken only when parmAmountBeforeTravelList is empty.
            // Otherwise the call goes through parmAmountBeforeTravel under the call stack.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAmountBeforeTravelList.Count <= 0)
            {
                // The direct path passes the chosen decimal and e to parmAmountBeforeTravelImpl,
                // which does not read e.
                return parmAmountBeforeTravelImpl(_amountBeforeTravel, e);
            }
            Stack<int> callStack = default;
            try
            {
                // This name string has to match the one given to removeCallStack in finally, or
                // the entry is never cleared.
                callStack = getCallStack(@"parmAmountBeforeTravel");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAmountBeforeTravel(this, _amountBeforeTravel, e);
            }
            finally
            {
                // The pop runs in finally so the stack depth stays balanced when parmAmountBeforeTravel throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmAmountBeforeTravel");
                }
            }
        }


        /// <summary>
        /// Decimal form of the store-and-return sequence. Handler values are converted with
        /// CastHelper.ObjectToReal rather than ObjectToInt before they are stored or returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmAmountBeforeTravelImpl(decimal _amountBeforeTravel, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAmountBeforeTravel", 139U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAmountBeforeTravel", 1, @"Brivanor");
                // args is shared by both handler phases, so values a pre-handler puts into it are
                // still there when the post-handler receives the same object.
                if ((parmAmountBeforeTravelPreHandler != null || parmAmountBeforeTravelPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAmountBeforeTravelPreHandler != null)
                    {
                        args.addArg(@"_amountBeforeTravel", _amountBeforeTravel);
                        parmAmountBeforeTravelPreHandler(args);
                        // The converted pre-handler value is what goes into amountBeforeTravel
                        // below.
                        _amountBeforeTravel = CastHelper.ObjectToReal(args.getArg(@"_amountBeforeTravel"));
                    }
                }
                amountBeforeTravel = _amountBeforeTravel;
                result = amountBeforeTravel;
                // When only a pre-handler is set, this branch is skipped and the stored value is
                // returned as it is.
                if (parmAmountBeforeTravelPostHandler != null)
                {
                    args.setArg(@"_amountBeforeTravel", _amountBeforeTravel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAmountBeforeTravelPostHandler(args);
                    // The post-handler's return value is converted to decimal and replaces result
                    // but not amountBeforeTravel.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAmountBeforeTravel", 139U);
                // Skipped when the scope was never entered, for example when the enter trace call
                // threw.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAmountBeforeTravel", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Getter and setter for amountAfterReturn. With e true the current field is written back
        /// and returned; with e false _amountAfterReturnl is stored. For example, with 250.00
        /// stored and no handlers, a call with 90.00 returns 250.00, and the same call with e false
        /// returns 90.00.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AmountAfterReturn")]
        public virtual decimal parmAmountAfterReturn(decimal _amountAfterReturnl, [DefaultParameterValue(true)]
bool e)
        {
            if (e)
            {
                // The caller's value is dropped here whenever e is true.
                _amountAfterReturnl = amountAfterReturn;
            }
            // With no entries in parmAmountAfterReturnList, parmAmountAfterReturnImpl handles the call directly.
            // Otherwise the call goes through parmAmountAfterReturn.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAmountAfterReturnList.Count <= 0)
            {
                return parmAmountAfterReturnImpl(_amountAfterReturnl, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack(@"parmAmountAfterReturn");
                callStack.Push(0);
                // The helper gets the value after the e swap, so it sees the current field on a
                // read.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAmountAfterReturn(this, _amountAfterReturnl, e);
            }
            finally
            {
                callStack.Pop();
                // Depth is 1 after the push above, or 2 if the helper calls parmAmountAfterReturn
                // on this object again. Only a pop back to 0 clears the entry.
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmAmountAfterReturn");
                }
            }
        }


        /// <summary>
        /// Handlers see the value under the literal key _amountAfterReturnl in addArg, getArg and
        /// setArg. The key is a plain string, so renaming the parameter does not change what
        /// handlers must use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmAmountAfterReturnImpl(decimal _amountAfterReturnl, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAmountAfterReturn", 147U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAmountAfterReturn", 1, @"Brivanor");
                // Neither handler set means no args object, no handler calls, and a plain store
                // and return.
                if ((parmAmountAfterReturnPreHandler != null || parmAmountAfterReturnPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAmountAfterReturnPreHandler != null)
                    {
                        args.addArg(@"_amountAfterReturnl", _amountAfterReturnl);
                        parmAmountAfterReturnPreHandler(args);
                        // Read back under the same key it was added with, then converted with
                        // CastHelper.ObjectToReal.
                        _amountAfterReturnl = CastHelper.ObjectToReal(args.getArg(@"_amountAfterReturnl"));
                    }
                }
                // Written before any post-handler runs, so a throwing post-handler still leaves
                // this value in amountAfterReturn.
                amountAfterReturn = _amountAfterReturnl;
                result = amountAfterReturn;
                if (parmAmountAfterReturnPostHandler != null)
                {
                    args.setArg(@"_amountAfterReturnl", _amountAfterReturnl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAmountAfterReturnPostHandler(args);
                    // Replaces only the returned decimal; amountAfterReturn keeps the value stored
                    // above.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAmountAfterReturn", 147U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAmountAfterReturn", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Getter and setter for the Accommodationprovided NoYes flag. Its DataMember name is
        /// AccomodationProvided, spelled as written there, which differs from the method and field
        /// names. With e true the current flag is returned; with e false the argument is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AccomodationProvided")]
        public virtual NoYes parmAccommodationprovided(NoYes _accommodationprovided, [DefaultParameterValue(true)]
bool e)
        {
            if (e)
            {
                // The flag read here is what gets stored again, unless a pre-handler changes it.
                _accommodationprovided = Accommodationprovided;
            }
            // Routing through parmAccommodationprovided happens only when parmAccommodationprovidedList has entries.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAccommodationprovidedList.Count <= 0)
            {
                return parmAccommodationprovidedImpl(_accommodationprovided, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack(@"parmAccommodationprovided");
                callStack.Push(0);
                // The helper gets the flag after the e swap and returns the NoYes value the caller
                // receives.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAccommodationprovided(this, _accommodationprovided, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmAccommodationprovided");
                }
            }
        }


        /// <summary>
        /// Stores the flag and returns it. Handler values come back through CastHelper.ObjectToInt
        /// followed by a cast to NoYes, so they are taken as the enum's integer value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAccommodationprovidedImpl(NoYes _accommodationprovided, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAccommodationprovided", 155U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAccommodationprovided", 1, @"Brivanor");
                if ((parmAccommodationprovidedPreHandler != null || parmAccommodationprovidedPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccommodationprovidedPreHandler != null)
                    {
                        args.addArg(@"_accommodationprovided", _accommodationprovided);
                        parmAccommodationprovidedPreHandler(args);
                        // The pre-handler's object is turned into an int and then into NoYes
                        // before the store.
                        _accommodationprovided = (NoYes)CastHelper.ObjectToInt(args.getArg(@"_accommodationprovided"));
                    }
                }
                // The flag is stored before the post-handler, which can change only the returned
                // NoYes.
                Accommodationprovided = _accommodationprovided;
                result = Accommodationprovided;
                if (parmAccommodationprovidedPostHandler != null)
                {
                    args.setArg(@"_accommodationprovided", _accommodationprovided);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAccommodationprovidedPostHandler(args);
                    // Same int-then-NoYes conversion, applied to the post-handler's return value.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAccommodationprovided", 155U);
                // Pairs with the EnterPublisherScope call above only when that call returned true.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAccommodationprovided", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Getter and setter for adjustedCalenderDays, whose DataMember name contains spaces:
        /// Adjusted calender days. With 7 stored and no handlers, a call with 9 returns 7, or 9
        /// when e is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Adjusted calender days")]
        public virtual int parmAdjustedCalenderDays(int _adjustedCalenderDays, [DefaultParameterValue(true)]
bool e)
        {
            if (e)
            {
                // This replaces the argument only on reads; with e false the argument passes
                // through.
                _adjustedCalenderDays = adjustedCalenderDays;
            }
            // An empty parmAdjustedCalenderDaysList sends the call straight to parmAdjustedCalenderDaysImpl. Otherwise it
            // goes through parmAdjustedCalenderDays.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedCalenderDaysList.Count <= 0)
            {
                return parmAdjustedCalenderDaysImpl(_adjustedCalenderDays, e);
            }
            Stack<int> callStack = default;
            try
            {
                // The stack is kept per instance and per name, so nesting of this method is
                // counted apart from the other parm methods.
                callStack = getCallStack(@"parmAdjustedCalenderDays");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedCalenderDays(this, _adjustedCalenderDays, e);
            }
            finally
            {
                // The pop always pairs with the push above, whatever parmAdjustedCalenderDays does.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmAdjustedCalenderDays");
                }
            }
        }


        /// <summary>
        /// Int store-and-return sequence for adjustedCalenderDays, matching
        /// parmdaysBeforeTravelImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmAdjustedCalenderDaysImpl(int _adjustedCalenderDays, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAdjustedCalenderDays", 163U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAdjustedCalenderDays", 1, @"Brivanor");
                // Either handler is enough to create args. The pre-handler block below runs only
                // for a pre-handler, and the post block only for a post-handler.
                if ((parmAdjustedCalenderDaysPreHandler != null || parmAdjustedCalenderDaysPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAdjustedCalenderDaysPreHandler != null)
                    {
                        args.addArg(@"_adjustedCalenderDays", _adjustedCalenderDays);
                        parmAdjustedCalenderDaysPreHandler(args);
                        // The converted value from the pre-handler becomes the stored
                        // adjustedCalenderDays.
                        _adjustedCalenderDays = CastHelper.ObjectToInt(args.getArg(@"_adjustedCalenderDays"));
                    }
                }
                // result is taken from the field right after the store, so the two agree unless a
                // post-handler acts.
                adjustedCalenderDays = _adjustedCalenderDays;
                result = adjustedCalenderDays;
                if (parmAdjustedCalenderDaysPostHandler != null)
                {
                    args.setArg(@"_adjustedCalenderDays", _adjustedCalenderDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAdjustedCalenderDaysPostHandler(args);
                    // The post-handler's return value is converted to int and returned in place of
                    // the stored value.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAdjustedCalenderDays", 163U);
                // Leave is reached even when a handler threw, provided the scope was entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAdjustedCalenderDays", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Getter and setter for adjustedNoOfReturnDays, with DataMember name Adjusted no of return
        /// days. With e true the current count is returned, and with e false the argument is
        /// stored, after the same helper-list check as the other parm methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Adjusted no of return days")]
        public virtual int parmAdjustedNoOfReturnDays(int _adjustedNoOfReturnDays, [DefaultParameterValue(true)]
bool e)
        {
            if (e)
            {
                // With e true, this makes a call with any number, such as 0, return the current
                // count, assuming no handler changes it.
                _adjustedNoOfReturnDays = adjustedNoOfReturnDays;
            }
            // Only a non-empty parmAdjustedNoOfReturnDaysList sends the call through parmAdjustedNoOfReturnDays.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedNoOfReturnDaysList.Count <= 0)
            {
                return parmAdjustedNoOfReturnDaysImpl(_adjustedNoOfReturnDays, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack(@"parmAdjustedNoOfReturnDays");
                callStack.Push(0);
                // The helper is called with this instance, so nested calls on the same object
                // share one call stack entry.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedNoOfReturnDays(this, _adjustedNoOfReturnDays, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmAdjustedNoOfReturnDays");
                }
            }
        }


        /// <summary>
        /// Int store-and-return sequence for adjustedNoOfReturnDays, with handler values converted
        /// through CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmAdjustedNoOfReturnDaysImpl(int _adjustedNoOfReturnDays, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAdjustedNoOfReturnDays", 171U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAdjustedNoOfReturnDays", 1, @"Brivanor");
                // With no handlers, the method reduces to tracing, scope handling, storing and
                // returning the argument.
                if ((parmAdjustedNoOfReturnDaysPreHandler != null || parmAdjustedNoOfReturnDaysPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAdjustedNoOfReturnDaysPreHandler != null)
                    {
                        args.addArg(@"_adjustedNoOfReturnDays", _adjustedNoOfReturnDays);
                        parmAdjustedNoOfReturnDaysPreHandler(args);
                        // A pre-handler can replace the count before it is stored, for example
                        // turning 3 into 4, so that 4 is both stored and returned.
                        _adjustedNoOfReturnDays = CastHelper.ObjectToInt(args.getArg(@"_adjustedNoOfReturnDays"));
                    }
                }
                adjustedNoOfReturnDays = _adjustedNoOfReturnDays;
                result = adjustedNoOfReturnDays;
                // The stored count is final at this point; only the return value can still change.
                if (parmAdjustedNoOfReturnDaysPostHandler != null)
                {
                    args.setArg(@"_adjustedNoOfReturnDays", _adjustedNoOfReturnDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAdjustedNoOfReturnDaysPostHandler(args);
                    // Only result takes the post-handler's value, and adjustedNoOfReturnDays is
                    // left as stored.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAdjustedNoOfReturnDays", 171U);
                // Runs after the exit trace event, whether the try block finished normally or
                // threw.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAdjustedNoOfReturnDays", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Getter and setter for adjustedPerdeimAmount, with DataMember name Adjusted perdiem
        /// amount. As with the other amount accessors, e true turns the call into a read of the
        /// field and e false writes the argument. With 12.50 stored, a call with 0 returns 12.50
        /// when neither a pre-handler nor the helper changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Adjusted perdiem amount")]
        public virtual decimal parmAdjustedPerdeimAmount(decimal _adjustedPerdeimAmount, [DefaultParameterValue(true)]
bool e)
        {
            if (e)
            {
                // The swap comes before the helper-list check, so both paths get the chosen value.
                _adjustedPerdeimAmount = adjustedPerdeimAmount;
            }
            // When parmAdjustedPerdeimAmountList is empty the call goes straight to parmAdjustedPerdeimAmountImpl. Otherwise
            // it goes through parmAdjustedPerdeimAmount under the call-stack bookkeeping.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedPerdeimAmountList.Count <= 0)
            {
                // Returns parmAdjustedPerdeimAmountImpl's decimal result directly, with no
                // call-stack bookkeeping.
                return parmAdjustedPerdeimAmountImpl(_adjustedPerdeimAmount, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack(@"parmAdjustedPerdeimAmount");
                callStack.Push(0);
                // This path returns the helper's decimal result, with this instance and the chosen
                // value passed in.
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedPerdeimAmount(this, _adjustedPerdeimAmount, e);
            }
            finally
            {
                // The stack is popped in finally so an exception from parmAdjustedPerdeimAmount does not leave the depth
                // raised. Otherwise removeCallStack would never run for this name.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmAdjustedPerdeimAmount");
                }
            }
        }

    }

}
