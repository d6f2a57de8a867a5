/*
 * Drill-down and refresh handlers for an attendance month summary list page built on the
 * MPAttendanceMonthSummaryTmp data source. Six FormDataObject subclasses override jumpRef. On a
 * detail row, each one opens the MPAttendanceSummary display menu item with an
 * MPAttendanceSummaryFilter holding one attendance status, the current row's worker and the
 * fromDate and toDate control values. The six differ only in the status they set. Three control
 * subclasses override modified: the check box re-runs displayDimensionValueColumns, while the
 * combo box and the reference group call refresh on the form, and the combo box also shows or
 * hides DisplayDimensionValue. Every override writes an enter trace, enters a publisher scope
 * inside try, then in finally writes the matching exit trace and leaves the scope only if entering
 * returned true.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reporting;
    using Microsoft.Dynamics.Ax.Xpp.ReleaseUpdates;
    using Microsoft.Axapta;
    using Microsoft.Dynamics.Ax.Xpp.Emit;
    using InteropServices = System.Runtime.InteropServices;
    
    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        partial class AbsenceDays : FormDataObject
        {
            /// <summary>
            /// Opens the attendance summary for the selected worker's absence days. On a row whose
            /// IsSummaryLine is Yes it does nothing apart from the tracing and scope handling.
            /// </summary>
            public override void jumpRef()
            {
            // Starts false, so if EnterPublisherScope throws, the finally block skips
            // LeavePublisherScope and never leaves a scope that was not entered.
            bool publisherScopeInitialized = false;
        
            // Runs before the try, so if this call throws, neither the exit trace nor the scope
            // leave runs. Its two strings and number match the exit call in the finally block, so
            // change them together.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+AbsenceDays::jumpRef", 534u);
            try
            {
                // The leave call in finally passes the same three arguments, so keep them in step
                // when editing either one.
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                // Reads IsSummaryLine from the row currently selected in
                // MPAttendanceMonthSummaryTmp. Rows marked Yes open nothing; only rows marked No
                // drill down.
                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    Args args;
                    MPAttendanceSummaryFilter MPAttendanceSummaryFilter;
        
                    // A new filter is built on every jump, so values from an earlier click never
                    // carry into this one.
                    MPAttendanceSummaryFilter = new MPAttendanceSummaryFilter();
                    MPAttendanceSummaryFilter.attStatus = MPAttStatus.AbsenceDay;
                    // The worker comes from the selected temp row. The dates are read from the
                    // form's date controls when the jump happens, so editing those controls
                    // changes the drill-down range even if the grid has not been reloaded.
                    MPAttendanceSummaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    MPAttendanceSummaryFilter.fromDate = form.fromDate.dateValue();
                    MPAttendanceSummaryFilter.toDate = form.toDate.dateValue();
                    args = new Args();
                    args = new Args();
                    // The filter is the object payload of the Args, where the opened form can read
                    // it back.
                    args.parmObject(MPAttendanceSummaryFilter);
                    // Passes this form as the caller, alongside the filter object.
                    args.caller(element);
                    // Looks up the menu item by name and Display type and runs it with the
                    // prepared Args. Every jumpRef in this form targets the same menu item and
                    // differs only in attStatus.
                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }
            finally
            {
                // Sits in finally, so the exit trace is written whether the body completes or
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+AbsenceDays::jumpRef", 534u);
                // True only when EnterPublisherScope succeeded and returned true, so enter and
                // leave stay paired.
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                }
            }
            }
        
        }
        /// <summary>
        /// Drill-down handler for early-leave counts. It keeps its own form and element references,
        /// which only the two-argument constructor assigns.
        /// </summary>
        class EarlyLeaveCases : FormDataObject
        {
            /// <summary>
            /// This attribute and the one below hide the backing fields from debugger variable
            /// views; code reaches them through the private properties.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _element;
        
            /// <summary>
            /// Private accessor over _form. jumpRef reads the temp record and the two date controls
            /// through it.
            /// </summary>
            private MPAttendanceMonthSummaryListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            /// <summary>
            /// After the two-argument constructor this holds the same instance as form; jumpRef
            /// passes it as the Args caller.
            /// </summary>
            private MPAttendanceMonthSummaryListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            /// <summary>
            /// The cast throws InvalidCastException when _control is not this form type. A null
            /// _control passes the cast and leaves both references null.
            /// </summary>
            public EarlyLeaveCases(IntPtr _handle, object _control) : base(_handle)
            {
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        
        
            /// <summary>
            /// Leaves form and element null, so a jumpRef on an instance built this way would fail
            /// at its first access to form.
            /// </summary>
            public EarlyLeaveCases()
            {
        
            }
        
        
            /// <summary>
            /// Hands the handle to the base class but, like the parameterless constructor, assigns
            /// neither form nor element.
            /// </summary>
            public EarlyLeaveCases(IntPtr _handle) : base(_handle)
            {
            }
        
        
            /// <summary>
            /// Same flow as the absence-day jump, but filtered on MPAttStatus.EarlyLeave for the
            /// selected worker and date range.
            /// </summary>
            public override void jumpRef()
            {
            // Guards the scope leave in finally, as in the other handlers.
            bool publisherScopeInitialized = false;
        
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+EarlyLeaveCases::jumpRef", 561u);
            try
            {
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                // Summary rows are skipped; only rows with IsSummaryLine No open the detail form.
                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    Args args;
                    MPAttendanceSummaryFilter MPAttendanceSummaryFilter;
        
                    MPAttendanceSummaryFilter = new MPAttendanceSummaryFilter();
                    // Only this status differs from the sibling handlers; the worker and both
                    // dates are filled the same way.
                    MPAttendanceSummaryFilter.attStatus = MPAttStatus.EarlyLeave;
                    MPAttendanceSummaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    MPAttendanceSummaryFilter.fromDate = form.fromDate.dateValue();
                    MPAttendanceSummaryFilter.toDate = form.toDate.dateValue();
                    args = new Args();
                    args = new Args();
                    args.parmObject(MPAttendanceSummaryFilter);
                    // The caller is this form instance, the same object as form.
                    args.caller(element);
                    // Opens the same MPAttendanceSummary display item used by every case handler.
                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+EarlyLeaveCases::jumpRef", 561u);
                // Leaves the scope only if it was entered.
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                }
            }
            }
        
        }
        /// <summary>
        /// Drill-down handler for lateness counts. Its fields, properties and constructors follow
        /// the same pattern as the early-leave handler.
        /// </summary>
        class LatenessCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _element;
        
            private MPAttendanceMonthSummaryListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPAttendanceMonthSummaryListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            /// <summary>
            /// Stores the cast control as both form and element; the jump below needs both.
            /// </summary>
            public LatenessCases(IntPtr _handle, object _control) : base(_handle)
            {
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        
        
            /// <summary>
            /// Leaves the references unset; jumpRef depends on the two-argument constructor.
            /// </summary>
            public LatenessCases()
            {
        
            }
        
        
            public LatenessCases(IntPtr _handle) : base(_handle)
            {
            }
        
        
            /// <summary>
            /// Opens the attendance summary filtered on lateness for the selected worker and the
            /// dates in the form controls.
            /// </summary>
            public override void jumpRef()
            {
            bool publisherScopeInitialized = false;
        
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+LatenessCases::jumpRef", 588u);
            try
            {
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                // A summary row does nothing here.
                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    Args args;
                    MPAttendanceSummaryFilter MPAttendanceSummaryFilter;
        
                    MPAttendanceSummaryFilter = new MPAttendanceSummaryFilter();
                    // Latness is used as the member name stands in MPAttStatus; this value selects
                    // which records the opened form is given to filter on.
                    MPAttendanceSummaryFilter.attStatus = MPAttStatus.Latness;
                    MPAttendanceSummaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    MPAttendanceSummaryFilter.fromDate = form.fromDate.dateValue();
                    MPAttendanceSummaryFilter.toDate = form.toDate.dateValue();
                    args = new Args();
                    args = new Args();
                    args.parmObject(MPAttendanceSummaryFilter);
                    args.caller(element);
                    // Runs the shared display item with the lateness filter and this form as
                    // caller.
                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+LatenessCases::jumpRef", 588u);
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                }
            }
            }
        
        }
        /// <summary>
        /// Drill-down handler for missing-punch counts, built like the other case handlers.
        /// </summary>
        class MissingPunchCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _element;
        
            private MPAttendanceMonthSummaryListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPAttendanceMonthSummaryListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            /// <summary>
            /// Casts the control argument to this form and keeps it under both names.
            /// </summary>
            public MissingPunchCases(IntPtr _handle, object _control) : base(_handle)
            {
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        
        
            /// <summary>
            /// No references are set, so this instance cannot drill down until form is assigned.
            /// </summary>
            public MissingPunchCases()
            {
        
            }
        
        
            public MissingPunchCases(IntPtr _handle) : base(_handle)
            {
            }
        
        
            /// <summary>
            /// Opens the attendance summary filtered on missing punches for the selected worker and
            /// date range, but only from a detail row.
            /// </summary>
            public override void jumpRef()
            {
            bool publisherScopeInitialized = false;
        
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+MissingPunchCases::jumpRef", 615u);
            try
            {
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                // Rows flagged as summary lines are ignored.
                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    Args args;
                    MPAttendanceSummaryFilter MPAttendanceSummaryFilter;
        
                    MPAttendanceSummaryFilter = new MPAttendanceSummaryFilter();
                    // MissingPunch is the only value that separates this handler from its
                    // siblings.
                    MPAttendanceSummaryFilter.attStatus = MPAttStatus.MissingPunch;
                    MPAttendanceSummaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    MPAttendanceSummaryFilter.fromDate = form.fromDate.dateValue();
                    MPAttendanceSummaryFilter.toDate = form.toDate.dateValue();
                    args = new Args();
                    args = new Args();
                    args.parmObject(MPAttendanceSummaryFilter);
                    args.caller(element);
                    // The same display menu item is opened, receiving the filter through Args.
                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+MissingPunchCases::jumpRef", 615u);
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                }
            }
            }
        
        }
        /// <summary>
        /// Drill-down handler for overtime counts, built like the other case handlers.
        /// </summary>
        class OvertimeCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _element;
        
            private MPAttendanceMonthSummaryListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPAttendanceMonthSummaryListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            /// <summary>
            /// Casts the control argument to this form; an argument of another type throws before
            /// any field is set.
            /// </summary>
            public OvertimeCases(IntPtr _handle, object _control) : base(_handle)
            {
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        
        
            /// <summary>
            /// Used without the two-argument constructor, this instance keeps null references.
            /// </summary>
            public OvertimeCases()
            {
        
            }
        
        
            public OvertimeCases(IntPtr _handle) : base(_handle)
            {
            }
        
        
            /// <summary>
            /// Opens the attendance summary filtered on overtime above the allowed amount for the
            /// selected worker and date range.
            /// </summary>
            public override void jumpRef()
            {
            bool publisherScopeInitialized = false;
        
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+OvertimeCases::jumpRef", 642u);
            try
            {
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                // Nothing opens for summary rows.
                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    Args args;
                    MPAttendanceSummaryFilter MPAttendanceSummaryFilter;
        
                    MPAttendanceSummaryFilter = new MPAttendanceSummaryFilter();
                    // Sets OverTimeMoreThanAllowed as the status; the worker and dates are taken
                    // as in the other handlers.
                    MPAttendanceSummaryFilter.attStatus = MPAttStatus.OverTimeMoreThanAllowed;
                    MPAttendanceSummaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    MPAttendanceSummaryFilter.fromDate = form.fromDate.dateValue();
                    MPAttendanceSummaryFilter.toDate = form.toDate.dateValue();
                    args = new Args();
                    args = new Args();
                    args.parmObject(MPAttendanceSummaryFilter);
                    args.caller(element);
                    // Runs the shared display item with this filter.
                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+OvertimeCases::jumpRef", 642u);
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                }
            }
            }
        
        }
        /// <summary>
        /// Drill-down handler for punch-issue counts, built like the other case handlers.
        /// </summary>
        class PunchIssueCases : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _element;
        
            private MPAttendanceMonthSummaryListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPAttendanceMonthSummaryListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            /// <summary>
            /// Stores the cast control as form and element for use by jumpRef.
            /// </summary>
            public PunchIssueCases(IntPtr _handle, object _control) : base(_handle)
            {
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        
        
            public PunchIssueCases()
            {
        
            }
        
        
            public PunchIssueCases(IntPtr _handle) : base(_handle)
            {
            }
        
        
            /// <summary>
            /// Opens the attendance summary filtered on punch issues for the selected worker and
            /// the dates in the form controls.
            /// </summary>
            public override void jumpRef()
            {
            bool publisherScopeInitialized = false;
        
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+PunchIssueCases::jumpRef", 669u);
            try
            {
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                // Summary rows are skipped, as in the other case handlers.
                if (form.MPAttendanceMonthSummaryTmp.IsSummaryLine == NoYes.No)
                {
                    Args args;
                    MPAttendanceSummaryFilter MPAttendanceSummaryFilter;
        
                    MPAttendanceSummaryFilter = new MPAttendanceSummaryFilter();
                    // The filter passes the punch issue status for the current worker and the
                    // dates in the form controls.
                    MPAttendanceSummaryFilter.attStatus = MPAttStatus.PunchIssue;
                    MPAttendanceSummaryFilter.worker = form.MPAttendanceMonthSummaryTmp.Worker;
                    MPAttendanceSummaryFilter.fromDate = form.fromDate.dateValue();
                    MPAttendanceSummaryFilter.toDate = form.toDate.dateValue();
                    args = new Args();
                    args = new Args();
                    args.parmObject(MPAttendanceSummaryFilter);
                    args.caller(element);
                    // Opens the same display item with the punch-issue filter.
                    new MenuFunction("MPAttendanceSummary", MenuItemType.Display).run(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+PunchIssueCases::jumpRef", 669u);
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.jumpRef", 1, "Brivanor");
                }
            }
            }
        
        }
        /// <summary>
        /// Check box that controls whether dimension value columns are shown. Its modified override
        /// hands the work to the form.
        /// </summary>
        class DisplayDimensionValues : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _element;
        
            private MPAttendanceMonthSummaryListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPAttendanceMonthSummaryListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            public DisplayDimensionValues()
            {
        
            }
        
        
            /// <summary>
            /// Casts the control argument to this form and keeps it under both names; modified
            /// calls element through it.
            /// </summary>
            public DisplayDimensionValues(IntPtr _handle, object _control) : base(_handle)
            {
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        
        
            /// <summary>
            /// Sets no form reference, so modified would fail when it calls element.
            /// </summary>
            public DisplayDimensionValues(IntPtr _handle) : base(_handle)
            {
            }
        
        
            /// <summary>
            /// Lets the base class handle the change first, then has the form update its dimension
            /// columns, and returns the base result unchanged.
            /// </summary>
            public override bool modified()
            {
            bool ret;
            bool publisherScopeInitialized = false;
        
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+DisplayDimensionValues::modified", 690u);
            try
            {
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                // The base result is kept but not checked; the column update below runs even when
                // it is false.
                ret = base.modified();
                // Runs after the base handling, so the form sees the check box's new state.
                element.displayDimensionValueColumns();
        
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+DisplayDimensionValues::modified", 690u);
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                }
            }
            }
        
        }
        /// <summary>
        /// Combo box for the grouping choice. When it changes, the form is refreshed and
        /// DisplayDimensionValue is shown or hidden.
        /// </summary>
        class GroupBy : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _element;
        
            private MPAttendanceMonthSummaryListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPAttendanceMonthSummaryListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            public GroupBy()
            {
        
            }
        
        
            /// <summary>
            /// Stores the cast control as form and element; modified reads DisplayDimensionValue
            /// through form.
            /// </summary>
            public GroupBy(IntPtr _handle, object _control) : base(_handle)
            {
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        
        
            public GroupBy(IntPtr _handle) : base(_handle)
            {
            }
        
        
            /// <summary>
            /// Example: choosing Worker sets DisplayDimensionValue to 0, refreshes and hides it.
            /// Choosing another grouping while DisplayDimensionValue is 1 refreshes and shows it;
            /// if it is 0, the refresh is skipped and it is only shown.
            /// </summary>
            public override bool modified()
            {
            bool ret;
            bool publisherScopeInitialized = false;
        
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+GroupBy::modified", 723u);
            try
            {
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                // The base result is returned as is and does not gate the refresh logic below.
                ret = base.modified();
                // selection() gives the chosen item's integer value, which is compared with the
                // Worker value of the extensible enum.
                if (this.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                {
                    // Clears the value before refreshing, so the refresh runs with dimension
                    // display off.
                    form.DisplayDimensionValue.value(0L);
                    // Refreshes even when DisplayDimensionValue was already 0.
                    element.refresh();
                    // Hidden only after the refresh, so its 0 value cannot be changed while Worker
                    // is selected.
                    form.DisplayDimensionValue.visible(false);
                }
                else
                {
                    // Skipping the refresh when the value is 0 avoids reloading when dimension
                    // display is off.
                    if (form.DisplayDimensionValue.value() != 0)
                    {
                        element.refresh();
                    }
                    // Shown for every grouping other than Worker, whether or not a refresh ran.
                    form.DisplayDimensionValue.visible(true);
                }
        
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+GroupBy::modified", 723u);
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                }
            }
            }
        
        }
        partial class DimensionAttributeRecId : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPAttendanceMonthSummaryListPage _element;
        
            private MPAttendanceMonthSummaryListPage form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
        
            private MPAttendanceMonthSummaryListPage element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
        
            public DimensionAttributeRecId()
            {
        
            }
        
        
            /// <summary>
            /// Casts the control argument to this form and keeps it under both names; modified
            /// calls refresh through element.
            /// </summary>
            public DimensionAttributeRecId(IntPtr _handle, object _control) : base(_handle)
            {
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        
        
            public DimensionAttributeRecId(IntPtr _handle) : base(_handle)
            {
            }
        
        
            /// <summary>
            /// Refreshes the form only when the base class accepted the change and the new value is
            /// non-zero. For example, picking a dimension attribute refreshes, while clearing the
            /// field to 0 leaves the grid as it was.
            /// </summary>
            public override bool modified()
            {
            bool ret;
            bool publisherScopeInitialized = false;
        
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+DimensionAttributeRecId::modified", 746u);
            try
            {
                publisherScopeInitialized = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                ret = base.modified();
                // value() is the reference value after the base handling; 0 means no attribute is
                // selected.
                if (ret && value() != 0)
                {
                    element.refresh();
                }
        
                // Returns the base result, so a rejected change is reported as such even though no
                // refresh ran.
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+DimensionAttributeRecId::modified", 746u);
                if (publisherScopeInitialized)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                }
            }
            }
        
        }
    }
}
