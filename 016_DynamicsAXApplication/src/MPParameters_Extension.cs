/*
 * Adds three static lookups to the MPParameters table, a number sequence reference and two monthly
 * day counts, plus a validateField override, each routed through a public entry method. The entry
 * method checks a list on MPParametersCoCHelper. When that list has entries, it pushes a marker
 * onto a per-method stack, hands the call to that helper, and pops the stack in finally. Otherwise
 * it calls the matching Inner method, or _validateField, directly. Each Inner method brackets its
 * body with trace enter and exit events and a publisher scope. A pre handler may rewrite the
 * arguments, and a post handler may replace the result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPParameters : Common
    {
        /// <summary>
        /// Pushing before the helper call and popping in finally keeps the stack depth equal to the
        /// number of active nested calls, even when the helper throws. The stack is reset to null
        /// once the outermost call ends, so a later call starts with no stack.
        /// </summary>
        public static NumberSequenceReference numRefMPWorkerDisciplinaryTransactionNumber()
        {
            if (MPParameters.MPParametersCoCHelper.numRefMPWorkerDisciplinaryTransactionNumberList.Count > 0)
            {
                try
                {
                    if (numRefMPWorkerDisciplinaryTransactionNumberCoCStack() == null) { setNumRefMPWorkerDisciplinaryTransactionNumberCoCStack(new Stack<int>()); }
                    numRefMPWorkerDisciplinaryTransactionNumberCoCStack().Push(0);
                    // Passes null where validateField passes this, because a static call has no
                    // record instance.
                    return MPParameters.MPParametersCoCHelper.numRefMPWorkerDisciplinaryTransactionNumber(null);
                }
                finally
                {
                    numRefMPWorkerDisciplinaryTransactionNumberCoCStack().Pop();
                    if (numRefMPWorkerDisciplinaryTransactionNumberCoCStack().Count == 0) { setNumRefMPWorkerDisciplinaryTransactionNumberCoCStack(null); }
                }
            }
            else
            {
                // With no entries in the helper list, the body runs directly and the stack is
                // never created.
                return numRefMPWorkerDisciplinaryTransactionNumberInner();
            }
        }

        /// <summary>
        /// This is the only Inner method with no parameters, so the pre handler receives an
        /// argument object holding no arguments.
        /// </summary>
        public static NumberSequenceReference numRefMPWorkerDisciplinaryTransactionNumberInner()
        {
            XppPrePostArgs __xppEventHandlerArguments = null;
            bool __xppEventIsDispatched = false;
            NumberSequenceReference __xppCocRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPWorkerDisciplinaryTransactionNumber", 385u);
                // The publisher scope is left in finally only when this flag says it was entered,
                // which keeps enter and leave paired. The trace exit event is written either way.
                __xppEventIsDispatched = ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPWorkerDisciplinaryTransactionNumber", 1, @"Brivanor");
                // The argument object is built only when a handler exists. The post block below
                // reuses it, so that block must stay guarded by numRefMPWorkerDisciplinaryTransactionNumberPostHandler.
                if (numRefMPWorkerDisciplinaryTransactionNumberPreHandler != null || numRefMPWorkerDisciplinaryTransactionNumberPostHandler != null)
                {
                    __xppEventHandlerArguments = new XppPrePostArgs(null);
                    if (numRefMPWorkerDisciplinaryTransactionNumberPreHandler != null)
                    {
                        numRefMPWorkerDisciplinaryTransactionNumberPreHandler.Invoke(__xppEventHandlerArguments);
                    }
                }
                {
                    // Converts the extended data type name MPWorkerDisciplinaryTransactionNumber
                    // to its id with Typename2id, then looks up its reference with
                    // NumberSeqReference.findReference.
                    __xppCocRetVal = NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"MPWorkerDisciplinaryTransactionNumber"));
                }
                if (numRefMPWorkerDisciplinaryTransactionNumberPostHandler != null) // event post method handler
                {
                    __xppEventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post); // called after
                    __xppEventHandlerArguments.setReturnValue(__xppCocRetVal);
                    numRefMPWorkerDisciplinaryTransactionNumberPostHandler.Invoke(__xppEventHandlerArguments);
                    // The post handler's return value is read back as a Common buffer. A non-null
                    // buffer of a derived table type is narrowed through GetMapTable to
                    // NumberSequenceReference. A null or plain Common value yields a new
                    // NumberSequenceReference with a null cursor, so callers get an empty buffer
                    // rather than null.
                    Common returnedRecord = CastHelper.ObjectToCommon(__xppEventHandlerArguments.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        __xppCocRetVal = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        __xppCocRetVal = new NumberSequenceReference();
                        __xppCocRetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPWorkerDisciplinaryTransactionNumber", 385u);
                if (__xppEventIsDispatched)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPWorkerDisciplinaryTransactionNumber", 1, @"Brivanor");
                }
            }
            return __xppCocRetVal;
        }

        /// <summary>
        /// Same dispatch as numRefMPWorkerDisciplinaryTransactionNumber, with trDate forwarded to
        /// the helper or to the Inner method.
        /// </summary>
        public static int OTNumOfDaysOfMonth(Date trDate)
        {
            if (MPParameters.MPParametersCoCHelper.OTNumOfDaysOfMonthList.Count > 0)
            {
                try
                {
                    if (OTNumOfDaysOfMonthCoCStack() == null) { setOTNumOfDaysOfMonthCoCStack(new Stack<int>()); }
                    OTNumOfDaysOfMonthCoCStack().Push(0);
                    return MPParameters.MPParametersCoCHelper.OTNumOfDaysOfMonth(null, trDate);
                }
                finally
                {
                    OTNumOfDaysOfMonthCoCStack().Pop();
                    if (OTNumOfDaysOfMonthCoCStack().Count == 0) { setOTNumOfDaysOfMonthCoCStack(null); }
                }
            }
            else
            {
                return OTNumOfDaysOfMonthInner(trDate);
            }
        }

        /// <summary>
        /// Returns the month's day count for trDate, chosen by the OTBaseCalc field of the record
        /// that find() returns.
        /// </summary>
        public static int OTNumOfDaysOfMonthInner(Date trDate)
        {
            XppPrePostArgs __xppEventHandlerArguments = null;
            bool __xppEventIsDispatched = false;
            int __xppCocRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::OTNumOfDaysOfMonth", 409u);
                __xppEventIsDispatched = ManagedSessionState.EnterPublisherScope(@"table:MPParameters.OTNumOfDaysOfMonth", 1, @"Brivanor");
                if (OTNumOfDaysOfMonthPreHandler != null || OTNumOfDaysOfMonthPostHandler != null)
                {
                    __xppEventHandlerArguments = new XppPrePostArgs(null);
                    if (OTNumOfDaysOfMonthPreHandler != null) // event method pre handler
                    {
                        // The date is stored under its parameter name and read back after the pre
                        // handler, so a handler that replaces trDate changes the date the body
                        // uses.
                        __xppEventHandlerArguments.addArg("trDate", trDate);
                        OTNumOfDaysOfMonthPreHandler.Invoke(__xppEventHandlerArguments);
                        trDate = CastHelper.ObjectToDate(__xppEventHandlerArguments.getArg("trDate"));
                    }
                }
                {
                    int days = 0;
                    MPParameters MPParameters;
                    MPActualThirtyWD actualThirtyWD;
                    // find() runs on every call. The local named MPParameters hides the class name
                    // within this block.
                    MPParameters = find();
                    actualThirtyWD = MPParameters.OTBaseCalc;
                    switch (actualThirtyWD)
                    {
                        case MPActualThirtyWD.MPActualDaysWork:
                            // dateEndMth moves trDate to the last day of its month, and Dayofmth
                            // takes that day's number. A date in a 30-day month gives 30, and one
                            // in a 31-day month gives 31.
                            days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                            break;
                        case MPActualThirtyWD.MPThirtyDaysWork:
                            days = 30;
                            break;
                        case MPActualThirtyWD.MPTwentyTwoDaysWork:
                            days = 22;
                            break;
                        case MPActualThirtyWD.MPTwentyOneDaysWork:
                            days = 21;
                            break;
                    }
                    // An OTBaseCalc value not listed in the switch, such as MPActualMonthWork,
                    // leaves days at 0.
                    __xppCocRetVal = days;
                }
                if (OTNumOfDaysOfMonthPostHandler != null) // event post method handler
                {
                    // The argument is written back so the post handler sees the date the body
                    // actually used, including one the pre handler replaced. The handler's return
                    // value then replaces the result through ObjectToInt.
                    __xppEventHandlerArguments.setArg("trDate", trDate);
                    __xppEventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post); // called after
                    __xppEventHandlerArguments.setReturnValue(__xppCocRetVal);
                    OTNumOfDaysOfMonthPostHandler.Invoke(__xppEventHandlerArguments);
                    __xppCocRetVal = CastHelper.ObjectToInt(__xppEventHandlerArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::OTNumOfDaysOfMonth", 409u);
                if (__xppEventIsDispatched)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPParameters.OTNumOfDaysOfMonth", 1, @"Brivanor");
                }
            }
            return __xppCocRetVal;
        }

        /// <summary>
        /// Same dispatch pattern, forwarding both trDate and _actualThirtyWD.
        /// </summary>
        public static int daysOfMonthForActualThirtyWD(Date trDate, MPActualThirtyWD _actualThirtyWD)
        {
            if (MPParameters.MPParametersCoCHelper.daysOfMonthForActualThirtyWDList.Count > 0)
            {
                try
                {
                    if (daysOfMonthForActualThirtyWDCoCStack() == null) { setDaysOfMonthForActualThirtyWDCoCStack(new Stack<int>()); }
                    daysOfMonthForActualThirtyWDCoCStack().Push(0);
                    return MPParameters.MPParametersCoCHelper.daysOfMonthForActualThirtyWD(null, trDate, _actualThirtyWD);
                }
                finally
                {
                    daysOfMonthForActualThirtyWDCoCStack().Pop();
                    if (daysOfMonthForActualThirtyWDCoCStack().Count == 0) { setDaysOfMonthForActualThirtyWDCoCStack(null); }
                }
            }
            else
            {
                return daysOfMonthForActualThirtyWDInner(trDate, _actualThirtyWD);
            }
        }

        /// <summary>
        /// Uses the caller-supplied base type only when the parameter record has
        /// UseSpecificMonthBaseCalculation set. Otherwise _actualThirtyWD is ignored and
        /// NumOfDaysOfMonth(trDate) supplies the count.
        /// </summary>
        public static int daysOfMonthForActualThirtyWDInner(Date trDate, MPActualThirtyWD _actualThirtyWD)
        {
            XppPrePostArgs __xppEventHandlerArguments = null;
            bool __xppEventIsDispatched = false;
            int __xppCocRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::daysOfMonthForActualThirtyWD", 439u);
                __xppEventIsDispatched = ManagedSessionState.EnterPublisherScope(@"table:MPParameters.daysOfMonthForActualThirtyWD", 1, @"Brivanor");
                if (daysOfMonthForActualThirtyWDPreHandler != null || daysOfMonthForActualThirtyWDPostHandler != null)
                {
                    __xppEventHandlerArguments = new XppPrePostArgs(null);
                    if (daysOfMonthForActualThirtyWDPreHandler != null) // event method pre handler
                    {
                        __xppEventHandlerArguments.addArg("trDate", trDate);
                        __xppEventHandlerArguments.addArg("_actualThirtyWD", _actualThirtyWD);
                        daysOfMonthForActualThirtyWDPreHandler.Invoke(__xppEventHandlerArguments);
                        trDate = CastHelper.ObjectToDate(__xppEventHandlerArguments.getArg("trDate"));
                        // The enum passes through the argument object as an integer, so after the
                        // pre handler it is cast back from ObjectToInt.
                        _actualThirtyWD = (MPActualThirtyWD)CastHelper.ObjectToInt(__xppEventHandlerArguments.getArg("_actualThirtyWD"));
                    }
                }
                {
                    int days = 0;
                    MPActualThirtyWD actualThirtyWD;
                    // This reads the parameter record from find() on every call, independent of
                    // any record the caller holds.
                    if (find().UseSpecificMonthBaseCalculation == NoYes.No)
                    {
                        days = NumOfDaysOfMonth(trDate);
                    }
                    else
                    {
                        actualThirtyWD = _actualThirtyWD;
                        switch (actualThirtyWD)
                        {
                            case MPActualThirtyWD.MPActualDaysWork:
                                days = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                                break;
                            case MPActualThirtyWD.MPThirtyDaysWork:
                                days = 30;
                                break;
                            // Here MPActualMonthWork counts as 30 days, whereas
                            // OTNumOfDaysOfMonthInner returns 0 for it. For example, a February
                            // date with MPActualMonthWork gives 30, and with MPActualDaysWork
                            // gives 28 or 29.
                            case MPActualThirtyWD.MPActualMonthWork:
                                days = 30;
                                break;
                            case MPActualThirtyWD.MPTwentyTwoDaysWork:
                                days = 22;
                                break;
                            case MPActualThirtyWD.MPTwentyOneDaysWork:
                                days = 21;
                                break;
                        }
                    }
                    // Enum values not listed in the switch reach this point with days still at 0.
                    __xppCocRetVal = days;
                }
                if (daysOfMonthForActualThirtyWDPostHandler != null) // event post method handler
                {
                    __xppEventHandlerArguments.setArg("trDate", trDate);
                    // Both arguments are written back, so the post handler sees the values the
                    // body used, including any the pre handler rewrote.
                    __xppEventHandlerArguments.setArg("_actualThirtyWD", _actualThirtyWD);
                    __xppEventHandlerArguments.setCalledWhen(XppEventHandlerCalledWhen.Post); // called after
                    __xppEventHandlerArguments.setReturnValue(__xppCocRetVal);
                    daysOfMonthForActualThirtyWDPostHandler.Invoke(__xppEventHandlerArguments);
                    __xppCocRetVal = CastHelper.ObjectToInt(__xppEventHandlerArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::daysOfMonthForActualThirtyWD", 439u);
                if (__xppEventIsDispatched)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPParameters.daysOfMonthForActualThirtyWD", 1, @"Brivanor");
                }
            }
            return __xppCocRetVal;
        }

        /// <summary>
        /// Unlike the static methods, this override gets its stack by name through getCoCCallStack
        /// and releases it with removeCoCCallStack when the last nested call returns. It also
        /// passes this record to the helper rather than null.
        /// </summary>
        public override bool validateField(int _fieldIdToCheck)
        {
            if (MPParameters.MPParametersCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> validateFieldStack = null;
                try
                {
                    validateFieldStack = getCoCCallStack("validateField");
                    validateFieldStack.Push(0);
                    return MPParameters.MPParametersCoCHelper.validateField(this, _fieldIdToCheck);
                }
                finally
                {
                    validateFieldStack.Pop();
                    if (validateFieldStack.Count == 0) { removeCoCCallStack("validateField"); }
                }
            }
            else
            {
                // With no helper entries, the check goes straight to _validateField with the same
                // field id, and no stack is created.
                return _validateField(_fieldIdToCheck);
            }
        }
    }
}
