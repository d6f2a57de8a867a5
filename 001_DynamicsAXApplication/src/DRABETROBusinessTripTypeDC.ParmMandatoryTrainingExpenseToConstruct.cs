/*
 * Holds part of a data contract for a business trip type: it stores the training-expense, currency
 * and report-print flags and an app extension field list, and builds a filled contract from a
 * DRABETROBusinessTripType record. Each public parm or factory entry point first checks whether
 * its DRABETROBusinessTripTypeDCCoCHelper list has entries. If the list is empty it calls the
 * matching Original method directly. Otherwise it records the call on a call stack and hands
 * control to the helper: per-method stacks for instance calls, and a single session-scoped stack
 * for the static factory. Each Original method writes trace enter and exit events, opens a
 * publisher scope, and lets optional pre and post handlers replace the argument and the result
 * around the body.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Class <c>DRABETROBusinessTripTypeDC</c>.
    /// </summary>
    public partial class DRABETROBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// Stores its argument in mandatoryTrainingExpense and returns it. It ignores
        /// parameterOmitted and always writes the field, so a direct call that passes the default
        /// NoYes sets the field to No rather than reading it back. A pre handler can replace the
        /// incoming value before it is stored. A post handler can replace the returned value, but
        /// the field keeps the value the pre handler left.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public  NoYes parmMandatoryTrainingExpenseOriginal(
            [In] NoYes _mandatoryTRainingExpense = default(NoYes),
            [In] bool  parameterOmitted = true)
        {
            // prePostArgs stays null unless at least one handler is attached. The post block below
            // only runs when the post handler is non-null, and in that case this object was
            // already created.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope=false;
            NoYes result;

            try
            {
                // The enter event is paired with the exit event in the finally block, so an exit
                // is traced even when a handler or the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryTrainingExpense", 248U);
                // The return value is kept so the finally block leaves the publisher scope only if
                // it was actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmMandatoryTrainingExpense", 1, "Brivanor");

                // Handlers are optional, and the argument bag is built only when one is attached,
                // so calls without handlers allocate nothing.
                if (parmMandatoryTrainingExpensePreHandler != null || parmMandatoryTrainingExpensePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (parmMandatoryTrainingExpensePreHandler != null)
                    {
                        // The argument passes through the bag as an object and comes back via
                        // CastHelper.ObjectToInt, because the enum value is carried boxed.
                        // Whatever the pre handler stored under this name becomes the value
                        // assigned below.
                        prePostArgs.addArg(@"_mandatoryTRainingExpense", _mandatoryTRainingExpense);
                        parmMandatoryTrainingExpensePreHandler(prePostArgs);
                        _mandatoryTRainingExpense = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg(@"_mandatoryTRainingExpense"));
                    }
                }

                #region Original Body of DRABETROBusinessTripTypeDC.parmMandatoryTrainingExpense

    // This is the line that actually writes state. Everything around it only adjusts the value
    // going in or the value coming out.
    mandatoryTrainingExpense = _mandatoryTRainingExpense;
    result = mandatoryTrainingExpense;

                #endregion

                // The post handler sees the final argument, is marked as running after the body,
                // and receives the current result, which it may overwrite.
                if (parmMandatoryTrainingExpensePostHandler != null)
                {
                    prePostArgs.setArg(@"_mandatoryTRainingExpense", _mandatoryTRainingExpense);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmMandatoryTrainingExpensePostHandler(prePostArgs);
                    // The returned value may now differ from the stored field. For example, if the
                    // body stored Yes and the post handler set No, the caller gets No while
                    // mandatoryTrainingExpense stays Yes.
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event repeats the method identity used on entry so the two trace events
                // match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmMandatoryTrainingExpense", 248U);

                // If EnterPublisherScope threw or returned false, nothing is left here.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmMandatoryTrainingExpense", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the AllowEditTrainingExpenseCurrency data member. When parameterOmitted
        /// is true the call acts as a getter, because the current field value is fed back into the
        /// Original method, which stores the same value again and returns it. When the helper list
        /// has entries, the call is routed through DRABETROBusinessTripTypeDCCoCHelper instead of
        /// calling Original directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Attributes.DataMemberAttribute(@"AllowEditTrainingExpenseCurrency")]
        public virtual  NoYes parmAllowEditTrainingExpenseCurrency(
            [In] NoYes _allowEditTrainingExpenseCurrency = default(NoYes),
            [In] bool  parameterOmitted = true)
        {
            // Without this substitution, a get-style call would pass default(NoYes) down, and
            // Original would overwrite the field with No.
            if (parameterOmitted)
            {
                _allowEditTrainingExpenseCurrency = allowEditTrainingExpenseCurrency;
            }

            // An empty helper list means no wrapper is registered, so the call skips all
            // call-stack bookkeeping and goes straight to Original.
            if (DRABETROBusinessTripTypeDCCoCHelper.parmAllowEditTrainingExpenseCurrencyList.Count <= 0)
            {
                return parmAllowEditTrainingExpenseCurrencyOriginal(_allowEditTrainingExpenseCurrency, parameterOmitted);
            }

            // Initialised to null before the try, so it is in scope in the finally block.
            Stack<int> callStack = default(Stack<int>);

            try
            {
                // Reuses the stack kept for this method name on this instance, creating it on
                // first use. Nested or re-entrant calls to the same method therefore push onto one
                // shared stack.
                callStack = getCallStack(@"parmAllowEditTrainingExpenseCurrency");
                // The pushed value is always 0. Only the depth of the stack is used, to know when
                // the outermost call has finished.
                callStack.Push(0);
                // The helper receives this instance and the resolved argument, and its return
                // value is returned unchanged.
                return DRABETROBusinessTripTypeDCCoCHelper.parmAllowEditTrainingExpenseCurrency(this, _allowEditTrainingExpenseCurrency, parameterOmitted);
            }
            finally
            {
                // The pop runs even if the helper throws, so the stack depth stays in step with
                // the number of active calls.
                callStack.Pop();

                // The dictionary entry is dropped only when the outermost call returns. For
                // example, depth 2 pops to 1 and the entry stays; depth 1 pops to 0 and the entry
                // is removed.
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmAllowEditTrainingExpenseCurrency");
                }
            }
        }

        /// <summary>
        /// Body for the AllowEditTrainingExpenseCurrency member, with the same handler and tracing
        /// sequence as the mandatory training expense method. It always writes
        /// allowEditTrainingExpenseCurrency with the value the pre handler leaves, whatever
        /// parameterOmitted says.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public  NoYes parmAllowEditTrainingExpenseCurrencyOriginal(
            [In] NoYes _allowEditTrainingExpenseCurrency = default(NoYes),
            [In] bool  parameterOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope=false;
            NoYes result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmAllowEditTrainingExpenseCurrency", 260U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmAllowEditTrainingExpenseCurrency", 1, "Brivanor");

                // If neither handler is attached, prePostArgs stays null and the post block is
                // skipped as well.
                if (parmAllowEditTrainingExpenseCurrencyPreHandler != null || parmAllowEditTrainingExpenseCurrencyPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (parmAllowEditTrainingExpenseCurrencyPreHandler != null)
                    {
                        prePostArgs.addArg(@"_allowEditTrainingExpenseCurrency", _allowEditTrainingExpenseCurrency);
                        parmAllowEditTrainingExpenseCurrencyPreHandler(prePostArgs);
                        _allowEditTrainingExpenseCurrency = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg(@"_allowEditTrainingExpenseCurrency"));
                    }
                }

                #region Original Body of DRABETROBusinessTripTypeDC.parmAllowEditTrainingExpenseCurrency

    // The field takes the argument after any pre handler change, and the unmodified body result is
    // what the post handler is given.
    allowEditTrainingExpenseCurrency = _allowEditTrainingExpenseCurrency;
    result = allowEditTrainingExpenseCurrency;

                #endregion

                if (parmAllowEditTrainingExpenseCurrencyPostHandler != null)
                {
                    prePostArgs.setArg(@"_allowEditTrainingExpenseCurrency", _allowEditTrainingExpenseCurrency);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAllowEditTrainingExpenseCurrencyPostHandler(prePostArgs);
                    // The caller may receive a value that differs from the stored field if the
                    // post handler rewrites it.
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmAllowEditTrainingExpenseCurrency", 260U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmAllowEditTrainingExpenseCurrency", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the HideTrainingExpenseCurrency data member. It follows the same getter
        /// substitution, helper check and per-method call stack as
        /// parmAllowEditTrainingExpenseCurrency.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Attributes.DataMemberAttribute(@"HideTrainingExpenseCurrency")]
        public virtual  NoYes parmHideTrainingExpenseCurrency(
            [In] NoYes _hideTrainingExpenseCurrency = default(NoYes),
            [In] bool  parameterOmitted = true)
        {
            // Keeps a no-argument call from resetting hideTrainingExpenseCurrency to No in
            // Original.
            if (parameterOmitted)
            {
                _hideTrainingExpenseCurrency = hideTrainingExpenseCurrency;
            }

            // With no entries in parmHideTrainingExpenseCurrencyList, Original is called with the
            // resolved value and no stack is touched.
            if (DRABETROBusinessTripTypeDCCoCHelper.parmHideTrainingExpenseCurrencyList.Count <= 0)
            {
                return parmHideTrainingExpenseCurrencyOriginal(_hideTrainingExpenseCurrency, parameterOmitted);
            }

            Stack<int> callStack = default(Stack<int>);

            try
            {
                // The stack is keyed by the literal method name, so it must match the name passed
                // to removeCallStack below.
                callStack = getCallStack(@"parmHideTrainingExpenseCurrency");
                callStack.Push(0);
                return DRABETROBusinessTripTypeDCCoCHelper.parmHideTrainingExpenseCurrency(this, _hideTrainingExpenseCurrency, parameterOmitted);
            }
            finally
            {
                // Depth is restored before deciding whether to drop the stack.
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmHideTrainingExpenseCurrency");
                }
            }
        }

        /// <summary>
        /// Stores the argument in hideTrainingExpenseCurrency and returns it, with optional pre
        /// handler input replacement and post handler result replacement around the assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public  NoYes parmHideTrainingExpenseCurrencyOriginal(
            [In] NoYes _hideTrainingExpenseCurrency = default(NoYes),
            [In] bool  parameterOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope=false;
            NoYes result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmHideTrainingExpenseCurrency", 268U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmHideTrainingExpenseCurrency", 1, "Brivanor");

                if (parmHideTrainingExpenseCurrencyPreHandler != null || parmHideTrainingExpenseCurrencyPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (parmHideTrainingExpenseCurrencyPreHandler != null)
                    {
                        prePostArgs.addArg(@"_hideTrainingExpenseCurrency", _hideTrainingExpenseCurrency);
                        parmHideTrainingExpenseCurrencyPreHandler(prePostArgs);
                        _hideTrainingExpenseCurrency = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg(@"_hideTrainingExpenseCurrency"));
                    }
                }

                #region Original Body of DRABETROBusinessTripTypeDC.parmHideTrainingExpenseCurrency

    // Runs whether or not handlers are attached; parameterOmitted has no effect here.
    hideTrainingExpenseCurrency = _hideTrainingExpenseCurrency;
    result = hideTrainingExpenseCurrency;

                #endregion

                if (parmHideTrainingExpenseCurrencyPostHandler != null)
                {
                    prePostArgs.setArg(@"_hideTrainingExpenseCurrency", _hideTrainingExpenseCurrency);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmHideTrainingExpenseCurrencyPostHandler(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmHideTrainingExpenseCurrency", 268U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmHideTrainingExpenseCurrency", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the ShowReportPrint data member. newTableFromRecord also uses it as a
        /// setter, so helper wrappers registered for this method run during construction from a
        /// record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Attributes.DataMemberAttribute(@"ShowReportPrint")]
        public virtual  NoYes parmShowReportPrint(
            [In] NoYes _showReportPrint = default(NoYes),
            [In] bool  parameterOmitted = true)
        {
            // Turns a no-argument call into a read of showReportPrint.
            if (parameterOmitted)
            {
                _showReportPrint = showReportPrint;
            }

            // This check is on the helper's list for this method only. Other parm methods can be
            // wrapped independently.
            if (DRABETROBusinessTripTypeDCCoCHelper.parmShowReportPrintList.Count <= 0)
            {
                return parmShowReportPrintOriginal(_showReportPrint, parameterOmitted);
            }

            Stack<int> callStack = default(Stack<int>);

            try
            {
                callStack = getCallStack(@"parmShowReportPrint");
                callStack.Push(0);
                return DRABETROBusinessTripTypeDCCoCHelper.parmShowReportPrint(this, _showReportPrint, parameterOmitted);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmShowReportPrint");
                }
            }
        }

        /// <summary>
        /// Body for ShowReportPrint: it writes showReportPrint from the argument as left by the pre
        /// handler and returns the value, possibly replaced by the post handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public  NoYes parmShowReportPrintOriginal(
            [In] NoYes _showReportPrint = default(NoYes),
            [In] bool  parameterOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope=false;
            NoYes result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmShowReportPrint", 276U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmShowReportPrint", 1, "Brivanor");

                if (parmShowReportPrintPreHandler != null || parmShowReportPrintPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (parmShowReportPrintPreHandler != null)
                    {
                        prePostArgs.addArg(@"_showReportPrint", _showReportPrint);
                        parmShowReportPrintPreHandler(prePostArgs);
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg(@"_showReportPrint"));
                    }
                }

                #region Original Body of DRABETROBusinessTripTypeDC.parmShowReportPrint

    // The value stored here is whatever newTableFromRecord computed from the two print flags,
    // unless a pre handler changed it.
    showReportPrint = _showReportPrint;
    result = showReportPrint;

                #endregion

                if (parmShowReportPrintPostHandler != null)
                {
                    prePostArgs.setArg(@"_showReportPrint", _showReportPrint);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmShowReportPrintPostHandler(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmShowReportPrint", 276U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmShowReportPrint", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for the member named App extension fields list, which carries a
        /// RALRANORAppExtensionFIeldsListDC object. Unlike the NoYes members, both the argument and
        /// the result are references, so handlers can swap in a different object or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Attributes.DataMemberAttribute(@"App extension fields list")]
        public virtual  RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(
            [In] RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC = default(RALRANORAppExtensionFIeldsListDC),
            [In] bool  parameterOmitted = true)
        {
            // A get-style call passes the current object back in, so Original keeps the same
            // reference in the field.
            if (parameterOmitted)
            {
                _appExtensionFIeldsListDC = appExtensionFIeldsListDC;
            }

            // Same routing as the other parm methods: direct call when no helper wrapper is
            // registered.
            if (DRABETROBusinessTripTypeDCCoCHelper.parmAppExtensionFIeldsListDCList.Count <= 0)
            {
                return parmAppExtensionFIeldsListDCOriginal(_appExtensionFIeldsListDC, parameterOmitted);
            }

            Stack<int> callStack = default(Stack<int>);

            try
            {
                callStack = getCallStack(@"parmAppExtensionFIeldsListDC");
                callStack.Push(0);
                return DRABETROBusinessTripTypeDCCoCHelper.parmAppExtensionFIeldsListDC(this, _appExtensionFIeldsListDC, parameterOmitted);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeCallStack(@"parmAppExtensionFIeldsListDC");
                }
            }
        }

        /// <summary>
        /// Stores the list object in appExtensionFIeldsListDC and returns it. Handler values are
        /// cast directly to the class type rather than going through an integer conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public  RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDCOriginal(
            [In] RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC = default(RALRANORAppExtensionFIeldsListDC),
            [In] bool  parameterOmitted = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope=false;
            RALRANORAppExtensionFIeldsListDC result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmAppExtensionFIeldsListDC", 285U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmAppExtensionFIeldsListDC", 1, "Brivanor");

                if (parmAppExtensionFIeldsListDCPreHandler != null || parmAppExtensionFIeldsListDCPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (parmAppExtensionFIeldsListDCPreHandler != null)
                    {
                        prePostArgs.addArg(@"_appExtensionFIeldsListDC", _appExtensionFIeldsListDC);
                        parmAppExtensionFIeldsListDCPreHandler(prePostArgs);
                        // A direct cast: a handler that stores an object of another type here
                        // makes this line throw, and a null stored by the handler becomes the
                        // field value.
                        _appExtensionFIeldsListDC = (RALRANORAppExtensionFIeldsListDC)prePostArgs.getArg(@"_appExtensionFIeldsListDC");
                    }
                }

                #region Original Body of DRABETROBusinessTripTypeDC.parmAppExtensionFIeldsListDC

    // Only the reference is stored, so later changes to that list object through other holders are
    // visible through this field.
    appExtensionFIeldsListDC = _appExtensionFIeldsListDC;
    result = appExtensionFIeldsListDC;

                #endregion

                if (parmAppExtensionFIeldsListDCPostHandler != null)
                {
                    prePostArgs.setArg(@"_appExtensionFIeldsListDC", _appExtensionFIeldsListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAppExtensionFIeldsListDCPostHandler(prePostArgs);
                    // The post handler's return value replaces the result as-is, including null.
                    result = (RALRANORAppExtensionFIeldsListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmAppExtensionFIeldsListDC", 285U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmAppExtensionFIeldsListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Static factory entry point. With helper wrappers registered, it tracks nesting on one
        /// session-wide stack instead of the per-instance dictionary, because there is no instance
        /// to hold it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROBusinessTripTypeDC newTableFromRecord(
            [In] DRABETROBusinessTripType _businessTripType)
        {
            // No registered wrapper means the session stack is never created for this call.
            if (DRABETROBusinessTripTypeDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordOriginal(_businessTripType);
            }

            try
            {
                // The stack is created lazily, and only by the outermost call. Nested calls reuse
                // it.
                if (getStaticCallStack() == null)
                {
                    setStaticCallStack(new Stack<int>());
                }

                // Each active call adds one entry, so the depth equals the number of calls to this
                // method currently in progress in the session.
                getStaticCallStack().Push(0);
                // null is passed as the instance because the method is static. The helper gets
                // only the record.
                return DRABETROBusinessTripTypeDCCoCHelper.newTableFromRecord(null, _businessTripType);
            }
            finally
            {
                // Runs even when the helper throws, keeping the session stack balanced.
                getStaticCallStack().Pop();

                // Clearing the session slot when the depth reaches 0 makes the next outermost call
                // start with a fresh stack.
                if (getStaticCallStack().Count <= 0)
                {
                    setStaticCallStack(null);
                }
            }
        }

        /// <summary>
        /// Builds a contract with construct and fills it from the record's fields through the
        /// public parm methods, so any wrappers and handlers on those setters also run. It then
        /// attaches an app extension field list and lets handlers adjust the input record and the
        /// returned contract.
        /// </summary>
        public static DRABETROBusinessTripTypeDC newTableFromRecordOriginal(
            [In] DRABETROBusinessTripType _businessTripType)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope=false;
            DRABETROBusinessTripTypeDC result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::newTableFromRecord", 320U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.newTableFromRecord", 1, "Brivanor");

                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    // Built with a null instance because the method is static.
                    prePostArgs = new XppPrePostArgs(null);

                    if (newTableFromRecordPreHandler != null)
                    {
                        prePostArgs.addArg(@"_businessTripType", _businessTripType);
                        newTableFromRecordPreHandler(prePostArgs);
                        // The pre handler may replace the record. The value is read back as an
                        // object and normalised through CastHelper.ObjectToCommon before the type
                        // checks below.
                        object argValue = CastHelper.ObjectToCommon(prePostArgs.getArg(@"_businessTripType"));

                        DRABETROBusinessTripType businessTripType;

                        // The value is accepted only if it is non-null, is a Common, and is not
                        // exactly the base Common type. GetMapTable then yields the concrete table
                        // buffer that is cast to DRABETROBusinessTripType.
                        if (argValue != null &&
                            (!(argValue.GetType() == typeof(Common))) &&
                            ((argValue as Common) != null))
                        {
                            businessTripType = (DRABETROBusinessTripType)((Common)argValue).GetMapTable();
                        }
                        else
                        {
                            // Any rejected value, such as null or a bare Common, is replaced by a
                            // new empty buffer marked with SetNullCursor, so the field reads below
                            // still have a buffer to read from.
                            businessTripType = new DRABETROBusinessTripType();
                            businessTripType.SetNullCursor();
                        }

                        _businessTripType = businessTripType;
                    }
                }

                #region Original Body of DRABETROBusinessTripTypeDC.newTableFromRecord

    // Every setter call below goes through the public parm methods rather than writing fields
    // directly.
    DRABETROBusinessTripTypeDC businessTripTypeDC = construct();

    // Each record field is copied one to one into the matching contract member, in the order
    // listed.
    businessTripTypeDC.parmBusinessTripTypeId(_businessTripType.BusinessTripTypeId);
    businessTripTypeDC.parmCategory(_businessTripType.Category);
    businessTripTypeDC.parmCycyleCategory(_businessTripType.CycleCategory);
    // The description and the translated text both take the result of translateText, so the two
    // members hold the same string.
    businessTripTypeDC.parmDesciption(_businessTripType.translateText());
    businessTripTypeDC.parmIncludeInMaxYearTripCount(_businessTripType.IncludeInMaxYearTripCount);
    businessTripTypeDC.parmPerDiemCover(_businessTripType.PerdieemCover);
    businessTripTypeDC.parmTranslatedText(_businessTripType.translateText());
    businessTripTypeDC.parmIqamaValidity(_businessTripType.IqamaValidity);
    businessTripTypeDC.parmNationalIdValidity(_businessTripType.NationalIdValidity);
    businessTripTypeDC.parmPassportValidity(_businessTripType.PassportValidity);
    businessTripTypeDC.parmMandatoryAttachment(_businessTripType.MandatoryAttachment);
    businessTripTypeDC.parmLoanedItemValidity(_businessTripType.LoanedItemValidity);
    businessTripTypeDC.parmMandatoryComment(_businessTripType.MandatoryComment);
    businessTripTypeDC.parmReasonCode(_businessTripType.ReasonCode);
    businessTripTypeDC.parmAlternativeWorkers(_businessTripType.AlternativeWorkers);
    businessTripTypeDC.parmConfirmationEnglish(_businessTripType.getConfrimationTextEn());
    businessTripTypeDC.parmConfirmationArabic(_businessTripType.getConfrimationTextAr());
    businessTripTypeDC.parmMandatoryConfirmation(_businessTripType.MandatoryConfirmationMark);
    businessTripTypeDC.parmProjAllocationType(_businessTripType.ProjAllocationType);
    businessTripTypeDC.parmTravelExpenseType(_businessTripType.TrvExpType);
    businessTripTypeDC.parmBusinessTripShowTravelDates(_businessTripType.BusinessTripShowTravelDates);
    businessTripTypeDC.parmBusinessTripMandatoryTravelDates(_businessTripType.BusinessTripMandatoryTravelDates);
    // The training expense exclusion flag is copied as stored on the record.
    businessTripTypeDC.parmExcludeTrainingExpensesAmount(
        _businessTripType.ExcludeTrainingExpensesAmount);
    // Printing is shown only when both flags allow it. For example, AllowPrintOnMobile No with
    // AllowThirdPartyReport Yes gives No, while Yes and Yes gives Yes. When AllowPrintOnMobile is
    // Yes, the result follows AllowThirdPartyReport.
    businessTripTypeDC.parmShowReportPrint(_businessTripType.AllowPrintOnMobile == NoYes.No ?
        NoYes.No : _businessTripType.AllowThirdPartyReport);
    // The request buffer is new and marked with SetNullCursor, so it refers to no stored request.
    DRABETROBusinessTripRequest businessTripRequest = new DRABETROBusinessTripRequest();
    businessTripRequest.SetNullCursor();
    // The extension field list is built from that empty request, so it does not depend on which
    // business trip type record was passed in.
    businessTripTypeDC.parmAppExtensionFIeldsListDC(
        DRABETROBusinessTripRequestServices.getAppExtensionDetailsList(businessTripRequest));

    // The post handler below may replace this object with another contract or with null.
    result = businessTripTypeDC;

                #endregion

                if (newTableFromRecordPostHandler != null)
                {
                    prePostArgs.setArg(@"_businessTripType", _businessTripType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    newTableFromRecordPostHandler(prePostArgs);
                    // A direct cast, so a post handler that returns a different type makes this
                    // throw.
                    result = (DRABETROBusinessTripTypeDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::newTableFromRecord", 320U);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.newTableFromRecord", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Private creator used by newTableFromRecordOriginal. It traces entry and exit but, unlike
        /// the public methods, has no publisher scope, handlers or helper routing.
        /// </summary>
        private static DRABETROBusinessTripTypeDC construct()
        {
            DRABETROBusinessTripTypeDC result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::construct", 325U);

                #region Original Body of DRABETROBusinessTripTypeDC.construct

    // A plain constructor call, so member values start from whatever the field initialisers set.
    result = new DRABETROBusinessTripTypeDC();

                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripTypeDC::construct", 325U);
            }

            return result;
        }

        /// <summary>
        /// Returns the call stack for one method name on this instance. It creates the dictionary
        /// on first use and adds an empty stack for a name not seen before.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            // callStacks stays null until some wrapped method is first routed through a helper on
            // this instance.
            if (callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();

            Stack<int> callStack;

            // A hit means an outer call to the same method is still active, so the nested call
            // shares its stack.
            if (callStacks.TryGetValue(methodName, out callStack))
                return callStack;

            // The new stack is stored before being returned, so the pop in the caller's finally
            // acts on the same object.
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);

            return callStack;
        }

        /// <summary>
        /// Removes the stack for a method name once its outermost call has finished.
        /// </summary>
        private void
        removeCallStack(string methodName)
        {
            // Relies on getCallStack having created the dictionary earlier in the same call.
            // Removing a name that is absent has no effect on a Dictionary.
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Reads the session-scoped stack used by the static factory, keyed by this type's runtime
        /// handle and slot 1. The factory treats a null result as meaning no stack exists yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getStaticCallStack()
        {
            // The stored object is cast back to Stack<int>, so anything else stored under the same
            // key would make this throw.
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBusinessTripTypeDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes or clears the session slot read by getStaticCallStack. The factory passes null
        /// here to clear it once the outermost call returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setStaticCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBusinessTripTypeDC).TypeHandle.Value, 1),
                callStack);
        }

        /// <summary>
        /// Exposes the extension objects attached to this instance in the debugger, hiding the
        /// property itself and showing its contents at root level.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripTypeDC), this); } }

        /// <summary>
        /// Field initialisers and constructors are not run when a serializer creates the object, so
        /// __InitFields is called before member values are read in.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // This must run before deserialized member values are applied; the order is guaranteed
            // because OnDeserializing fires before the members are filled.
            this.__InitFields();
        }

        /// <summary>
        /// Serialization surface for the member BusinessTripTypeId, hidden from the debugger. It
        /// routes through parmBusinessTripTypeId so helper wrappers and handlers run on both read
        /// and write.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name=@"BusinessTripTypeId")]
        public virtual string __k_parmBusinessTripTypeId
        {
            get
            {
                // Called with no argument, so parameterOmitted defaults to true and the call acts
                // as a read.
                return this.parmBusinessTripTypeId();
            }
            set
            {
                // Called with a value, which leaves parameterOmitted at its default of true.
                this.parmBusinessTripTypeId(value);
            }
        }
    }

}
