/*
 * Holds a business trip request's values as private fields of a data contract and exposes each one
 * through a parm accessor marked with a DataMemberAttribute name. Each public virtual accessor
 * uses its flag e to choose between reading and writing: when e is true the stored field replaces
 * the passed value, so the call hands back the current value, and when e is false the passed value
 * is stored. The accessor then either calls its Impl method directly or, when extensions are
 * registered on DRABETROBusinessTripRequestDCCoCHelper, routes the call through that helper while
 * tracking nesting on a call stack named after the method. Each Impl method writes the field
 * between method-enter and method-exit trace events inside a publisher scope. Along the way it
 * lets a pre handler replace the incoming value and a post handler replace the returned value.
 */
using Dynamics.AX.Application.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores _returnPercent in returnPercent and returns it, and subscribed event handlers can
        /// change either value. The flag e is accepted but never read in this body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute()]
        public int parmReturnPercentImpl([In] int _returnPercent, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            // args stays null unless a pre or post handler is subscribed, so the plain path
            // allocates no argument object.
            XppPrePostArgs args = null;
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves the scope only when the enter call returned true.
            bool inPublisherScope = false;
            int result;

            // The try/finally pairs the enter trace and scope entry with the exit trace and scope
            // leave, so both exit steps run even when a handler throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReturnPercent", 514u);
                // Entering the scope returns a flag instead of always succeeding, and that flag is
                // kept so that a false result skips the matching leave call.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmReturnPercent", 1, "Brivanor");
                // args is built when either handler exists, and the post branch below depends on
                // this. A non-null post handler guarantees this block ran, so args is never null
                // when setArg is called there.
                if (parmReturnPercentPreHandler != null || parmReturnPercentPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmReturnPercentPreHandler != null)
                    {
                        // The pre handler sees the value under the key "_returnPercent" and may
                        // overwrite it. Reading it back with ObjectToInt makes its replacement the
                        // value that gets stored. Example: the caller passes 40, the handler sets
                        // 50, and returnPercent becomes 50.
                        args.addArg("_returnPercent", _returnPercent);
                        parmReturnPercentPreHandler(args);
                        _returnPercent = CastHelper.ObjectToInt(args.getArg("_returnPercent"));
                    }
                }
                // The field is written before the post handler runs, so a post handler that
                // changes the return value alters only what the caller receives, not returnPercent
                // itself.
                returnPercent = _returnPercent;
                result = returnPercent;
                if (parmReturnPercentPostHandler != null)
                {
                    // Refreshes the argument with the value actually stored, which may be the pre
                    // handler's replacement, and marks the phase as Post before the handler is
                    // called.
                    args.setArg("_returnPercent", _returnPercent);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmReturnPercentPostHandler(args);
                    // The post handler's return value wins. Example: the field holds 50 and the
                    // handler sets the return value to 60, so the caller gets 60 while
                    // returnPercent stays 50.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReturnPercent", 514u);
                // Guarded by inPublisherScope, so an exception thrown before the scope was entered
                // does not trigger a leave without a matching enter.
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmReturnPercent", 1, "Brivanor");
            }

            // result holds the stored value, or the post handler's replacement for it.
            return result;
        }

        /// <summary>
        /// Reads or writes tableId, which is serialized under the data member name "Tableid". With
        /// e true, the default, the passed value is discarded in favour of the field:
        /// parmTableId(7) with tableId 3 stores 3 again and returns 3. With e false it stores 7 and
        /// returns 7.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute(),DebuggerHidden()]
        [DataMemberAttribute("Tableid")]
        public virtual int parmTableId([In] int _tableId, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                // Overwriting the argument here turns the call into a read. The Impl still
                // performs an assignment, but it assigns the field its own value.
                _tableId = tableId;
            }

            // With no chain-of-command extensions registered for parmTableId, the call goes
            // straight to parmTableIdImpl and skips the call-stack bookkeeping below.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return this.parmTableIdImpl(_tableId, e);
            }

            // Declared outside the try so the finally block can reach it and pop the entry pushed
            // below.
            System.Collections.Generic.Stack<int> callstack = null;
            try
            {
                // The stack is looked up by method name. Pushing before the helper call and
                // popping in finally keeps its depth equal to the number of calls through this
                // method that are still running.
                callstack = getCallStack("parmTableId");
                callstack.Push(0);
                // The helper receives this instance, the value chosen above and e, and its result
                // is returned in place of a direct parmTableIdImpl call.
                return DRABETROBusinessTripRequestDCCoCHelper.parmTableId(this, _tableId, e);
            }
            finally
            {
                callstack.Pop();
                // The named stack is removed only when the last pending call unwinds. A nested
                // call through the same method leaves the stack in place for the outer call.
                if(callstack.Count <= 0)
                {
                    removeCallStack("parmTableId");
                }
            }
        }

        /// <summary>
        /// Follows the same store-and-return flow as the return percent Impl, for tableId, with its
        /// own trace and scope names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute()]
        public int parmTableIdImpl([In] int _tableId, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTableId", 522u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTableId", 1, "Brivanor");
                if (parmTableIdPreHandler != null || parmTableIdPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTableIdPreHandler != null)
                    {
                        // A pre handler must leave a value under "_tableId" that ObjectToInt can
                        // convert, because that value replaces the argument before it is stored.
                        args.addArg("_tableId", _tableId);
                        parmTableIdPreHandler(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                // tableId is assigned the argument after any pre handler replacement. On the read
                // path this is the field's own value, so the field is unchanged.
                tableId = _tableId;
                result = tableId;
                if (parmTableIdPostHandler != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTableIdPostHandler(args);
                    // Example: tableId is stored as 3, and a post handler that sets the return
                    // value to 9 makes the caller receive 9 while the field keeps 3.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTableId", 522u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTableId", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Reads or writes ticketAmount, serialized as "Ticket amount". With ticketAmount 250.5,
        /// parmTicketAmount(0) returns 250.5 and leaves the field unchanged. parmTicketAmount(99.9,
        /// false) stores 99.9.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute(),DebuggerHidden()]
        [DataMemberAttribute("Ticket amount")]
        public virtual decimal parmTicketAmount([In] decimal _ticketAmount, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _ticketAmount = ticketAmount;
            }

            // Without registered extensions the call goes directly to parmTicketAmountImpl.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmountList.Count <= 0)
            {
                return this.parmTicketAmountImpl(_ticketAmount, e);
            }

            // Stays null until getCallStack returns, and the finally block pops from it.
            System.Collections.Generic.Stack<int> callstack = null;
            try
            {
                callstack = getCallStack("parmTicketAmount");
                // Each call through the helper adds one entry, so two nested calls leave a depth
                // of 2 until the inner call returns.
                callstack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.parmTicketAmount(this, _ticketAmount, e);
            }
            finally
            {
                // Pop runs on a normal return and on an exception from the helper alike, so a
                // failing extension does not leave its entry on the stack.
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    removeCallStack("parmTicketAmount");
                }
            }
        }

        /// <summary>
        /// Impl for ticketAmount. Decimal values pass through the handler arguments as objects.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute()]
        public decimal parmTicketAmountImpl([In] decimal _ticketAmount, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTicketAmount", 530u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTicketAmount", 1, "Brivanor");
                if (parmTicketAmountPreHandler != null || parmTicketAmountPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTicketAmountPreHandler != null)
                    {
                        args.addArg("_ticketAmount", _ticketAmount);
                        parmTicketAmountPreHandler(args);
                        // Decimal values come back from the handler arguments through
                        // ObjectToReal, the conversion used for every decimal field in this class.
                        _ticketAmount = CastHelper.ObjectToReal(args.getArg("_ticketAmount"));
                    }
                }
                // Written before the post phase, so the stored amount reflects only the caller and
                // the pre handler.
                ticketAmount = _ticketAmount;
                result = ticketAmount;
                if (parmTicketAmountPostHandler != null)
                {
                    args.setArg("_ticketAmount", _ticketAmount);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTicketAmountPostHandler(args);
                    // The caller receives the post handler's decimal return value, which may
                    // differ from ticketAmount.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTicketAmount", 530u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTicketAmount", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Reads or writes ticketType, serialized as "Ticket type". The default e keeps the current
        /// enum value, and e false stores the passed one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute(),DebuggerHidden()]
        [DataMemberAttribute("Ticket type")]
        public virtual DRABETROTicketType parmTicketType([In] DRABETROTicketType _ticketType, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _ticketType = ticketType;
            }

            // Without registered extensions the call goes directly to parmTicketTypeImpl.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTicketTypeList.Count <= 0)
            {
                return this.parmTicketTypeImpl(_ticketType, e);
            }

            System.Collections.Generic.Stack<int> callstack = null;
            try
            {
                // This is the same per-name stack bookkeeping as the other accessors, keyed by
                // "parmTicketType".
                callstack = getCallStack("parmTicketType");
                callstack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.parmTicketType(this, _ticketType, e);
            }
            finally
            {
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    removeCallStack("parmTicketType");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute()]
        public DRABETROTicketType parmTicketTypeImpl([In] DRABETROTicketType _ticketType, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            // The flow matches the other Impl methods, but the handler arguments carry the enum as
            // an object.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROTicketType result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTicketType", 538u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTicketType", 1, "Brivanor");
                if (parmTicketTypePreHandler != null || parmTicketTypePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTicketTypePreHandler != null)
                    {
                        args.addArg("_ticketType", _ticketType);
                        parmTicketTypePreHandler(args);
                        // The enum comes back through ObjectToInt and a cast, so a handler must
                        // leave an int-convertible value. The cast maps that int directly onto
                        // DRABETROTicketType.
                        _ticketType = (DRABETROTicketType)CastHelper.ObjectToInt(args.getArg("_ticketType"));
                    }
                }
                // The field takes the possibly replaced enum value before any post handler runs.
                ticketType = _ticketType;
                result = ticketType;
                if (parmTicketTypePostHandler != null)
                {
                    args.setArg("_ticketType", _ticketType);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTicketTypePostHandler(args);
                    // The post handler's return value goes through the same int conversion and
                    // cast before it reaches the caller.
                    result = (DRABETROTicketType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTicketType", 538u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTicketType", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Reads or writes the field Todate, serialized under the data member name "ToDaTE".
        /// Calling it with only a date keeps the stored Todate. Passing e false stores the given
        /// date instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute(),DebuggerHidden()]
        [DataMemberAttribute("ToDaTE")]
        public virtual Date parmToDate([In] Date _toDate, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _toDate = Todate;
            }

            // Without registered extensions the call goes directly to parmToDateImpl.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmToDateList.Count <= 0)
            {
                return this.parmToDateImpl(_toDate, e);
            }

            System.Collections.Generic.Stack<int> callstack = null;
            try
            {
                // This is the stack for "parmToDate". It exists only while at least one call
                // through the helper is still running.
                callstack = getCallStack("parmToDate");
                callstack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.parmToDate(this, _toDate, e);
            }
            finally
            {
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    removeCallStack("parmToDate");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute()]
        public Date parmToDateImpl([In] Date _toDate, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            // Date values use ObjectToDate for both the argument and the return value.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Date result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmToDate", 546u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmToDate", 1, "Brivanor");
                if (parmToDatePreHandler != null || parmToDatePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmToDatePreHandler != null)
                    {
                        args.addArg("_toDate", _toDate);
                        parmToDatePreHandler(args);
                        // A pre handler's date replacement under "_toDate" is read back with
                        // ObjectToDate and becomes the stored Todate.
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                // Todate is written here, and it is the same field that the public accessor reads
                // when e is true.
                Todate = _toDate;
                result = Todate;
                if (parmToDatePostHandler != null)
                {
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmToDatePostHandler(args);
                    // The caller may receive a different date than the one stored if the post
                    // handler replaced the return value.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmToDate", 546u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmToDate", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Reads or writes totalAmount, serialized as "Total amount". The value is whatever was
        /// passed or kept. Nothing in this accessor derives it from the ticket or training amounts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute(),DebuggerHidden()]
        [DataMemberAttribute("Total amount")]
        public virtual decimal parmTotalAmount([In] decimal _totalAmount, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _totalAmount = totalAmount;
            }

            // Without registered extensions the call goes directly to parmTotalAmountImpl.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmountList.Count <= 0)
            {
                return this.parmTotalAmountImpl(_totalAmount, e);
            }

            System.Collections.Generic.Stack<int> callstack = null;
            try
            {
                // The per-name stack bookkeeping matches the other accessors and is keyed by
                // "parmTotalAmount".
                callstack = getCallStack("parmTotalAmount");
                callstack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.parmTotalAmount(this, _totalAmount, e);
            }
            finally
            {
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    removeCallStack("parmTotalAmount");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute()]
        public decimal parmTotalAmountImpl([In] decimal _totalAmount, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            // Same store-and-return flow, for totalAmount.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTotalAmount", 554u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTotalAmount", 1, "Brivanor");
                if (parmTotalAmountPreHandler != null || parmTotalAmountPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTotalAmountPreHandler != null)
                    {
                        args.addArg("_totalAmount", _totalAmount);
                        parmTotalAmountPreHandler(args);
                        // A pre handler can substitute the total before it is stored. Example: the
                        // caller passes 500 and the handler sets 480, so totalAmount becomes 480.
                        _totalAmount = CastHelper.ObjectToReal(args.getArg("_totalAmount"));
                    }
                }
                totalAmount = _totalAmount;
                result = totalAmount;
                if (parmTotalAmountPostHandler != null)
                {
                    args.setArg("_totalAmount", _totalAmount);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTotalAmountPostHandler(args);
                    // With that example, a post handler that sets the return value to 490 returns
                    // 490 to the caller while totalAmount keeps 480.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTotalAmount", 554u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTotalAmount", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Reads or writes trainingDeadLine, serialized as "Training Deadline". With e true it
        /// returns the stored deadline unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute(),DebuggerHidden()]
        [DataMemberAttribute("Training Deadline")]
        public virtual Date parmTrainingDeadLine([In] Date _trainingDeadLine, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _trainingDeadLine = trainingDeadLine;
            }

            // Without registered extensions the call goes directly to parmTrainingDeadLineImpl.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLineList.Count <= 0)
            {
                return this.parmTrainingDeadLineImpl(_trainingDeadLine, e);
            }

            System.Collections.Generic.Stack<int> callstack = null;
            try
            {
                // The stack entry for "parmTrainingDeadLine" is pushed here and removed in finally
                // once the depth drops to zero.
                callstack = getCallStack("parmTrainingDeadLine");
                callstack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.parmTrainingDeadLine(this, _trainingDeadLine, e);
            }
            finally
            {
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    removeCallStack("parmTrainingDeadLine");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute()]
        public Date parmTrainingDeadLineImpl([In] Date _trainingDeadLine, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            // Same flow for trainingDeadLine, with ObjectToDate for both conversions.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Date result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingDeadLine", 562u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingDeadLine", 1, "Brivanor");
                if (parmTrainingDeadLinePreHandler != null || parmTrainingDeadLinePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTrainingDeadLinePreHandler != null)
                    {
                        args.addArg("_trainingDeadLine", _trainingDeadLine);
                        parmTrainingDeadLinePreHandler(args);
                        // The handler's date under "_trainingDeadLine" replaces the argument
                        // before the field is written.
                        _trainingDeadLine = CastHelper.ObjectToDate(args.getArg("_trainingDeadLine"));
                    }
                }
                trainingDeadLine = _trainingDeadLine;
                result = trainingDeadLine;
                if (parmTrainingDeadLinePostHandler != null)
                {
                    args.setArg("_trainingDeadLine", _trainingDeadLine);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTrainingDeadLinePostHandler(args);
                    // The post handler's date becomes the return value, and the stored
                    // trainingDeadLine is left as written above.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingDeadLine", 562u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingDeadLine", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Reads or writes trainingExpense, serialized as "Training expense". The default e returns
        /// the stored expense, and e false stores the passed amount.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute(),DebuggerHidden()]
        [DataMemberAttribute("Training expense")]
        public virtual decimal parmTrainingExpense([In] decimal _trainingExpense, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _trainingExpense = trainingExpense;
            }

            // Without registered extensions the call goes directly to parmTrainingExpenseImpl.
            if (DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpenseList.Count <= 0)
            {
                return this.parmTrainingExpenseImpl(_trainingExpense, e);
            }

            System.Collections.Generic.Stack<int> callstack = null;
            try
            {
                // The stack for "parmTrainingExpense" tracks calls through the helper, like the
                // other accessors.
                callstack = getCallStack("parmTrainingExpense");
                callstack.Push(0);
                return DRABETROBusinessTripRequestDCCoCHelper.parmTrainingExpense(this, _trainingExpense, e);
            }
            finally
            {
                callstack.Pop();
                if(callstack.Count <= 0)
                {
                    removeCallStack("parmTrainingExpense");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never),OptionalParameterGeneratedMethodAttribute()]
        public decimal parmTrainingExpenseImpl([In] decimal _trainingExpense, [In, DefaultParameterValueAttribute(true)] bool e)
        {
            // Same store-and-return flow for trainingExpense, using the decimal conversions.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingExpense", 570u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingExpense", 1, "Brivanor");
                if (parmTrainingExpensePreHandler != null || parmTrainingExpensePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTrainingExpensePreHandler != null)
                    {
                        args.addArg("_trainingExpense", _trainingExpense);
                        parmTrainingExpensePreHandler(args);
                        // A pre handler's replacement for "_trainingExpense" is converted with
                        // ObjectToReal and stored in place of the caller's amount.
                        _trainingExpense = CastHelper.ObjectToReal(args.getArg("_trainingExpense"));
                    }
                }
                trainingExpense = _trainingExpense;
                result = trainingExpense;
                if (parmTrainingExpensePostHandler != null)
                {
                    args.setArg("_trainingExpense", _trainingExpense);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTrainingExpensePostHandler(args);
                    // The caller gets the post handler's amount if one is set, and trainingExpense
                    // keeps the value stored above.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTrainingExpense", 570u);
                // The scope is left only if it was entered, which keeps the enter and leave calls
                // paired for this method.
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTrainingExpense", 1, "Brivanor");
            }

            // Returns the stored expense or the post handler's replacement for it.
            return result;
        }
    }
}
