/*
 * Holds eight values of a business trip request data object: a transportation flag, a visa
 * expense, a worker record id, Arabic and English worker names, worker photo text, a trip route
 * and a workflow state. Each value has a public virtual accessor. The accessor first settles its
 * input: when the flag is true, which is the default, it swaps the caller's value for the current
 * field. If the helper class's list for that accessor has entries, the accessor pushes onto a
 * per-name call stack, delegates to the helper's static method, and then pops and clears that
 * stack in a finally block; otherwise it calls its Impl method. The Impl methods wrap the
 * assignment in trace events, a publisher scope and optional pre and post handlers, and they cut
 * string values to an EDT length before storing them.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// DebuggerHidden makes the debugger step over this method, and the attribute exposes the
        /// value as the data member TransportationProvided.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TransportationProvided")]
        public virtual NoYes parmTransportationprovided(NoYes _transportationprovided, bool _useCurrentValue = true)
        {
            // With the flag true, its default, the argument is discarded and the current field is
            // used, so parmTransportationprovided(NoYes::Yes) on its own writes the stored value
            // back unchanged and returns it; only a call that passes false stores a new value.
            if (_useCurrentValue)
            {
                _transportationprovided = Transportationprovided;
            }

            // Any entry in parmTransportationprovidedList routes the call through the helper; with
            // an empty list the helper is skipped and the Impl method runs directly.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovidedList.Count > 0)
            {
                // The stack is looked up by this method-name string, so the same string must be
                // passed to removeCallStack below or the entry is never cleared.
                Stack<int> implementors = getCallStack(@"parmTransportationprovided");
                try
                {
                    // One entry is pushed for each active delegation, so nested or re-entrant
                    // calls for the same name add entries, and the count shows how many are in
                    // progress.
                    implementors.Push(0);
                    // The helper receives this object, the value settled above and the caller's
                    // original flag, and its result is returned as is; this path never reaches the
                    // direct Impl call at the end of the method.
                    return DRABETROBusinessTripRequestDCCoCHelper.parmTransportationprovided(this, _transportationprovided, _useCurrentValue);
                }
                finally
                {
                    // Popping in finally keeps pushes and pops balanced even when the helper
                    // throws, so a failed call leaves no stale entry behind.
                    implementors.Pop();
                    // The stack for this name is dropped only when its last entry is gone, so an
                    // outer call that is still running keeps it.
                    if (implementors.Count <= 0)
                    {
                        removeCallStack(@"parmTransportationprovided");
                    }
                }
            }

            // This line is reached only when no helper entries are registered for this accessor.
            return this.parmTransportationprovidedImpl(_transportationprovided, _useCurrentValue);
        }

        /// <summary>
        /// Assigns the value to Transportationprovided and returns it, with tracing, a publisher
        /// scope and handlers around the assignment; _useCurrentValue is accepted here but never
        /// read.
        /// </summary>
        public NoYes parmTransportationprovidedImpl(NoYes _transportationprovided, bool _useCurrentValue = true)
        {
            // args stays null unless at least one handler is registered, so no handler object is
            // built on the plain path.
            XppPrePostArgs args = null;
            // This records whether the publisher scope was actually entered, so that finally
            // leaves only a scope that was entered.
            bool __xpp_profiler_called = false;
            NoYes result;
            try
            {
                // The enter event is written inside try and the matching exit event in finally, so
                // every enter has an exit even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTransportationprovided", 578u);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmTransportationprovided", 1, @"Brivanor");
                // The args object is built only when a pre or post handler exists. Because the
                // post branch is reached only when parmTransportationprovidedPostHandler is set, args is never null there.
                if (parmTransportationprovidedPreHandler != null || parmTransportationprovidedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTransportationprovidedPreHandler != null)
                    {
                        args.addArg(@"_transportationprovided", _transportationprovided);
                        parmTransportationprovidedPreHandler.Invoke(args);
                        // The pre handler may overwrite the argument; the value read back goes
                        // through an integer conversion and is then cast to NoYes.
                        _transportationprovided = (NoYes)CastHelper.ObjectToInt(args.getArg(@"_transportationprovided"));
                    }
                }

                // The field is written after the pre handler, so a replacement made by that
                // handler is the value that is stored.
                Transportationprovided = _transportationprovided;
                result = Transportationprovided;
                if (parmTransportationprovidedPostHandler != null)
                {
                    // The post handler sees the stored value both as the argument and as the
                    // return value.
                    args.setArg(@"_transportationprovided", _transportationprovided);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTransportationprovidedPostHandler.Invoke(args);
                    // A post handler can change only what the caller gets back; for example, if No
                    // is stored and the handler sets the return value to Yes, the field stays No
                    // and Yes is returned.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTransportationprovided", 578u);
                // If EnterPublisherScope returned false, no leave call is made, which keeps enter
                // and leave calls paired.
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmTransportationprovided", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The exposed data member name "Visa expense" contains a space and differs from the method
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Visa expense")]
        public virtual decimal parmVisaExpense(decimal _visaExpense, bool _useCurrentValue = true)
        {
            // For example, with visaExpense at 150, parmVisaExpense(200) returns 150 and leaves
            // the field at 150, while parmVisaExpense(200, false) stores 200.
            if (_useCurrentValue)
            {
                _visaExpense = visaExpense;
            }

            // An empty parmVisaExpenseList skips the helper and the stack bookkeeping entirely.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpenseList.Count > 0)
            {
                // The key string must match the one passed to removeCallStack in the finally
                // block.
                Stack<int> implementors = getCallStack(@"parmVisaExpense");
                try
                {
                    implementors.Push(0);
                    // The helper's decimal result is returned unchanged, and the Impl call below
                    // is skipped.
                    return DRABETROBusinessTripRequestDCCoCHelper.parmVisaExpense(this, _visaExpense, _useCurrentValue);
                }
                finally
                {
                    // The pop runs whether the helper returns or throws.
                    implementors.Pop();
                    if (implementors.Count <= 0)
                    {
                        removeCallStack(@"parmVisaExpense");
                    }
                }
            }

            // The direct path, used when the helper list is empty.
            return this.parmVisaExpenseImpl(_visaExpense, _useCurrentValue);
        }

        /// <summary>
        /// Stores the visa expense after the optional pre handler and returns it, possibly replaced
        /// by the post handler; the flag is not read here.
        /// </summary>
        public decimal parmVisaExpenseImpl(decimal _visaExpense, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool __xpp_profiler_called = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmVisaExpense", 586u);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmVisaExpense", 1, @"Brivanor");
                // args is created once and shared by both handlers, so the post handler sees
                // whatever the pre handler left in it.
                if (parmVisaExpensePreHandler != null || parmVisaExpensePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmVisaExpensePreHandler != null)
                    {
                        args.addArg(@"_visaExpense", _visaExpense);
                        parmVisaExpensePreHandler.Invoke(args);
                        // The handler's value is read back through a real conversion into a
                        // decimal.
                        _visaExpense = CastHelper.ObjectToReal(args.getArg(@"_visaExpense"));
                    }
                }

                // No range check is made, so zero and negative amounts are stored as given.
                visaExpense = _visaExpense;
                result = visaExpense;
                if (parmVisaExpensePostHandler != null)
                {
                    args.setArg(@"_visaExpense", _visaExpense);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmVisaExpensePostHandler.Invoke(args);
                    // The post handler's return value is converted the same way and replaces only
                    // the result, not the field.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written in finally and pairs with the enter event written
                // above it.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmVisaExpense", 586u);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmVisaExpense", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The value is exposed under the data member name WorkerRecid.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"WorkerRecid")]
        public virtual long parmWorker(long _worker, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                // When the flag is true, the stored Worker id replaces the argument, so the call
                // returns the current id unchanged.
                _worker = Worker;
            }

            // Any entry in parmWorkerList sends the call through the helper.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> implementors = getCallStack(@"parmWorker");
                try
                {
                    implementors.Push(0);
                    // The helper gets the settled id and the original flag, and its long result is
                    // returned directly.
                    return DRABETROBusinessTripRequestDCCoCHelper.parmWorker(this, _worker, _useCurrentValue);
                }
                finally
                {
                    // The pop in finally runs on both a normal return and an exception.
                    implementors.Pop();
                    if (implementors.Count <= 0)
                    {
                        removeCallStack(@"parmWorker");
                    }
                }
            }

            // Reached only when no helper entries are registered for this accessor.
            return this.parmWorkerImpl(_worker, _useCurrentValue);
        }

        /// <summary>
        /// Stores the worker id and returns it; the pre handler can change what is stored, and the
        /// post handler can change only what is returned.
        /// </summary>
        public long parmWorkerImpl(long _worker, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool __xpp_profiler_called = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorker", 594u);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorker", 1, @"Brivanor");
                if (parmWorkerPreHandler != null || parmWorkerPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerPreHandler != null)
                    {
                        args.addArg(@"_worker", _worker);
                        parmWorkerPreHandler.Invoke(args);
                        // The handler's replacement is read back through a 64-bit integer
                        // conversion.
                        _worker = CastHelper.ObjectToInt64(args.getArg(@"_worker"));
                    }
                }

                // No check is made on the id, so zero or any other long value is stored as given.
                Worker = _worker;
                result = Worker;
                if (parmWorkerPostHandler != null)
                {
                    args.setArg(@"_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerPostHandler.Invoke(args);
                    // For example, if the field holds 5 and the post handler sets the return value
                    // to 7, the field stays 5 and 7 is returned.
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorker", 594u);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorker", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The value is exposed under the data member name Name-Ar.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Name-Ar")]
        public virtual string parmWorkerNameAr(string _workerNameAr, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                // With the default flag, the stored Arabic name replaces the argument.
                _workerNameAr = workerNameAr;
            }

            // Any entry in parmWorkerNameArList sends the call through the helper instead of the
            // Impl method.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                Stack<int> implementors = getCallStack(@"parmWorkerNameAr");
                try
                {
                    implementors.Push(0);
                    // The helper's string result is returned without the truncation that the Impl
                    // method applies.
                    return DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameAr(this, _workerNameAr, _useCurrentValue);
                }
                finally
                {
                    // Popping in finally keeps the stack for this name balanced on every exit.
                    implementors.Pop();
                    if (implementors.Count <= 0)
                    {
                        removeCallStack(@"parmWorkerNameAr");
                    }
                }
            }

            // Without helper entries, truncation and the handlers run in the Impl method.
            return this.parmWorkerNameArImpl(_workerNameAr, _useCurrentValue);
        }

        /// <summary>
        /// Stores the Arabic worker name cut to the DRABETROWorkerName length and returns it, with
        /// optional handlers before and after the assignment.
        /// </summary>
        public string parmWorkerNameArImpl(string _workerNameAr, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool __xpp_profiler_called = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkerNameAr", 602u);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkerNameAr", 1, @"Brivanor");
                if (parmWorkerNameArPreHandler != null || parmWorkerNameArPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerNameArPreHandler != null)
                    {
                        // The pre handler sees the name already cut to the DRABETROWorkerName length.
                        args.addArg(@"_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, @"DRABETROWorkerName"));
                        parmWorkerNameArPreHandler.Invoke(args);
                        // The handler's replacement is read back as a string and may be longer
                        // than the EDT length.
                        _workerNameAr = CastHelper.ObjectToString(args.getArg(@"_workerNameAr"));
                    }
                }

                // The name is truncated again after the pre handler because the handler may return
                // a longer string. The field can therefore never exceed the DRABETROWorkerName length.
                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, @"DRABETROWorkerName");
                // Truncating a string that is already truncated leaves it unchanged; for example,
                // with an EDT length of n, a handler result of n+5 characters is cut to n on the
                // line above and stays n here.
                workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, @"DRABETROWorkerName");
                result = workerNameAr;
                if (parmWorkerNameArPostHandler != null)
                {
                    // The post handler receives the truncated value, which is the same value that
                    // was stored in the field.
                    args.setArg(@"_workerNameAr", _workerNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerNameArPostHandler.Invoke(args);
                    // The returned string can differ from the field if the post handler replaces
                    // it, and it is not truncated again.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkerNameAr", 602u);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkerNameAr", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The value is exposed under the data member name Name-En.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Name-En")]
        public virtual string parmWorkerNameEn(string _workerNameEn, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                // With the default flag, the stored English name replaces the argument.
                _workerNameEn = workerNameEn;
            }

            // Any entry in parmWorkerNameEnList sends the call through the helper.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                Stack<int> implementors = getCallStack(@"parmWorkerNameEn");
                try
                {
                    implementors.Push(0);
                    // The helper's result is returned as is, without EDT truncation.
                    return DRABETROBusinessTripRequestDCCoCHelper.parmWorkerNameEn(this, _workerNameEn, _useCurrentValue);
                }
                finally
                {
                    implementors.Pop();
                    if (implementors.Count <= 0)
                    {
                        removeCallStack(@"parmWorkerNameEn");
                    }
                }
            }

            // The direct path, used when no helper entries exist for this accessor.
            return this.parmWorkerNameEnImpl(_workerNameEn, _useCurrentValue);
        }

        /// <summary>
        /// Stores the English worker name cut to the DRABETROWorkerName length and returns it, with
        /// optional handlers before and after the assignment.
        /// </summary>
        public string parmWorkerNameEnImpl(string _workerNameEn, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool __xpp_profiler_called = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkerNameEn", 610u);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkerNameEn", 1, @"Brivanor");
                if (parmWorkerNameEnPreHandler != null || parmWorkerNameEnPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerNameEnPreHandler != null)
                    {
                        // The pre handler receives the value already limited to the DRABETROWorkerName
                        // length.
                        args.addArg(@"_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn, @"DRABETROWorkerName"));
                        parmWorkerNameEnPreHandler.Invoke(args);
                        // A handler may return a longer string, which is cut back below.
                        _workerNameEn = CastHelper.ObjectToString(args.getArg(@"_workerNameEn"));
                    }
                }

                // A handler's replacement is cut back to the DRABETROWorkerName length before it is
                // stored.
                _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, @"DRABETROWorkerName");
                // The second truncation has no further effect because the value is already within
                // the EDT length.
                workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, @"DRABETROWorkerName");
                result = workerNameEn;
                if (parmWorkerNameEnPostHandler != null)
                {
                    // The argument given to the post handler equals the stored field.
                    args.setArg(@"_workerNameEn", _workerNameEn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerNameEnPostHandler.Invoke(args);
                    // Only the returned value can be changed here; the field keeps the truncated
                    // name.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkerNameEn", 610u);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkerNameEn", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The value is exposed under the data member name Photo.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Photo")]
        public virtual string parmWorkerPhoto(string _workerPhoto, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                // With the default flag, the current photo string replaces the argument.
                _workerPhoto = workerPhoto;
            }

            // Any entry in parmWorkerPhotoList sends the call through the helper.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkerPhotoList.Count > 0)
            {
                Stack<int> implementors = getCallStack(@"parmWorkerPhoto");
                try
                {
                    implementors.Push(0);
                    // The helper's result is returned unchanged, and the ImageDataString
                    // truncation in the Impl method does not run on this path.
                    return DRABETROBusinessTripRequestDCCoCHelper.parmWorkerPhoto(this, _workerPhoto, _useCurrentValue);
                }
                finally
                {
                    implementors.Pop();
                    if (implementors.Count <= 0)
                    {
                        removeCallStack(@"parmWorkerPhoto");
                    }
                }
            }

            // Reached only when the helper list is empty.
            return this.parmWorkerPhotoImpl(_workerPhoto, _useCurrentValue);
        }

        /// <summary>
        /// Stores the photo string cut to the ImageDataString length and returns it, with optional
        /// pre and post handlers.
        /// </summary>
        public string parmWorkerPhotoImpl(string _workerPhoto, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool __xpp_profiler_called = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkerPhoto", 626u);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkerPhoto", 1, @"Brivanor");
                if (parmWorkerPhotoPreHandler != null || parmWorkerPhotoPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerPhotoPreHandler != null)
                    {
                        // The pre handler receives the value already limited to the
                        // ImageDataString length.
                        args.addArg(@"_workerPhoto", EdtHelper.GetEdtStringTruncated(_workerPhoto, @"ImageDataString"));
                        parmWorkerPhotoPreHandler.Invoke(args);
                        // A replacement from the handler may again exceed that length.
                        _workerPhoto = CastHelper.ObjectToString(args.getArg(@"_workerPhoto"));
                    }
                }

                // Only the field gets the truncated copy; _workerPhoto itself is not reassigned,
                // unlike in the name and route setters.
                workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, @"ImageDataString");
                result = workerPhoto;
                if (parmWorkerPhotoPostHandler != null)
                {
                    // The post handler's argument can therefore be longer than the field: with an
                    // EDT length of n and a pre handler returning n+10 characters, the field holds
                    // n characters while this argument keeps n+10.
                    args.setArg(@"_workerPhoto", _workerPhoto);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmWorkerPhotoPostHandler.Invoke(args);
                    // The handler's return value replaces the result, and the field is left as
                    // stored.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkerPhoto", 626u);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkerPhoto", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The value is exposed under the data member name TripRoute.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TripRoute")]
        public virtual string parmTripRoute(string _tripRoute, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                // With the default flag, the stored route replaces the argument.
                _tripRoute = tripRoute;
            }

            // Any entry in parmTripRouteList sends the call through the helper.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTripRouteList.Count > 0)
            {
                Stack<int> implementors = getCallStack(@"parmTripRoute");
                try
                {
                    implementors.Push(0);
                    // The helper's string is returned without the Description truncation.
                    return DRABETROBusinessTripRequestDCCoCHelper.parmTripRoute(this, _tripRoute, _useCurrentValue);
                }
                finally
                {
                    implementors.Pop();
                    if (implementors.Count <= 0)
                    {
                        removeCallStack(@"parmTripRoute");
                    }
                }
            }

            // The direct path, used when no helper entries are registered.
            return this.parmTripRouteImpl(_tripRoute, _useCurrentValue);
        }

        /// <summary>
        /// Stores the trip route cut to the Description EDT length and returns it, with optional
        /// handlers around the assignment.
        /// </summary>
        public string parmTripRouteImpl(string _tripRoute, bool _useCurrentValue = true)
        {
            XppPrePostArgs args = null;
            bool __xpp_profiler_called = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTripRoute", 633u);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmTripRoute", 1, @"Brivanor");
                if (parmTripRoutePreHandler != null || parmTripRoutePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmTripRoutePreHandler != null)
                    {
                        // The pre handler receives the route already limited to the Description
                        // length.
                        args.addArg(@"_tripRoute", EdtHelper.GetEdtStringTruncated(_tripRoute, @"Description"));
                        parmTripRoutePreHandler.Invoke(args);
                        _tripRoute = CastHelper.ObjectToString(args.getArg(@"_tripRoute"));
                    }
                }

                // This cuts the handler's replacement back to the Description length, so the
                // parameter passed to the post handler matches the field.
                _tripRoute = EdtHelper.GetEdtStringTruncated(_tripRoute, @"Description");
                // The value is already within the limit, so this truncation leaves it unchanged.
                tripRoute = EdtHelper.GetEdtStringTruncated(_tripRoute, @"Description");
                result = tripRoute;
                if (parmTripRoutePostHandler != null)
                {
                    // The post handler sees the same truncated route that was stored.
                    args.setArg(@"_tripRoute", _tripRoute);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTripRoutePostHandler.Invoke(args);
                    // Only the returned value can change here; the field keeps the stored route.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTripRoute", 633u);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmTripRoute", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// The value is exposed under the data member name WorkflowStatus, which differs from the
        /// method name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"WorkflowStatus")]
        public virtual DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                // With the default flag, the current workflow state replaces the argument.
                _workflowState = workflowState;
            }

            // Any entry in parmWorkflowStateList sends the call through the helper.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmWorkflowStateList.Count > 0)
            {
                // The key string must match the name passed to removeCallStack below.
                Stack<int> implementors = getCallStack(@"parmWorkflowState");
                try
                {
                    implementors.Push(0);
                    // The helper's DRABETROWorkflowState result is returned directly.
                    return DRABETROBusinessTripRequestDCCoCHelper.parmWorkflowState(this, _workflowState, _useCurrentValue);
                }
                finally
                {
                    // The pop runs on both a normal return and an exception, keeping the stack
                    // balanced.
                    implementors.Pop();
                    if (implementors.Count <= 0)
                    {
                        // The stack is removed only once no outer call for this name is still
                        // active.
                        removeCallStack(@"parmWorkflowState");
                    }
                }
            }

            // Without extensions, the call goes directly to parmWorkflowStateImpl with the possibly replaced value
            // and the original flag.
            return this.parmWorkflowStateImpl(_workflowState, _useCurrentValue);
        }
    }
}
