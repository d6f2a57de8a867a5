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
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int hjx(int _daysBeforeTravel, [DefaultParameterValue(true)]
bool e)
        {
            // args stays null unless a pre or post handler exists. Each handler branch below
            // relies on that guard having created it first.
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                // The enter trace is paired with the exit trace in finally, so every entry logs an
                // exit on both the normal and the exception path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmdaysBeforeTravel", 123U);
                // inPublisherScope records whether the scope was entered. The finally block leaves
                // the scope only in that case, so an exception thrown before this line does not
                // leave a scope that was never entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmdaysBeforeTravel", 1, @"Brivanor");
                if ((hcm != null || hcn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hcm != null)
                    {
                        args.addArg(@"_daysBeforeTravel", _daysBeforeTravel);
                        // The pre handler may rewrite _daysBeforeTravel through args. The value
                        // read back afterwards is the one stored in the field.
                        hcm(args);
                        _daysBeforeTravel = CastHelper.ObjectToInt(args.getArg(@"_daysBeforeTravel"));
                    }
                }
                // The field is written even when e is true. In that case the value written back is
                // the one just read, unless the pre handler changed it.
                daysBeforeTravel = _daysBeforeTravel;
                result = daysBeforeTravel;
                if (hcn != null)
                {
                    args.setArg(@"_daysBeforeTravel", _daysBeforeTravel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // The post handler can replace the return value, but the field keeps the value
                    // stored above. The caller may therefore see a result that differs from
                    // daysBeforeTravel.
                    hcn(args);
                    // The handler's return value comes back as object and is converted back to
                    // int. A value the handler sets must convert cleanly.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmdaysBeforeTravel", 123U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmdaysBeforeTravel", 1, @"Brivanor");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("DaysAfterReturn")]
        public virtual int parmdaysAfterReturn(int _daysAfterReturn, [DefaultParameterValue(true)]
bool e)
        {
            // With e true (the default) the argument is discarded and replaced by the stored
            // field, so the call only reads. For example, with daysAfterReturn at 3, passing 7
            // returns 3. Only e false stores the 7.
            if (e)
            {
                _daysAfterReturn = daysAfterReturn;
            }
            // When nothing is registered in parmdaysAfterReturnList, the call goes straight to
            // hjy. Otherwise it is routed through mke, with a per-method call stack kept around
            // it.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmdaysAfterReturnList.Count <= 0)
            {
                return hjy(_daysAfterReturn, e);
            }
            Stack<int> callStack = default;
            try
            {
                // The stack is fetched by method name, so the same string must be passed to hnq
                // below, or the push and pop will not pair up.
                callStack = hnp(@"parmdaysAfterReturn");
                // The push happens inside the try so that the pop in finally always has a matching
                // entry, even when mke throws.
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mke(this, _daysAfterReturn, e);
            }
            finally
            {
                callStack.Pop();
                // hnq runs only when the outermost call for this name unwinds. Nested calls to the
                // same method leave the stack non-empty and skip it.
                if (callStack.Count <= 0)
                {
                    hnq(@"parmdaysAfterReturn");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int hjy(int _daysAfterReturn, [DefaultParameterValue(true)]
bool e)
        {
            // As in hjx, args is created only when hco or hcp is non-null, so the post branch
            // never sees a null args.
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmdaysAfterReturn", 131U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmdaysAfterReturn", 1, @"Brivanor");
                if ((hco != null || hcp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hco != null)
                    {
                        args.addArg(@"_daysAfterReturn", _daysAfterReturn);
                        // The pre handler may change _daysAfterReturn. The rewritten value is what
                        // gets stored.
                        hco(args);
                        _daysAfterReturn = CastHelper.ObjectToInt(args.getArg(@"_daysAfterReturn"));
                    }
                }
                // The field is assigned before the post handler runs, so the post handler sees the
                // new state.
                daysAfterReturn = _daysAfterReturn;
                result = daysAfterReturn;
                if (hcp != null)
                {
                    args.setArg(@"_daysAfterReturn", _daysAfterReturn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // A post handler may override the returned value without touching
                    // daysAfterReturn.
                    hcp(args);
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


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AmountBeforeTravel")]
        public virtual decimal parmAmountBeforeTravel(decimal _amountBeforeTravel, [DefaultParameterValue(true)]
bool e)
        {
            // With e true, the caller's amount is ignored and the stored amountBeforeTravel is
            // used instead. Only e false sets a new amount.
            if (e)
            {
                _amountBeforeTravel = amountBeforeTravel;
            }
            // The direct path through hjz is taken only when parmAmountBeforeTravelList is empty.
            // Otherwise the call goes through mkf under the call stack.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAmountBeforeTravelList.Count <= 0)
            {
                return hjz(_amountBeforeTravel, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = hnp(@"parmAmountBeforeTravel");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mkf(this, _amountBeforeTravel, e);
            }
            finally
            {
                // The pop runs in finally so the stack depth stays balanced when mkf throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hnq(@"parmAmountBeforeTravel");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal hjz(decimal _amountBeforeTravel, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAmountBeforeTravel", 139U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAmountBeforeTravel", 1, @"Brivanor");
                if ((hcq != null || hcr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hcq != null)
                    {
                        args.addArg(@"_amountBeforeTravel", _amountBeforeTravel);
                        hcq(args);
                        // The decimal argument round-trips through object, so the handler's value
                        // is converted back with ObjectToReal.
                        _amountBeforeTravel = CastHelper.ObjectToReal(args.getArg(@"_amountBeforeTravel"));
                    }
                }
                // The field takes the possibly handler-adjusted amount before any post handler
                // runs.
                amountBeforeTravel = _amountBeforeTravel;
                result = amountBeforeTravel;
                if (hcr != null)
                {
                    args.setArg(@"_amountBeforeTravel", _amountBeforeTravel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hcr(args);
                    // The post handler's return value overrides the result but not the stored
                    // field.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAmountBeforeTravel", 139U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAmountBeforeTravel", 1, @"Brivanor");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AmountAfterReturn")]
        public virtual decimal parmAmountAfterReturn(decimal _amountAfterReturnl, [DefaultParameterValue(true)]
bool e)
        {
            // _amountAfterReturnl keeps its spelling in the argument name used by handlers.
            // Handlers must read and write args under exactly that key.
            if (e)
            {
                _amountAfterReturnl = amountAfterReturn;
            }
            // With no entries in parmAmountAfterReturnList, hka handles the call directly.
            // Otherwise the call goes through mkg.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAmountAfterReturnList.Count <= 0)
            {
                return hka(_amountAfterReturnl, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = hnp(@"parmAmountAfterReturn");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mkg(this, _amountAfterReturnl, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hnq(@"parmAmountAfterReturn");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal hka(decimal _amountAfterReturnl, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAmountAfterReturn", 147U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAmountAfterReturn", 1, @"Brivanor");
                if ((hcs != null || hct != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hcs != null)
                    {
                        // The key "_amountAfterReturnl" has to match the getArg and setArg keys
                        // below, or the handler's change is lost.
                        args.addArg(@"_amountAfterReturnl", _amountAfterReturnl);
                        hcs(args);
                        _amountAfterReturnl = CastHelper.ObjectToReal(args.getArg(@"_amountAfterReturnl"));
                    }
                }
                // The field is set from the pre-handler value. A post handler cannot change what
                // is stored here.
                amountAfterReturn = _amountAfterReturnl;
                result = amountAfterReturn;
                if (hct != null)
                {
                    args.setArg(@"_amountAfterReturnl", _amountAfterReturnl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hct(args);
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


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("AccomodationProvided")]
        public virtual NoYes parmAccommodationprovided(NoYes _accommodationprovided, [DefaultParameterValue(true)]
bool e)
        {
            // With e true this returns the stored Accommodationprovided and ignores the argument.
            if (e)
            {
                _accommodationprovided = Accommodationprovided;
            }
            // Routing through mkh happens only when parmAccommodationprovidedList has entries.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAccommodationprovidedList.Count <= 0)
            {
                return hkb(_accommodationprovided, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = hnp(@"parmAccommodationprovided");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mkh(this, _accommodationprovided, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hnq(@"parmAccommodationprovided");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes hkb(NoYes _accommodationprovided, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAccommodationprovided", 155U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAccommodationprovided", 1, @"Brivanor");
                if ((hcu != null || hcv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hcu != null)
                    {
                        args.addArg(@"_accommodationprovided", _accommodationprovided);
                        hcu(args);
                        // The enum travels through args as an object and is rebuilt from its int
                        // value. A handler that stores a non-integer value would fail this
                        // conversion.
                        _accommodationprovided = (NoYes)CastHelper.ObjectToInt(args.getArg(@"_accommodationprovided"));
                    }
                }
                // The field takes the NoYes value after any pre handler has run.
                Accommodationprovided = _accommodationprovided;
                result = Accommodationprovided;
                if (hcv != null)
                {
                    args.setArg(@"_accommodationprovided", _accommodationprovided);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hcv(args);
                    // The post handler's return value is likewise converted from int back to NoYes
                    // and replaces the result.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAccommodationprovided", 155U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAccommodationprovided", 1, @"Brivanor");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Adjusted calender days")]
        public virtual int parmAdjustedCalenderDays(int _adjustedCalenderDays, [DefaultParameterValue(true)]
bool e)
        {
            // With e true the stored adjustedCalenderDays is returned and the argument is unused.
            if (e)
            {
                _adjustedCalenderDays = adjustedCalenderDays;
            }
            // An empty parmAdjustedCalenderDaysList sends the call straight to hkc. Otherwise it
            // goes through mki.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedCalenderDaysList.Count <= 0)
            {
                return hkc(_adjustedCalenderDays, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = hnp(@"parmAdjustedCalenderDays");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mki(this, _adjustedCalenderDays, e);
            }
            finally
            {
                // The pop always pairs with the push above, whatever mki does.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hnq(@"parmAdjustedCalenderDays");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int hkc(int _adjustedCalenderDays, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAdjustedCalenderDays", 163U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAdjustedCalenderDays", 1, @"Brivanor");
                if ((hcw != null || hcx != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hcw != null)
                    {
                        args.addArg(@"_adjustedCalenderDays", _adjustedCalenderDays);
                        hcw(args);
                        _adjustedCalenderDays = CastHelper.ObjectToInt(args.getArg(@"_adjustedCalenderDays"));
                    }
                }
                // The field keeps the pre-handler value even if the post handler reports a
                // different result.
                adjustedCalenderDays = _adjustedCalenderDays;
                result = adjustedCalenderDays;
                if (hcx != null)
                {
                    args.setArg(@"_adjustedCalenderDays", _adjustedCalenderDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hcx(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAdjustedCalenderDays", 163U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAdjustedCalenderDays", 1, @"Brivanor");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Adjusted no of return days")]
        public virtual int parmAdjustedNoOfReturnDays(int _adjustedNoOfReturnDays, [DefaultParameterValue(true)]
bool e)
        {
            // With e true the stored adjustedNoOfReturnDays overrides the argument, so setting
            // requires e false.
            if (e)
            {
                _adjustedNoOfReturnDays = adjustedNoOfReturnDays;
            }
            // Only a non-empty parmAdjustedNoOfReturnDaysList sends the call through mkj.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedNoOfReturnDaysList.Count <= 0)
            {
                return hkd(_adjustedNoOfReturnDays, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = hnp(@"parmAdjustedNoOfReturnDays");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mkj(this, _adjustedNoOfReturnDays, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hnq(@"parmAdjustedNoOfReturnDays");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int hkd(int _adjustedNoOfReturnDays, [DefaultParameterValue(true)]
bool e)
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAdjustedNoOfReturnDays", 171U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAdjustedNoOfReturnDays", 1, @"Brivanor");
                if ((hcy != null || hcz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hcy != null)
                    {
                        args.addArg(@"_adjustedNoOfReturnDays", _adjustedNoOfReturnDays);
                        hcy(args);
                        _adjustedNoOfReturnDays = CastHelper.ObjectToInt(args.getArg(@"_adjustedNoOfReturnDays"));
                    }
                }
                // The pre-handler-adjusted value is stored before the post handler sees args.
                adjustedNoOfReturnDays = _adjustedNoOfReturnDays;
                result = adjustedNoOfReturnDays;
                if (hcz != null)
                {
                    args.setArg(@"_adjustedNoOfReturnDays", _adjustedNoOfReturnDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hcz(args);
                    // The result may differ from adjustedNoOfReturnDays if the post handler
                    // replaced it.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAdjustedNoOfReturnDays", 171U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAdjustedNoOfReturnDays", 1, @"Brivanor");
                }
            }
            return result;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember("Adjusted perdiem amount")]
        public virtual decimal parmAdjustedPerdeimAmount(decimal _adjustedPerdeimAmount, [DefaultParameterValue(true)]
bool e)
        {
            // With e true the stored adjustedPerdeimAmount is returned and the argument is
            // ignored.
            if (e)
            {
                _adjustedPerdeimAmount = adjustedPerdeimAmount;
            }
            // When parmAdjustedPerdeimAmountList is empty the call goes straight to hke. Otherwise
            // it goes through mkk under the call-stack bookkeeping.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAdjustedPerdeimAmountList.Count <= 0)
            {
                return hke(_adjustedPerdeimAmount, e);
            }
            Stack<int> callStack = default;
            try
            {
                callStack = hnp(@"parmAdjustedPerdeimAmount");
                callStack.Push(0);
                return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mkk(this, _adjustedPerdeimAmount, e);
            }
            finally
            {
                // The stack is popped in finally so an exception from mkk does not leave the depth
                // raised. Otherwise hnq would never run for this name.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hnq(@"parmAdjustedPerdeimAmount");
                }
            }
        }

    }

}
