/*
 * Supplies the event handlers for a business trip request form's expense lines, line fields and
 * action controls. New expense lines take their expense group, currency and exchange rate from the
 * header trip request. Any change to the current line, its amount or its currency re-runs the
 * form's expense line design routine. Saving a line rereads the header record. Buttons convert
 * eligible selected requests to transactions and sync attachments, and a tab switch toggles which
 * editing controls are visible. Every handler writes paired enter and exit trace events and enters
 * a publisher scope, which it leaves only if entering succeeded.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTripRequest : FormRun
    {
        private partial class MPWFPendingNameTmpDataSource : FormDataSource
        {
            /// <summary>
            /// Initializes the data source, then attaches pending workflow data to the form's
            /// MPWFPendingNameTmp buffer. The query is read only after base.init has run.
            /// loadPendingWFData builds a buffer from that query, and linkPhysicalTableInstance
            /// makes the form buffer use the same table instance. addLink is then applied to the
            /// same query. The trace enter and exit calls share one identifier, and the exit runs
            /// in finally so it is written even when a step throws.
            /// </summary>
            public void initCore()
            {
                // Records whether EnterPublisherScope returned true, so the finally block leaves
                // the scope only when it was actually entered; a failed enter therefore never
                // causes an unmatched leave.
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+MPWFPendingNameTmp::init", 904);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.init", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    base.init();
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+MPWFPendingNameTmp::init", 904);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.init", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for the expense lines. Its overrides either hand off to chain-of-command
        /// extensions or run the matching Core method, which holds the form's own logic.
        /// </summary>
        private class DRABETROBusinessTripReqExpenseLinesDataSource : FormDataSource
        {
            /// <summary>
            /// Both the form and element fields end up pointing to the same form object. Only the
            /// two-argument constructor sets them; instances built by the other constructors leave
            /// them null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            /// <summary>
            /// Casts the caller to the owning form. If the caller is any other type, the cast
            /// throws here, when the data source is created.
            /// </summary>
            public DRABETROBusinessTripReqExpenseLinesDataSource(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public DRABETROBusinessTripReqExpenseLinesDataSource() : base()
            {
            }

            public DRABETROBusinessTripReqExpenseLinesDataSource(IntPtr _p) : base(_p)
            {
            }

            /// <summary>
            /// When an extension registers initValue for this data source, the call is routed
            /// through the chain-of-command manager, which is expected to reach initValueCore as
            /// the next call. Otherwise initValueCore runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"DRABETROBusinessTripReqExpenseLines", @"DRABETROBusinessTripRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"DRABETROBusinessTripReqExpenseLines", @"DRABETROBusinessTripRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new object[]{this});
                }
                else
                {
                    this.initValueCore();
                }
            }

            /// <summary>
            /// Defaults a new expense line from the header record held in form.tripRequest. Base
            /// defaults are applied first so the assignments below override them.
            /// </summary>
            public void initValueCore()
            {
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripReqExpenseLines::initValue", 923);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.initValue", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    base.initValue();
                    // The header's expense group is truncated to the length of the MPExpenseGroup
                    // type before it is stored, so a longer header value cannot overflow the line
                    // field.
                    form.DRABETROBusinessTripReqExpenseLines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(form.tripRequest.ExpenseGroup, @"MPExpenseGroup");
                    // New lines always start as manual calculation. This also enables the currency
                    // and expense lookups defined further down, which act only for Manual lines.
                    form.DRABETROBusinessTripReqExpenseLines.ExpenseCalcType = ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual;
                    form.DRABETROBusinessTripReqExpenseLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(form.tripRequest.CurrencyCode, @"CurrencyCode");
                    // modifiedField runs the table's change logic for CurrencyCode, as though the
                    // user had entered the currency. It must run after CurrencyCode is set so that
                    // it sees the new value.
                    form.DRABETROBusinessTripReqExpenseLines.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripReqExpenseLines.__k_CurrencyCode_ID);
                    // ExchRate is assigned after modifiedField, so any rate that call left on the
                    // line is replaced. The rate is the header currency's rate divided by 100; for
                    // example, a returned rate of 125.5 gives an ExchRate of 1.255.
                    form.DRABETROBusinessTripReqExpenseLines.ExchRate = ExchangeRateHelper.exchRate(form.tripRequest.CurrencyCode) / (decimal)100;
                    // The line number is assigned last, once all other defaults are in place.
                    form.DRABETROBusinessTripReqExpenseLines.setLineNum();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripReqExpenseLines::initValue", 923);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.initValue", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// The extension result arrives as an object and is converted to int with CastHelper so
            /// that both branches return the same type.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"DRABETROBusinessTripReqExpenseLines", @"DRABETROBusinessTripRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"DRABETROBusinessTripReqExpenseLines", @"DRABETROBusinessTripRequest");
                    return CastHelper.ObjectToInt((object)FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]{this}));
                }
                else
                {
                    return this.activeCore();
                }
            }

            /// <summary>
            /// Lets the base data source activate the record, then runs the form's
            /// expenseLineDesign so the controls match the line that just became current. It
            /// returns the base result unchanged, so callers still see whether activation
            /// succeeded.
            /// </summary>
            public int activeCore()
            {
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripReqExpenseLines::active", 938);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.active", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    int ret = base.active();
                    element.expenseLineDesign();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripReqExpenseLines::active", 938);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.active", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Uses the same extension-or-Core dispatch as initValue, with no return value.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"DRABETROBusinessTripReqExpenseLines", @"DRABETROBusinessTripRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"DRABETROBusinessTripReqExpenseLines", @"DRABETROBusinessTripRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new object[]{this});
                }
                else
                {
                    this.writeCore();
                }
            }

            /// <summary>
            /// Saves the line through the base write, then rereads the current header record so the
            /// form shows any changes the save made there. If the base write throws, the reread is
            /// skipped.
            /// </summary>
            public void writeCore()
            {
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripReqExpenseLines::write", 947);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.write", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    base.write();
                    form.DRABETROBusinessTripRequest_ds.reread();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripReqExpenseLines::write", 947);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.write", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data field handler for the line amount. Editing the amount refreshes the expense line
        /// design.
        /// </summary>
        private class AmountCur : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            /// <summary>
            /// Binds the handler to its owning form in the same way as the data source constructor
            /// above.
            /// </summary>
            public AmountCur(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public AmountCur() : base()
            {
            }

            public AmountCur(IntPtr _p) : base(_p)
            {
            }

            /// <summary>
            /// base.modified runs first so the new amount is committed to the buffer before
            /// expenseLineDesign reads the line.
            /// </summary>
            public override void modified()
            {
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+AmountCur::modified", 959);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.modified", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    base.modified();
                    element.expenseLineDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+AmountCur::modified", 959);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data field handler for the line currency: it restricts the lookup to manual lines and
        /// refreshes the design when the currency changes.
        /// </summary>
        private class CurrencyCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            public CurrencyCode(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public CurrencyCode() : base()
            {
            }

            public CurrencyCode(IntPtr _p) : base(_p)
            {
            }

            /// <summary>
            /// For manual lines it opens the expense-specific currency lookup on the calling
            /// control. For any other calculation type base.lookup is not called, so the method
            /// shows nothing.
            /// </summary>
            public override void lookup([In]FormControl _formControl, [In]String _filterStr)
            {
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+CurrencyCode::lookup", 978);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.lookup", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    // The check reads the line currently held in the form buffer, so it reflects
                    // the calculation type of the active row.
                    if (form.DRABETROBusinessTripReqExpenseLines.ExpenseCalcType == ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual)
                    {
                        form.DRABETROBusinessTripReqExpenseLines.expenseLookup_CurrencyCode(_formControl);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+CurrencyCode::lookup", 978);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.lookup", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same order as the amount handler: commit the change through base.modified, then
            /// refresh the design.
            /// </summary>
            public override void modified()
            {
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+CurrencyCode::modified", 987);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.modified", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    base.modified();
                    element.expenseLineDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+CurrencyCode::modified", 987);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data field handler for the expense id. Its lookup depends on the calculation type and on
        /// the traveller's grade.
        /// </summary>
        private class ExpenseId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            public ExpenseId(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public ExpenseId() : base()
            {
            }

            public ExpenseId(IntPtr _p) : base(_p)
            {
            }

            /// <summary>
            /// For manual lines it shows the manual expense lookup, filtered by the Grade on the
            /// header trip request. Other calculation types get no lookup, because base.lookup is
            /// never called.
            /// </summary>
            public override void lookup([In]FormControl _formControl, [In]String _filterStr)
            {
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+ExpenseId::lookup", 1006);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.lookup", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    if (form.DRABETROBusinessTripReqExpenseLines.ExpenseCalcType == ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual)
                    {
                        form.DRABETROBusinessTripReqExpenseLines.expenseLookup_Manual(_formControl, form.tripRequest.Grade);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+ExpenseId::lookup", 1006);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Menu button whose mouseDown adds only the trace and scope wrapping and returns the base
        /// result unchanged.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            public mbTemplatesButton() : base()
            {
            }

            public mbTemplatesButton(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public mbTemplatesButton(IntPtr _p) : base(_p)
            {
            }

            /// <summary>
            /// ret is assigned inside try and returned before finally runs, so the exit trace and
            /// scope leave still happen after the base result is fixed.
            /// </summary>
            public override int mouseDown([In]int _x, [In]int _y, [In]int _button, [In]bool _ctrl, [In]bool _shift)
            {
                bool enterFlag = false;
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+mbTemplatesButton::mouseDown", 1027);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.mouseDown", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+mbTemplatesButton::mouseDown", 1027);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.mouseDown", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that converts the selected trip requests into transactions, one request at a
        /// time.
        /// </summary>
        private class CovertToTransaction : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            public CovertToTransaction() : base()
            {
            }

            public CovertToTransaction(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public CovertToTransaction(IntPtr _p) : base(_p)
            {
            }

            /// <summary>
            /// Turns a record returned by the multi-selection helper into a trip request buffer. A
            /// typed table record is cast through GetMapTable. A record whose runtime type is
            /// exactly Common is treated as the end of the selection and replaced by a new buffer
            /// with a null cursor, whose RecId is 0.
            /// </summary>
            private Dynamics.AX.Application.DRABETROBusinessTripRequest toTripRequest(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                Dynamics.AX.Application.DRABETROBusinessTripRequest trip;

                if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    trip = (Dynamics.AX.Application.DRABETROBusinessTripRequest)_record.GetMapTable();
                }
                else
                {
                    trip = new Dynamics.AX.Application.DRABETROBusinessTripRequest();
                    trip.SetNullCursor();
                }
                return trip;
            }

            /// <summary>
            /// Walks every selected header record in order, converting each eligible one and
            /// warning about each one that is not eligible, then refreshes the grid once at the
            /// end.
            /// </summary>
            public override void clicked()
            {
                Dynamics.AX.Application.DRABETROBusinessTripRequest trip;
                MultiSelectionHelper multiSelectionHelper;

                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+CovertToTransaction::clicked", 1065);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.clicked", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    base.clicked();
                    // The helper is pointed at the header data source, so getFirst and getNext
                    // return its marked records, or the current record when none are marked.
                    multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(form.DRABETROBusinessTripRequest_ds);
                    trip = this.toTripRequest(multiSelectionHelper.getFirst());
                    // The loop ends when toTripRequest yields RecId 0, the value produced for the
                    // empty record at the end of the selection.
                    while (trip.RecId != 0)
                    {
                        // A request is eligible only if it is not yet converted, is approved, has
                        // workflow state Approved or InReview, and is not in the Reimbursement
                        // cycle category. For example, an approved, unconverted request in
                        // InReview but in the Reimbursement category is rejected, and the user
                        // gets the warning.
                        if (trip.Converted == Microsoft.Dynamics.Ax.Xpp.NoYes.No && trip.Approved == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && (trip.WorkflowState == DRABETROWorkflowState.Approved || trip.WorkflowState == DRABETROWorkflowState.InReview) && trip.CycleCategory != SDSBTCycleCategory.Reimbursement)
                        {
                            // Conversion is passed only the RecId, so the staging integration
                            // works from the stored record and not from this buffer.
                            DRABETROStagingIntegration.convertBusinessTripReqToTrans(trip.RecId);
                        }
                        else
                        {
                            // A failure here is reported as a warning, not an error, so the loop
                            // continues with the next selected request.
                            Global.warning(PredefinedFunctions.strfmt("Business trip request %1 is not eligible for conversion.", new object[]{trip.BusinessReqid}));
                        }
                        trip = this.toTripRequest(multiSelectionHelper.getNext());
                    }
                    // research(true) reloads the grid while keeping the cursor position, so
                    // Converted flags set during the loop become visible without losing the
                    // selected row.
                    form.DRABETROBusinessTripRequest_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+CovertToTransaction::clicked", 1065);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that starts attachment synchronization for the trip requests shown in the form.
        /// </summary>
        private class AttachmentSync : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            public AttachmentSync() : base()
            {
            }

            public AttachmentSync(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public AttachmentSync(IntPtr _p) : base(_p)
            {
            }

            /// <summary>
            /// Resolves the names of the fields the sync routine needs from the header table, then
            /// hands them over with the header data source. The table id is read from the form's
            /// tripRequest buffer.
            /// </summary>
            public override void clicked()
            {
                int tableId;
                String name;
                String fileName;
                String url;
                String keyFieldName;

                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+AttachmentSync::clicked", 1086);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.clicked", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    base.clicked();
                    tableId = form.tripRequest.TableId;
                    // Each Fieldid2name call turns a field id of the trip request table into its
                    // name. The sync routine receives field names, not ids.
                    name = PredefinedFunctions.Fieldid2name(tableId, 65534, 0);
                    fileName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AttachmentName_ID, 0);
                    url = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AttachmentWeb_ID, 0);
                    // BusinessReqid is passed as the key field name, so records are matched by
                    // request id.
                    keyFieldName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID, 0);
                    RALRANORAttachmentSync.attachmentSync(tableId, form.DRABETROBusinessTripRequest_ds, keyFieldName, name, fileName, url);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+AttachmentSync::clicked", 1086);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Tab control that switches the action buttons between grid mode and detail mode.
        /// </summary>
        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            public Tab() : base()
            {
            }

            public Tab(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public Tab(IntPtr _p) : base(_p)
            {
            }

            /// <summary>
            /// After the base tab change, the grid page's active state decides which controls show.
            /// With the grid page active, EditDetailsButton and ListGroup are visible and
            /// EditRecordButton is hidden; on any other page the reverse holds.
            /// </summary>
            public override void tabChanged([In]int _FromTab, [In]int _ToTab)
            {
                bool enterFlag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+Tab::tabChanged", 1107);
                    if (ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest.tabChanged", 1, @"Brivanor"))
                    {
                        enterFlag = true;
                    }
                    base.tabChanged(_FromTab, _ToTab);
                    // isActivePage is read after base.tabChanged, so it reflects the page just
                    // switched to, not the one being left.
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+Tab::tabChanged", 1107);
                    if (enterFlag)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest.tabChanged", 1, @"Brivanor");
                    }
                }
            }
        }

        private partial class Currency3 : FormStringControl
        {
            /// <summary>
            /// As in the other nested classes, the form and element fields point to the same form
            /// object and are set only by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;

            private DRABETROBusinessTripRequest form { get { return _form; } set { _form = value; } }
            private DRABETROBusinessTripRequest element { get { return _element; } set { _element = value; } }

            public Currency3() : base()
            {
            }

            public Currency3(IntPtr _p, Object _caller) : base(_p)
            {
                this.form = (DRABETROBusinessTripRequest)_caller;
                this.element = this.form;
            }

            public Currency3(IntPtr _p) : base(_p)
            {
            }
        }
    }
}
