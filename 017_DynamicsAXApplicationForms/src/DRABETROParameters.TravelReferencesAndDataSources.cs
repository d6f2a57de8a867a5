/*
 * Adds nested data-object and data-source classes to the DRABETROParameters form. They tie field
 * lookups, a number-sequence reference query, a logo refresh and a colour table to the form that
 * owns them. Four ThirdPartyReference field classes replace the standard lookup with a
 * DRABETROReferenceLookup call for a fixed transaction type. NumberSequenceReferenceDataSource
 * shares the form's runExecuteDirect flag with removeFilter to decide when a custom query run is
 * built. In the colour table, setColor and setColorFromRGB save the active record and then call
 * refreshColorView, which makes displayOption repaint the colour control.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROParameters : FormRun
    {
        private partial class ThirdPartyReference_Training_Deduction : FormDataObject
        {
            /// <summary>
            /// Opens this field's lookup by passing the calling control and the typed filter text
            /// to DRABETROReferenceLookup.transactionSetup with the _SLE_Training_Deduction worker
            /// transaction type. base.lookup is never called, so the standard lookup is replaced
            /// rather than extended. The method uses only its two arguments and touches no form
            /// state.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case. If the trace call before it throws, the flag stays false and
                // no unmatched leave is made.
                bool publisherExecutionStarted16 = false;

                try
                {
                    // The enter and exit trace calls are paired through try/finally, so the exit
                    // event is written even when the lookup setup throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Training_Deduction::lookup", 350u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // Only the transaction type differs from the travel lookups below, which also
                    // pass an expense type.
                    DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker._SLE_Training_Deduction);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Training_Deduction::lookup", 350u);
                    // Leaving is conditional on the flag, so an enter that never happened is never
                    // closed.
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field data object whose lookup lists travel-expense transactions of the Claim type. It
        /// keeps the owning form in both form and element, which point to the same instance once
        /// the two-argument constructor has run.
        /// </summary>
        private class ThirdPartyReference_TravelExp_Claim : FormDataObject
        {
            /// <summary>
            /// Both backing fields are hidden from the debugger's variable views; the private
            /// properties below are the only access to them.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;

            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;

            /// <summary>
            /// Private accessor for _form, through which nested-class code reaches the form's
            /// controls and data sources.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            /// <summary>
            /// Holds the same instance as form after the two-argument constructor; it is a second
            /// name for the owning form, not a separate object.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Binds the data object to its native handle and its owning form. The cast throws
            /// InvalidCastException if _formRun is not a DRABETROParameters.
            /// </summary>
            public ThirdPartyReference_TravelExp_Claim(nint _handle, object _formRun)
                : base(_handle)
            {
                this.form = (DRABETROParameters)_formRun;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null; only the two-argument constructor sets them.
            /// </summary>
            public ThirdPartyReference_TravelExp_Claim()
            {

            }

            /// <summary>
            /// Passes the handle to the base class but, like the parameterless constructor, leaves
            /// form and element null.
            /// </summary>
            public ThirdPartyReference_TravelExp_Claim(nint _handle)
                : base(_handle)
            {

            }

            /// <summary>
            /// Same shape as the training-deduction lookup, but calls transactionSetup_TravelExp
            /// with the _Travel_Exp transaction type and the Claim travel expense type, so the
            /// lookup is narrowed by both values. The standard lookup is again not called.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_TravelExp_Claim::lookup", 365u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // Claim is the only argument that differs from the Trip and Training lookups
                    // further down.
                    DRABETROReferenceLookup.transactionSetup_TravelExp(_formControl, _filterStr, MPTransactionTypeWorker._Travel_Exp, Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Claim);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_TravelExp_Claim::lookup", 365u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field data object for the Trip travel expense type. Apart from that value and its trace
        /// names, it matches ThirdPartyReference_TravelExp_Claim.
        /// </summary>
        private class ThirdPartyReference_TravelTrip : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;

            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Same binding as the other two-argument constructors: one cast, then the same
            /// reference stored in form and element.
            /// </summary>
            public ThirdPartyReference_TravelTrip(nint _handle, object _formRun)
                : base(_handle)
            {
                this.form = (DRABETROParameters)_formRun;
                this.element = this.form;
            }

            public ThirdPartyReference_TravelTrip()
            {

            }

            public ThirdPartyReference_TravelTrip(nint _handle)
                : base(_handle)
            {

            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_TravelTrip::lookup", 380u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // Passes Trip as the expense type, with the same _Travel_Exp transaction type
                    // as the Claim lookup.
                    DRABETROReferenceLookup.transactionSetup_TravelExp(_formControl, _filterStr, MPTransactionTypeWorker._Travel_Exp, Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Trip);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_TravelTrip::lookup", 380u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Field data object for the Training travel expense type, built like the Claim and Trip
        /// classes.
        /// </summary>
        private class ThirdPartyReference_Travel_Training : FormDataObject
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;

            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// The cast fails with InvalidCastException for any form-run object that is not a
            /// DRABETROParameters.
            /// </summary>
            public ThirdPartyReference_Travel_Training(nint _handle, object _formRun)
                : base(_handle)
            {
                this.form = (DRABETROParameters)_formRun;
                this.element = this.form;
            }

            public ThirdPartyReference_Travel_Training()
            {

            }

            public ThirdPartyReference_Travel_Training(nint _handle)
                : base(_handle)
            {

            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Travel_Training::lookup", 395u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // The transaction type here is _Travel_Exp, not _SLE_Training_Deduction. This
                    // training lookup goes through the travel-expense setup with the Training
                    // expense type, unlike ThirdPartyReference_Training_Deduction, which uses the
                    // plain transactionSetup.
                    DRABETROReferenceLookup.transactionSetup_TravelExp(_formControl, _filterStr, MPTransactionTypeWorker._Travel_Exp, Dynamics.AX.Application.ExtensibleEnumValues.MPTrvExpType_Values.Training);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Travel_Training::lookup", 395u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source override that can swap in a query run built by
        /// NumberSeqReference.buildQueryRunMulti. On each executeQuery call, the form's
        /// runExecuteDirect flag chooses between building that query run and rerunning the data
        /// source's current query as is.
        /// </summary>
        private class NumberSequenceReferenceDataSource : FormDataSource
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;

            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Keeps the debugger from stepping into this dispatcher. If an extension registered a
            /// removeFilter wrapper for data source NumberSequenceReference on this form, the call
            /// goes through the chain-of-command manager. Otherwise the body method runs directly.
            /// </summary>
            [DebuggerHidden()]
            public override void removeFilter()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("removeFilter", "NumberSequenceReference", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "removeFilter", "NumberSequenceReference", "DRABETROParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("removeFilter", this);
                    // Returns here, so on the extension path the body method is not called from
                    // this dispatcher itself.
                    return;
                }

                this.__n524e12711252b770f10e1a22();
            }

            /// <summary>
            /// Body of removeFilter: clears runExecuteDirect and re-executes the query. The next
            /// executeQuery therefore takes its rebuild branch, and the query run is rebuilt from
            /// the form's current values instead of rerunning the data source's existing query.
            /// </summary>
            public virtual void __n524e12711252b770f10e1a22()
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+NumberSequenceReference::removeFilter", 408u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.removeFilter", 1, "Brivanor");
                    // Must be set before executeQuery runs: with the flag still true, executeQuery
                    // would only rerun the existing query.
                    form.runExecuteDirect = false;
                    // Calls through the form's data source reference, so the executeQuery
                    // dispatcher and any registered extension take part.
                    form.NumberSequenceReference_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+NumberSequenceReference::removeFilter", 408u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.removeFilter", 1, "Brivanor");
                    }
                }
            }

            public NumberSequenceReferenceDataSource(nint _handle, object _formRun)
                : base(_handle)
            {
                this.form = (DRABETROParameters)_formRun;
                this.element = this.form;
            }

            public NumberSequenceReferenceDataSource()
            {

            }

            public NumberSequenceReferenceDataSource(nint _handle)
                : base(_handle)
            {

            }

            /// <summary>
            /// Dispatcher for executeQuery with the same chain-of-command check as removeFilter. It
            /// is keyed by the data source name NumberSequenceReference, not by this class's name.
            /// </summary>
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "NumberSequenceReference", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "NumberSequenceReference", "DRABETROParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                    return;
                }

                this.__n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body of executeQuery. Example: with runExecuteDirect false, the first call sets it
            /// true, installs a new query run and calls research. Any later call finds the flag
            /// true and goes to base.executeQuery, until removeFilter sets it false again. The flag
            /// itself lives on the form.
            /// </summary>
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+NumberSequenceReference::executeQuery", 426u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.executeQuery", 1, "Brivanor");
                    // The true branch is the plain path: the data source's existing query runs
                    // unchanged.
                    if (form.runExecuteDirect)
                    {
                        base.executeQuery();
                    }
                    else
                    {
                        // Set to true before research, so if research leads back into
                        // executeQuery, that call takes the base branch instead of building the
                        // query run again and recursing.
                        form.runExecuteDirect = true;
                        // Builds the query run from the form's NumberSequenceReference buffer,
                        // tmpIdRef, NumberSequenceTable, numberSequenceModules and scope. A change
                        // to any of them takes effect only on a later pass through this branch.
                        queryRun(NumberSeqReference.buildQueryRunMulti(form.NumberSequenceReference, form.tmpIdRef, form.NumberSequenceTable, form.numberSequenceModules, form.scope));
                        // Reruns the data source with the query run just installed.
                        form.NumberSequenceReference_ds.research();
                    }

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+NumberSequenceReference::executeQuery", 426u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source whose activation also refreshes the company logo display on the form.
        /// </summary>
        private class SDSQRParameterDataSource : FormDataSource
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;

            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// active returns an int. On the extension path, the object returned by the chain is
            /// converted with CastHelper.ObjectToInt, so both paths return the same type.
            /// </summary>
            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSQRParameter", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSQRParameter", "DRABETROParameters");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSQRParameter::active", 448u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.active", 1, "Brivanor");
                    int result = 0;
                    // Base activation runs first; if it throws, neither the logo nor the caption
                    // is updated.
                    result = base.active();
                    element.showLogo();
                    // The caption is set again on every activation, not once at form start.
                    form.CompanyLogo.caption(LabelHelper.GetLabel("DRABETRO", "@DRABETRO7161"));

                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSQRParameter::active", 448u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.active", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Stores the cast form in both properties; showLogo and CompanyLogo are reached
            /// through them in the body.
            /// </summary>
            public SDSQRParameterDataSource(nint _handle, object _formRun)
                : base(_handle)
            {
                this.form = (DRABETROParameters)_formRun;
                this.element = this.form;
            }

            public SDSQRParameterDataSource()
            {

            }

            public SDSQRParameterDataSource(nint _handle)
                : base(_handle)
            {

            }
        }

        /// <summary>
        /// Data source for the Gantt colour table. Colour edits go through setColor or
        /// setColorFromRGB, which write the active record and then call refreshColorView.
        /// displayOption then paints the colorControl cell of each row in that row's colour.
        /// </summary>
        private class DRABETROGanttColorTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;

            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public DRABETROGanttColorTableDataSource(nint _handle, object _formRun)
                : base(_handle)
            {
                this.form = (DRABETROParameters)_formRun;
                this.element = this.form;
            }

            public DRABETROGanttColorTableDataSource()
            {

            }

            public DRABETROGanttColorTableDataSource(nint _handle)
                : base(_handle)
            {

            }

            /// <summary>
            /// Converts a Common buffer to DRABETROGanttColorTable. A buffer whose runtime type is
            /// exactly Common, and not a table subclass, is not cast: a new colour record with a
            /// null cursor is returned in its place. Any table-typed buffer is cast through
            /// GetMapTable. _record.GetType() is called directly, so _record must not be null.
            /// </summary>
            private static DRABETROGanttColorTable asColorTable(Microsoft.Dynamics.Ax.Xpp.Common _record)
            {
                if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (DRABETROGanttColorTable)_record.GetMapTable();
                }

                DRABETROGanttColorTable emptyRecord = new DRABETROGanttColorTable();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }

            /// <summary>
            /// Dispatcher for init with the same chain-of-command check, keyed by the data source
            /// name DRABETROGanttColorTable.
            /// </summary>
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROGanttColorTable", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROGanttColorTable", "DRABETROParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init: base.init runs first, so the data source is set up before the colour
            /// scheme of colorControl is set and DRABETROGanttColorTable.initDefaultData is called.
            /// </summary>
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::init", 465u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.init", 1, "Brivanor");
                    base.init();
                    // Applied once at data source init, not per row; per-row colours come from
                    // displayOption.
                    form.colorControl.colorScheme(2);
                    Dynamics.AX.Application.DRABETROGanttColorTable.initDefaultData();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::init", 465u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Declared virtual rather than override, so it is this data source's own method, yet
            /// it goes through the same chain-of-command check as the overrides.
            /// </summary>
            [DebuggerHidden()]
            public virtual void setColorFromRGB()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("setColorFromRGB", "DRABETROGanttColorTable", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "setColorFromRGB", "DRABETROGanttColorTable", "DRABETROParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("setColorFromRGB", this);
                    return;
                }

                this.__n42f312e98b606905322141e4();
            }

            /// <summary>
            /// Body: calls setColorFromRGB on the active colour record, saves it with write, then
            /// refreshes the rows. The write comes before refreshColorView, so the redraw shows the
            /// saved record.
            /// </summary>
            public virtual void __n42f312e98b606905322141e4()
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::setColorFromRGB", 473u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.setColorFromRGB", 1, "Brivanor");
                    // Works on the form's active DRABETROGanttColorTable buffer, not on a row
                    // passed in.
                    form.DRABETROGanttColorTable.setColorFromRGB();
                    form.DRABETROGanttColorTable_ds.write();
                    form.DRABETROGanttColorTable_ds.refreshColorView();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::setColorFromRGB", 473u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.setColorFromRGB", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Takes the new colour as an int and forwards it unchanged through either the
            /// extension chain or the body.
            /// </summary>
            [DebuggerHidden()]
            public virtual void setColor([In] int _color)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("setColor", "DRABETROGanttColorTable", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "setColor", "DRABETROGanttColorTable", "DRABETROParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("setColor", this, _color);
                    return;
                }

                this.__n900266f7a3530c384cbe6090(_color);
            }

            /// <summary>
            /// Body of setColor: stores _color on the active record and calls its setRGB, then
            /// writes and refreshes in the same order as setColorFromRGB. _color is passed through
            /// without range checks.
            /// </summary>
            public virtual void __n900266f7a3530c384cbe6090([In] int _color)
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::setColor", 482u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.setColor", 1, "Brivanor");
                    form.DRABETROGanttColorTable.color = _color;
                    // Called after the colour is assigned, so setRGB sees the new value before the
                    // record is written.
                    form.DRABETROGanttColorTable.setRGB();
                    form.DRABETROGanttColorTable_ds.write();
                    form.DRABETROGanttColorTable_ds.refreshColorView();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::setColor", 482u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.setColor", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for refreshColorView, called at the end of both colour setters after the
            /// record is written.
            /// </summary>
            [DebuggerHidden()]
            public virtual void refreshColorView()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("refreshColorView", "DRABETROGanttColorTable", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "refreshColorView", "DRABETROGanttColorTable", "DRABETROParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("refreshColorView", this);
                    return;
                }

                this.__n882587f6cac823d20950d38e();
            }

            /// <summary>
            /// Body: walks the rows from getFirst through getNext and clears the display option of
            /// any row whose RecId equals the active record's. refreshEx(-1) then redraws and
            /// active() re-runs activation. Example: after editing the record with RecId 5, only
            /// that row's option is cleared before the redraw, and displayOption sets its new
            /// colour.
            /// </summary>
            public virtual void __n882587f6cac823d20950d38e()
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::refreshColorView", 500u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.refreshColorView", 1, "Brivanor");
                    DRABETROGanttColorTable currentItem = new DRABETROGanttColorTable();

                    // Every fetched row goes through asColorTable first. The loop ends once
                    // TrueFalseHelper.TrueFalse treats the resulting buffer as false.
                    for (currentItem = asColorTable(form.DRABETROGanttColorTable_ds.getFirst()); TrueFalseHelper.TrueFalse(currentItem); currentItem = asColorTable(form.DRABETROGanttColorTable_ds.getNext()))
                    {
                        // Compared by RecId, so only rows holding the same database record as the
                        // active buffer are cleared; if several rows match, each one is cleared.
                        if (currentItem.RecId == form.DRABETROGanttColorTable.RecId)
                        {
                            form.DRABETROGanttColorTable_ds.clearDisplayOption(currentItem);
                        }

                    }

                    // Runs after the loop, so the redraw happens once for all cleared rows rather
                    // than once per row.
                    form.DRABETROGanttColorTable_ds.refreshEx(-1);
                    // Calls the data source's active, which goes through its dispatcher and any
                    // registered extension.
                    form.DRABETROGanttColorTable_ds.active();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::refreshColorView", 500u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.refreshColorView", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for displayOption; both the row buffer and the options object are
            /// forwarded unchanged to the extension chain or the body.
            /// </summary>
            [DebuggerHidden()]
            public override void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _table, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "DRABETROGanttColorTable", "DRABETROParameters"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "DRABETROGanttColorTable", "DRABETROParameters");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", this, _table, _options);
                    return;
                }

                this.__nac27fe3372d3bd5ee1c3503d(_table, _options);
            }

            /// <summary>
            /// Body: reads the row's colour and writes it into both the text colour and the back
            /// colour, then lets base.displayOption apply the options.
            /// </summary>
            public virtual void __nac27fe3372d3bd5ee1c3503d([In] Microsoft.Dynamics.Ax.Xpp.Common _table, [In] FormRowDisplayOption _options)
            {
                bool publisherExecutionStarted16 = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::displayOption", 512u);
                    publisherExecutionStarted16 = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.displayOption", 1, "Brivanor");
                    // Converts the row through asColorTable, so a plain Common buffer yields a
                    // null-cursor record instead of a failed cast.
                    DRABETROGanttColorTable colorRecord = asColorTable(_table);
                    // Limits the colour change to the colorControl control, so the other columns of the row
                    // keep their normal look.
                    _options.affectedElementsByControl(form.colorControl.id());
                    _options.textColor(colorRecord.color);
                    // Text and back colour use the same value, so any text in the cell blends into
                    // the colour swatch.
                    _options.backColor(colorRecord.color);
                    // Called last, so the base method receives the options already filled in.
                    base.displayOption(_table, _options);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROGanttColorTable::displayOption", 512u);
                    if (publisherExecutionStarted16)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.displayOption", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class B : FormDataObject
        {
            /// <summary>
            /// Same form and element pair as the other nested classes; both are set only by the
            /// two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;

            [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;

            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Casts _formRun to DRABETROParameters and stores the same instance as form and
            /// element; the cast throws InvalidCastException for any other form type.
            /// </summary>
            public B(nint _handle, object _formRun)
                : base(_handle)
            {
                this.form = (DRABETROParameters)_formRun;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public B()
            {

            }

            /// <summary>
            /// Passes only the handle to the base class; form and element stay null.
            /// </summary>
            public B(nint _handle)
                : base(_handle)
            {

            }
        }
    }
}
