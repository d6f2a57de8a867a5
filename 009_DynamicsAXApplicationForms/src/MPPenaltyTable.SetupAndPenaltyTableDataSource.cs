/*
 * Gives the MPPenaltyTable form run cached access to four of its data sources, sets up its startup
 * arguments, and customizes the MPPenaltyTable data source and the form design. Each data source
 * has three lazily filled accessors (current record, query, query run), and each fills its backing
 * field on first read by looking the data source up by name. The overrides in MPPenaltyTable_DS
 * first check for a chain-of-command extension and hand the call to it if there is one. Otherwise
 * they run a traced inner method that calls the base behaviour in a fixed order with the number
 * sequence handler. __InitializeExtDesign adds four quick filter controls to the form design.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;


    public partial class MPPenaltyTable : FormRun
    {
        /// <summary>
        /// Current record buffer of the MPPenAttendanceLatenessLines data source, cached in
        /// _MPPenAttendanceLatenessLines after the first successful lookup.
        /// </summary>
        MPPenAttendanceLines MPPenAttendanceLatenessLines
        {
            get
            {
                // The setter can put null back, which makes the next read look the data source up
                // again.
                if(this._MPPenAttendanceLatenessLines == null)
                {
                    FormObjectSet fosMPPenAttendanceLatenessLines = this.dataSource("MPPenAttendanceLatenessLines");
                    // If the form has no data source by this name, a new empty buffer is returned
                    // and not cached, so every read returns a different empty record until the
                    // data source exists.
                    if (fosMPPenAttendanceLatenessLines == null)
                        return new MPPenAttendanceLines();

                    // The "as" cast gives null if the cursor is not an MPPenAttendanceLines
                    // buffer; the field then stays null and the lookup runs again on the next
                    // read.
                    this._MPPenAttendanceLatenessLines = fosMPPenAttendanceLatenessLines.cursor() as MPPenAttendanceLines;
                }

                return this._MPPenAttendanceLatenessLines;
            }
            set
            {
                this._MPPenAttendanceLatenessLines = value;
            }
        }
        /// <summary>
        /// Query of the same data source, cached in its own field and filled on first read.
        /// </summary>
        Query MPPenAttendanceLatenessLines_q
        {
            get
            {
                if(this._MPPenAttendanceLatenessLines_q == null)
                {
                    FormObjectSet fosMPPenAttendanceLatenessLines = this.dataSource("MPPenAttendanceLatenessLines");
                    // This getter has no branch for a missing data source; it casts the looked-up
                    // object straight to FormDataSource and calls query() on it.
                    this._MPPenAttendanceLatenessLines_q = ((FormDataSource)fosMPPenAttendanceLatenessLines).query() as Query;
                }

                return this._MPPenAttendanceLatenessLines_q;
            }
            set
            {
                this._MPPenAttendanceLatenessLines_q = value;
            }
        }
        /// <summary>
        /// Query run of the same data source; cached separately from the query, so setting one does
        /// not change the other.
        /// </summary>
        QueryRun MPPenAttendanceLatenessLines_qr
        {
            get
            {
                if(this._MPPenAttendanceLatenessLines_qr == null)
                {
                    FormObjectSet fosMPPenAttendanceLatenessLines = this.dataSource("MPPenAttendanceLatenessLines");
                    this._MPPenAttendanceLatenessLines_qr = ((FormDataSource)fosMPPenAttendanceLatenessLines).queryRun() as QueryRun;
                }

                return this._MPPenAttendanceLatenessLines_qr;
            }
            set
            {
                this._MPPenAttendanceLatenessLines_qr = value;
            }
        }
        /// <summary>
        /// Current record of MPPenAttendanceEarlyLeaveLines, typed as MPPenAttendanceLines like the
        /// lateness and missing-punch sources. It follows the same lookup, fallback and caching
        /// rules as the lateness accessor.
        /// </summary>
        MPPenAttendanceLines MPPenAttendanceEarlyLeaveLines
        {
            get
            {
                if(this._MPPenAttendanceEarlyLeaveLines == null)
                {
                    FormObjectSet fosMPPenAttendanceEarlyLeaveLines = this.dataSource("MPPenAttendanceEarlyLeaveLines");
                    if (fosMPPenAttendanceEarlyLeaveLines == null)
                        return new MPPenAttendanceLines();

                    this._MPPenAttendanceEarlyLeaveLines = fosMPPenAttendanceEarlyLeaveLines.cursor() as MPPenAttendanceLines;
                }

                return this._MPPenAttendanceEarlyLeaveLines;
            }
            set
            {
                this._MPPenAttendanceEarlyLeaveLines = value;
            }
        }
        /// <summary>
        /// Query accessor for the early-leave data source, filled on first read and replaceable
        /// through the setter.
        /// </summary>
        Query MPPenAttendanceEarlyLeaveLines_q
        {
            get
            {
                if(this._MPPenAttendanceEarlyLeaveLines_q == null)
                {
                    FormObjectSet fosMPPenAttendanceEarlyLeaveLines = this.dataSource("MPPenAttendanceEarlyLeaveLines");
                    this._MPPenAttendanceEarlyLeaveLines_q = ((FormDataSource)fosMPPenAttendanceEarlyLeaveLines).query() as Query;
                }

                return this._MPPenAttendanceEarlyLeaveLines_q;
            }
            set
            {
                this._MPPenAttendanceEarlyLeaveLines_q = value;
            }
        }
        /// <summary>
        /// Query run accessor for the early-leave data source, with its own cached field.
        /// </summary>
        QueryRun MPPenAttendanceEarlyLeaveLines_qr
        {
            get
            {
                if(this._MPPenAttendanceEarlyLeaveLines_qr == null)
                {
                    FormObjectSet fosMPPenAttendanceEarlyLeaveLines = this.dataSource("MPPenAttendanceEarlyLeaveLines");
                    this._MPPenAttendanceEarlyLeaveLines_qr = ((FormDataSource)fosMPPenAttendanceEarlyLeaveLines).queryRun() as QueryRun;
                }

                return this._MPPenAttendanceEarlyLeaveLines_qr;
            }
            set
            {
                this._MPPenAttendanceEarlyLeaveLines_qr = value;
            }
        }
        /// <summary>
        /// Current record of MPPenAttendanceMissingPunchLines. An empty, uncached buffer is
        /// returned while the data source is absent.
        /// </summary>
        MPPenAttendanceLines MPPenAttendanceMissingPunchLines
        {
            get
            {
                if(this._MPPenAttendanceMissingPunchLines == null)
                {
                    FormObjectSet fosMPPenAttendanceMissingPunchLines = this.dataSource("MPPenAttendanceMissingPunchLines");
                    if (fosMPPenAttendanceMissingPunchLines == null)
                        return new MPPenAttendanceLines();

                    this._MPPenAttendanceMissingPunchLines = fosMPPenAttendanceMissingPunchLines.cursor() as MPPenAttendanceLines;
                }

                return this._MPPenAttendanceMissingPunchLines;
            }
            set
            {
                this._MPPenAttendanceMissingPunchLines = value;
            }
        }
        /// <summary>
        /// Query and query run of the missing-punch data source are cached independently, in the
        /// same way as the other sources.
        /// </summary>
        Query MPPenAttendanceMissingPunchLines_q
        {
            get
            {
                if(this._MPPenAttendanceMissingPunchLines_q == null)
                {
                    FormObjectSet fosMPPenAttendanceMissingPunchLines = this.dataSource("MPPenAttendanceMissingPunchLines");
                    this._MPPenAttendanceMissingPunchLines_q = ((FormDataSource)fosMPPenAttendanceMissingPunchLines).query() as Query;
                }

                return this._MPPenAttendanceMissingPunchLines_q;
            }
            set
            {
                this._MPPenAttendanceMissingPunchLines_q = value;
            }
        }
        QueryRun MPPenAttendanceMissingPunchLines_qr
        {
            get
            {
                if(this._MPPenAttendanceMissingPunchLines_qr == null)
                {
                    FormObjectSet fosMPPenAttendanceMissingPunchLines = this.dataSource("MPPenAttendanceMissingPunchLines");
                    this._MPPenAttendanceMissingPunchLines_qr = ((FormDataSource)fosMPPenAttendanceMissingPunchLines).queryRun() as QueryRun;
                }

                return this._MPPenAttendanceMissingPunchLines_qr;
            }
            set
            {
                this._MPPenAttendanceMissingPunchLines_qr = value;
            }
        }
        /// <summary>
        /// Current record of MPWorkerDisciplinaryTransaction. Its fallback is a new empty
        /// MPWorkerDisciplinaryTransaction buffer, which is not cached.
        /// </summary>
        MPWorkerDisciplinaryTransaction MPWorkerDisciplinaryTransaction
        {
            get
            {
                if(this._MPWorkerDisciplinaryTransaction == null)
                {
                    FormObjectSet fosMPWorkerDisciplinaryTransaction = this.dataSource("MPWorkerDisciplinaryTransaction");
                    if (fosMPWorkerDisciplinaryTransaction == null)
                        return new MPWorkerDisciplinaryTransaction();

                    this._MPWorkerDisciplinaryTransaction = fosMPWorkerDisciplinaryTransaction.cursor() as MPWorkerDisciplinaryTransaction;
                }

                return this._MPWorkerDisciplinaryTransaction;
            }
            set
            {
                this._MPWorkerDisciplinaryTransaction = value;
            }
        }
        /// <summary>
        /// Query of the disciplinary transaction data source, looked up by name on the first read.
        /// </summary>
        Query MPWorkerDisciplinaryTransaction_q
        {
            get
            {
                if(this._MPWorkerDisciplinaryTransaction_q == null)
                {
                    FormObjectSet fosMPWorkerDisciplinaryTransaction = this.dataSource("MPWorkerDisciplinaryTransaction");
                    this._MPWorkerDisciplinaryTransaction_q = ((FormDataSource)fosMPWorkerDisciplinaryTransaction).query() as Query;
                }

                return this._MPWorkerDisciplinaryTransaction_q;
            }
            set
            {
                this._MPWorkerDisciplinaryTransaction_q = value;
            }
        }
        /// <summary>
        /// Query run of the disciplinary transaction data source, looked up by name on the first
        /// read.
        /// </summary>
        QueryRun MPWorkerDisciplinaryTransaction_qr
        {
            get
            {
                if(this._MPWorkerDisciplinaryTransaction_qr == null)
                {
                    FormObjectSet fosMPWorkerDisciplinaryTransaction = this.dataSource("MPWorkerDisciplinaryTransaction");
                    this._MPWorkerDisciplinaryTransaction_qr = ((FormDataSource)fosMPWorkerDisciplinaryTransaction).queryRun() as QueryRun;
                }

                return this._MPWorkerDisciplinaryTransaction_qr;
            }
            set
            {
                this._MPWorkerDisciplinaryTransaction_qr = value;
            }
        }

        /// <summary>
        /// Stores the caller's arguments, initializes the base form run with them, and registers
        /// this class as the form's implementation.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            // When no calling object was passed, the arguments are given the form name
            // "MPPenaltyTable" before the base initialization reads them.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPenaltyTable");
            }
            // element points at this form run before base.@new runs, so any code reached during
            // base initialization can already use element.
            element = this;
            base.@new(this.xArgs);
            // form is read from the base only after base.@new has built it.
            form = base.form();

            // Registration comes last, after the form object exists.
            this.RegisterXppILImplementation("Forms.MPPenaltyTable");
        }
        private partial class MPPenaltyTable_DS : FormDataSource
        {
            /// <summary>
            /// Both backing fields are hidden from the debugger's variable view; their values can
            /// still be reached through the form and element properties.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;

            /// <summary>
            /// form and element refer to the same MPPenaltyTable instance; the overrides below use
            /// both of them.
            /// </summary>
            MPPenaltyTable form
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
            MPPenaltyTable element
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
            /// Casts the supplied form run to MPPenaltyTable, so passing any other form run type
            /// throws an invalid cast exception. It then points element at the same object.
            /// </summary>
            public MPPenaltyTable_DS(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPPenaltyTable)_formRun;
                this.element = this.form;
            }
            /// <summary>
            /// These two constructors leave form and element null, and any override that reads them
            /// would then throw a null reference exception.
            /// </summary>
            public MPPenaltyTable_DS()
            {
            }
            public MPPenaltyTable_DS(IntPtr _handle) : base(_handle)
            {
            }
            [DebuggerHidden]
            public override void create(bool _append, bool _copy = true)
            {
                // _copy defaults to true, so a plain create(true) call has _append forced to
                // false; the append request is kept only when the caller passes _copy = false.
                if (_copy)
                {
                    _append = false;
                }
                // If an extension wraps create, control passes to it with the adjusted _append
                // value only, and the local body below is reached only through that chain.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPPenaltyTable", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
                    return;
                }

                // Without an extension, the call goes straight to the traced body.
                this.__nc1a40b49b5813a6d145d2510(_append, _copy);
            }


            public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _copy = true)
            {
                // This flag records whether the publisher scope was actually entered, so the
                // finally block leaves only a scope that was opened.
                bool _xppPublisherScopeActive = false;
                try
                {
                    // Writes a trace enter event; the matching exit event is written in finally,
                    // so it is recorded even if create throws.
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::create", (uint) 229);
                    _xppPublisherScopeActive = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.create", (uint)1, "Brivanor");

                    // The number sequence handler is called both before and after the base create,
                    // so it sees the state before the new record is made and the new record
                    // afterwards.
                    this.element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    // Only _append reaches the base create; _copy is not passed on.
                    base.create(_append);
                    this.element.numberSeqFormHandler().formMethodDataSourceCreate();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::create", (uint) 229);
                    // If entering the scope returned false, there is nothing to leave.
                    if (_xppPublisherScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.create", (uint)1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override int active()
            {
                // Chain-of-command check for active; the extension's object result is converted to
                // int before it is returned.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPenaltyTable", "MPPenaltyTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }


            public override int __nc17c2e91d92137fa308bd418()
            {
                bool _xppPublisherScopeActive = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::active", (uint) 240);
                    _xppPublisherScopeActive = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.active", (uint)1, "Brivanor");

                    int ret = 0;
                    // The base active runs first, so enableDisable sees the record that has just
                    // become current.
                    ret = base.active();
                    // The base result is returned unchanged; enableDisable does not change it.
                    this.element.enableDisable();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::active", (uint) 240);
                    if (_xppPublisherScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.active", (uint)1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void linkActive()
            {
                // If an extension wraps linkActive, it handles the call and the local body is
                // reached only through that chain.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPPenaltyTable", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", this);
                    return;
                }

                this.__ne9ed593313e624c6591ffeba();
            }


            public override void __ne9ed593313e624c6591ffeba()
            {
                bool _xppPublisherScopeActive = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::linkActive", (uint) 246);
                    _xppPublisherScopeActive = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.linkActive", (uint)1, "Brivanor");

                    // The number sequence handler runs before the base linkActive re-reads the
                    // linked records.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::linkActive", (uint) 246);
                    if (_xppPublisherScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.linkActive", (uint)1, "Brivanor");
                    }
                }
            }
            [DebuggerHidden]
            public override void write()
            {
                // Chain-of-command check for write, with the same hand-off as the other overrides.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPPenaltyTable", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                    return;
                }

                this.__n844c8953813173cd205a812c();
            }


            public override void __n844c8953813173cd205a812c()
            {
                bool _xppPublisherScopeActive = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::write", (uint) 255);
                    _xppPublisherScopeActive = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.write", (uint)1, "Brivanor");

                    // If canEdit(true) is false, neither the base write nor the number sequence
                    // write handler runs, and the method returns without raising anything here.
                    if (this.form.MPPenaltyTableRecord.canEdit(true))
                    {
                        // The record is saved first, so the handler runs only after the base write
                        // has returned.
                        base.write();
                        this.element.numberSeqFormHandler().formMethodDataSourceWrite();
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::write", (uint) 255);
                    if (_xppPublisherScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.write", (uint)1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Chain-of-command check for validateWrite; the extension's result is converted to
            /// bool.
            /// </summary>
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPPenaltyTable", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPPenaltyTable", "MPPenaltyTable");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", this));
                }

                return this.__na49bab703ea80748792ed031();
            }


            public override bool __na49bab703ea80748792ed031()
            {
                bool _xppPublisherScopeActive = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::validateWrite", (uint) 263);
                    _xppPublisherScopeActive = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.validateWrite", (uint)1, "Brivanor");

                    bool ret = false;
                    // The base validation result is passed into the number sequence handler below.
                    ret = base.validateWrite();
                    // The handler is the left operand, so it always runs. It receives the base
                    // result, and the write is valid only if both are true. For example, base
                    // false and handler true gives false.
                    ret = this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::validateWrite", (uint) 263);
                    if (_xppPublisherScopeActive)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.validateWrite", (uint)1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Fields are initialized before the arguments are set up, because __SetupArgs starts the
        /// base form initialization.
        /// </summary>
        public MPPenaltyTable(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Runs against the form design of the given form run and returns that design object after
        /// adding quick filter controls to it.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            bool _xppPublisherScopeActive = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable::__InitializeExtDesign", (uint) 485);
                _xppPublisherScopeActive = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.__InitializeExtDesign", (uint)1, "Brivanor");

                // The form run is cast to xFormRun to reach its form(); the design and the data
                // sources below are all read from that object.
                Form form = ((xFormRun)_formRun).form();
                FormBuildDesign design = null;
                FormBuildControl parentControl = null;
                design = form.design();

                // Each data source is fetched from the form by name.
                FormBuildDataSource MPPenaltyTable__MPPenaltyTable_DS = form.dataSource(@"MPPenaltyTable");
                FormBuildDataSource MPWorkerMonthPenalty_DS = form.dataSource(@"MPWorkerMonthPenalty");
                FormBuildDataSource MPWorkerPenaltyLines_DS = form.dataSource(@"MPWorkerPenaltyLines");
                FormBuildDataSource MPWorkerPenaltyLinesAbsence_DS = form.dataSource(@"MPWorkerPenaltyLinesAbsence");
                FormBuildDataSource MPPenAttendanceAbsenceLines_DS = form.dataSource(@"MPPenAttendanceAbsenceLines");
                FormBuildDataSource MPPenAttendanceLatenessLines_DS = form.dataSource(@"MPPenAttendanceLatenessLines");
                FormBuildDataSource MPPenAttendanceEarlyLeaveLines_DS = form.dataSource(@"MPPenAttendanceEarlyLeaveLines");
                FormBuildDataSource MPPenAttendanceMissingPunchLines_DS = form.dataSource(@"MPPenAttendanceMissingPunchLines");
                FormBuildDataSource MPWorkerDisciplinaryTransaction_DS = form.dataSource(@"MPWorkerDisciplinaryTransaction");
                // Registers implementations for two data fields of the disciplinary transaction
                // data source, so those fields are served by the named implementations.
                MPWorkerDisciplinaryTransaction_DS.RegisterXppDataFieldILImplementation(@"DisciplinaryTransactionNo", @"Forms.MPPenaltyTable+FormDataField.MPWorkerDisciplinaryTransaction.DisciplinaryTransactionNo");
                MPWorkerDisciplinaryTransaction_DS.RegisterXppDataFieldILImplementation(@"RefRecDisciplineCode", @"Forms.MPPenaltyTable+FormDataField.MPWorkerDisciplinaryTransaction.RefRecDisciplineCode");


                // parentControl is reused for each container in turn, and each quick filter is
                // added to the container that has just been looked up.
                parentControl = design.control("NavigationList") as FormBuildControl;

                // addControlEx creates the control by its type name "QuickFilterControl". The
                // result is cast to QuickFilterControlBuild and then given an explicit name.
                QuickFilterControlBuild _MPPenaltyTable__NavigationList_QuickFilterControl = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                _MPPenaltyTable__NavigationList_QuickFilterControl.name("QuickFilterControl");
                // This filter in the navigation list sets only a width and has no target control
                // set here.
                _MPPenaltyTable__NavigationList_QuickFilterControl.width(0, 3);

                parentControl = design.control("AllDetailsTab") as FormBuildControl;

                // The quick filter added to AllDetailsTab is named QuickFilterControl2 and filters
                // CopyOfLinesGrid1.
                QuickFilterControlBuild _MPPenaltyTable__Tab_AllDetails_QuickFilterControl = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl2", null, true);
                _MPPenaltyTable__Tab_AllDetails_QuickFilterControl.name("QuickFilterControl2");
                _MPPenaltyTable__Tab_AllDetails_QuickFilterControl.targetControlName("CopyOfLinesGrid1");

                parentControl = design.control("AbsencesDetails") as FormBuildControl;

                // The absences tab gets its own quick filter, and it also targets
                // CopyOfLinesGrid1, so both tab filters act on the same grid.
                QuickFilterControlBuild _MPPenaltyTable__Tab_AbsencesDetails_QuickFilterControl = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl2Copy1", null, true);
                _MPPenaltyTable__Tab_AbsencesDetails_QuickFilterControl.name("QuickFilterControl2Copy1");
                _MPPenaltyTable__Tab_AbsencesDetails_QuickFilterControl.targetControlName("CopyOfLinesGrid1");

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;

                // The header quick filter targets HeaderGrid.
                QuickFilterControlBuild _MPPenaltyTable__HeaderFilterControl_QuickFilterControl = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                _MPPenaltyTable__HeaderFilterControl_QuickFilterControl.name("QuickFilterControl1");
                _MPPenaltyTable__HeaderFilterControl_QuickFilterControl.targetControlName("HeaderGrid");
                // This sets the header filter's default column to HeaderGrid_MPPayCycleID.
                _MPPenaltyTable__HeaderFilterControl_QuickFilterControl.defaultColumnName("HeaderGrid_MPPayCycleID");

                // The finally block still runs after this return, so the exit trace and the scope
                // release happen on both the normal and the exception path.
                return form;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable::__InitializeExtDesign", (uint) 485);
                if (_xppPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.__InitializeExtDesign", (uint)1, "Brivanor");
                }
            }
        }
    }
}
