/*
 * Drives the filter and lookup controls of the monthly attendance summary list page, plus
 * chain-of-command dispatch for two of its methods. The reference date control and the from/to
 * date controls feed each other: picking a reference date asks the form for cutoff dates and fills
 * the range, while editing either end of the range clears the reference date. Every filter change
 * ends by calling the form's refresh. The dimension attribute and company lookups build queries
 * limited to employments with attendance summary rows inside the current date range. The helper
 * keeps static per-method lists of registered wrappers and their types, and a per-instance stack
 * index tells each next call which wrapper runs.
 */
using System.Collections.Generic;

using Dynamics.AX.Application;

using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
    private partial class DimensionAttributeRecId : FormReferenceGroupControl
    {
        /// <summary>
        /// Opens a dimension attribute lookup. When grouping is not by worker, it offers only the
        /// attributes used in default dimensions of current-company employments whose workers have
        /// attendance summary rows in the from/to range.
        /// </summary>
        public override void lookup()
        {
            // Field id that receives the ranges on the DimensionAttribute data source below; the
            // same value links CompanyInfo to employments in lookupReference.
            const int recIdFieldId = 65534;
            // Operator codes passed to newBinNode when building the where clauses below, used by
            // the names given here.
            const int opAnd = 13;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opGreaterOrEqual = 21;

            // Set only after EnterPublisherScope returns true, so the finally block leaves a scope
            // only when one was entered, even if an exception occurs early.
            bool enteredPublisherScope = false;
            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+DimensionAttributeRecId::lookup", 782);
                #endregion
                #region Instrumentation code
                // Entered after the trace event and left in finally after the exit event, so scope
                // and trace bracket the whole lookup body.
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.lookup", ((int)1), "Brivanor");
                #endregion
                DefaultDimensionView defaultDimension = new DefaultDimensionView();
                Dynamics.AX.Application.MPAttendanceSummary attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                HcmEmployment hcmEmployment = new HcmEmployment();
                QueryBuildDataSource qbds1;
                // The lookup is bound to this control and the DimensionAttribute table, so the
                // chosen record's reference fills the control.
                SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                Query query = new Query();

                // Name is the column shown in the lookup grid.
                sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                qbds1 = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);

                // Under Worker grouping the query keeps no ranges and the lookup lists every
                // dimension attribute; in all other groupings the select below restricts it.
                if (form.groupBy.selection() != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                {
                    // Starts a select over the default dimension view; the two joins and the
                    // group-by that follow shape it before NextRec runs it.
                    defaultDimension.Search(defaultDimension.__tablehandle());

                    // Employment rows are joined where their DefaultDimension equals the view's
                    // DefaultDimension and their LegalEntity equals the current company's
                    // CompanyInfo RecId.
                    hcmEmployment.Join(0, defaultDimension, hcmEmployment.__tablehandle());
                    Xpp.binNode sameDimension = Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID),
                        Xpp.PredefinedFunctions.newFieldExpr(defaultDimension, DefaultDimensionView.__k_DefaultDimension_ID),
                        opEqual);
                    Xpp.binNode currentLegalEntity = Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                        new Xpp.valueNode(CompanyInfo.find().RecId),
                        opEqual);
                    // Both conditions are ANDed into a single where clause on the employment
                    // buffer.
                    Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(sameDimension, currentLegalEntity, opAnd), hcmEmployment);

                    // Attendance summary rows are joined on Worker, so an employment counts only
                    // if its worker has summary rows in the date range.
                    attendanceSummary.Join(2, hcmEmployment, attendanceSummary.__tablehandle());
                    Xpp.binNode sameWorker = Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID),
                        Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                        opEqual);
                    // Both bounds are inclusive: with from 1 March and to 31 March, TransDate
                    // values of 1 March and 31 March both match, while 29 February and 1 April do
                    // not.
                    Xpp.binNode fromDate = Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID),
                        new Xpp.valueNode(form.fromDateCtrl.dateValue()),
                        opGreaterOrEqual);
                    Xpp.binNode toDate = Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID),
                        new Xpp.valueNode(form.toDateCtrl.dateValue()),
                        opLessOrEqual);
                    // Nested AND: sameWorker AND (fromDate AND toDate).
                    Xpp.PredefinedFunctions.Where(
                        Xpp.PredefinedFunctions.newBinNode(sameWorker, Xpp.PredefinedFunctions.newBinNode(fromDate, toDate, opAnd), opAnd),
                        attendanceSummary);

                    // Grouping on DimensionAttributeId makes each NextRec return one distinct
                    // attribute instead of one row per employment and summary row.
                    Xpp.FieldList groupFields = new Xpp.FieldList();
                    groupFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                    defaultDimension.Group(groupFields);

                    // Each pass adds a separate range on the same field; the query framework ORs
                    // ranges on one field, so the lookup lists exactly the collected attributes.
                    // Example: groups yielding attributes 5 and 9 give two ranges, and the lookup
                    // shows those two attributes.
                    while (defaultDimension.NextRec())
                    {
                        qbds1.addRange(recIdFieldId).value(Global.queryValue(defaultDimension.DimensionAttributeId));
                    }
                }

                // Must come after all ranges are added, since the lookup runs whatever query it
                // holds.
                sysTableLookup.parmQuery(query);

                // Returns nothing here; the framework writes the selected record back into this
                // reference group control.
                sysTableLookup.performFormLookup();
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+DimensionAttributeRecId::lookup", 782);
                // Matches the guarded entry above; leaving a scope that was never entered is
                // avoided.
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.lookup", ((int)1), "Brivanor");
                #endregion
            }
        }

    }
    /// <summary>
    /// Checkbox whose change only triggers a form refresh; form and element are the same form
    /// instance.
    /// </summary>
    private class GroupByPaygroup : FormCheckBoxControl
    {
        MPAttendanceMonthSummaryListPage form;

        MPAttendanceMonthSummaryListPage element;

        public GroupByPaygroup()
        {
        }

        public GroupByPaygroup(System.IntPtr handle, object formInstance) : base(handle)
        {
            // Both fields point to the owning form; modified uses element to refresh.
            form = (MPAttendanceMonthSummaryListPage)formInstance;
            element = form;
        }

        public GroupByPaygroup(System.IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Runs the standard modified handling first and keeps its result, then refreshes the form;
        /// the refresh happens even if base returns false.
        /// </summary>
        public override bool modified()
        {
            bool enteredPublisherScope = false;
            bool ret;
            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+GroupByPaygroup::modified", 801);
                #endregion
                #region Instrumentation code
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
                ret = base.modified();
                element.refresh();
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+GroupByPaygroup::modified", 801);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
            }
            return ret;
        }

    }
    /// <summary>
    /// Reference date picker that derives the from/to range from cutoff dates returned by the form.
    /// </summary>
    private class ReferenceDateFilter : FormDateControl
    {
        MPAttendanceMonthSummaryListPage form;

        MPAttendanceMonthSummaryListPage element;

        public ReferenceDateFilter()
        {
        }

        public ReferenceDateFilter(System.IntPtr handle, object formInstance) : base(handle)
        {
            form = (MPAttendanceMonthSummaryListPage)formInstance;
            element = form;
        }

        public ReferenceDateFilter(System.IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// After the base handling, passes the chosen date to getCutoffDates, takes the first and
        /// second elements of the returned container as from and to, writes them into the range
        /// controls, then refreshes.
        /// </summary>
        public override bool modified()
        {
            bool enteredPublisherScope = false;
            bool ret;
            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+ReferenceDateFilter::modified", 827);
                #endregion
                #region Instrumentation code
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
                ret = base.modified();
                // getCutoffDates goes through the form, so any wrapper registered for it can
                // change the dates used here.
                object[] cutoffDates = element.getCutoffDates(form.referenceDateFilter.dateValue());
                // qpeek indexes containers from 1: element 1 is the start date and element 2 the
                // end date.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Xpp.CastHelper.ObjectToDate(Xpp.PredefinedFunctions.qpeek(cutoffDates, 1));
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Xpp.CastHelper.ObjectToDate(Xpp.PredefinedFunctions.qpeek(cutoffDates, 2));
                // The range controls are set before refresh so the refresh sees the new range.
                form.fromDateCtrl.dateValue(fromDate);
                form.toDateCtrl.dateValue(toDate);
                element.refresh();
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+ReferenceDateFilter::modified", 827);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
            }
            return ret;
        }

    }
    /// <summary>
    /// Start-date control; a manual edit detaches the range from the reference date.
    /// </summary>
    private class FromDateCtrl : FormDateControl
    {
        MPAttendanceMonthSummaryListPage form;

        MPAttendanceMonthSummaryListPage element;

        public FromDateCtrl()
        {
        }

        public FromDateCtrl(System.IntPtr handle, object formInstance) : base(handle)
        {
            form = (MPAttendanceMonthSummaryListPage)formInstance;
            element = form;
        }

        public FromDateCtrl(System.IntPtr handle) : base(handle)
        {
        }

        public override bool modified()
        {
            bool enteredPublisherScope = false;
            bool ret;
            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+FromDateCtrl::modified", 846);
                #endregion
                #region Instrumentation code
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
                // Clearing the reference date before base.modified means the reference filter
                // shows empty once the range no longer comes from it.
                form.referenceDateFilter.dateValue(Global.dateNull());
                ret = base.modified();
                // Refresh runs after both the clear and the base handling, so it sees the cleared
                // reference date and the new start date.
                element.refresh();
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+FromDateCtrl::modified", 846);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
            }
            return ret;
        }

    }
    /// <summary>
    /// End-date control with the same handling as the start-date control.
    /// </summary>
    private class ToDateCtrl : FormDateControl
    {
        MPAttendanceMonthSummaryListPage form;

        MPAttendanceMonthSummaryListPage element;

        public ToDateCtrl()
        {
        }

        public ToDateCtrl(System.IntPtr handle, object formInstance) : base(handle)
        {
            form = (MPAttendanceMonthSummaryListPage)formInstance;
            element = form;
        }

        public ToDateCtrl(System.IntPtr handle) : base(handle)
        {
        }

        public override bool modified()
        {
            bool enteredPublisherScope = false;
            bool ret;
            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+ToDateCtrl::modified", 866);
                #endregion
                #region Instrumentation code
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
                // Same clearing of the reference date as for the start date, for the same reason.
                form.referenceDateFilter.dateValue(Global.dateNull());
                ret = base.modified();
                element.refresh();
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+ToDateCtrl::modified", 866);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
            }
            return ret;
        }

    }
    /// <summary>
    /// Company reference filter whose lookup lists only companies that have employments with
    /// attendance in the selected range.
    /// </summary>
    private class CompanyInfoFilter : FormReferenceGroupControl
    {
        MPAttendanceMonthSummaryListPage form;

        MPAttendanceMonthSummaryListPage element;

        public CompanyInfoFilter()
        {
        }

        public CompanyInfoFilter(System.IntPtr handle, object formInstance) : base(handle)
        {
            form = (MPAttendanceMonthSummaryListPage)formInstance;
            element = form;
        }

        public CompanyInfoFilter(System.IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Changing the company only runs the standard handling and refreshes the form with the new
        /// value.
        /// </summary>
        public override bool modified()
        {
            bool enteredPublisherScope = false;
            bool ret;
            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+CompanyInfoFilter::modified", 886);
                #endregion
                #region Instrumentation code
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
                ret = base.modified();
                element.refresh();
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+CompanyInfoFilter::modified", 886);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", ((int)1), "Brivanor");
                #endregion
            }
            return ret;
        }

        /// <summary>
        /// Builds a CompanyInfo lookup joined to employments and attendance summary rows for the
        /// current from/to range and returns the record the user picks.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference()
        {
            const int recIdFieldId = 65534;

            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Common ret;
            try
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+CompanyInfoFilter::lookupReference", 929);
                #endregion
                #region Instrumentation code
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.lookupReference", ((int)1), "Brivanor");
                #endregion
                SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(CompanyInfo.__k_CompanyInfoId, this);
                Query query = new Query();
                QueryBuildDataSource qbds;
                QueryBuildDataSource qbdsEmployment;
                QueryBuildDataSource qbdsMPAttendanceSummary;

                // The lookup grid shows the company's data area and its party name.
                sysTableLookup.addLookupfield(CompanyInfo.__k_DataArea_ID);
                sysTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);
                // Valid-time filtering uses the from and to dates at time 0; to = 31 March becomes
                // 31 March 00:00:00, so employment periods are checked against that start of the
                // last day.
                query.validTimeStateDateTimeRange(DateTimeUtil.newDateTime(form.fromDateCtrl.dateValue(), 0), DateTimeUtil.newDateTime(form.toDateCtrl.dateValue(), 0));
                qbds = query.addDataSource(CompanyInfo.__k_CompanyInfoId);

                // Employment is a child data source of CompanyInfo.
                qbdsEmployment = qbds.addDataSource(HcmEmployment.__k_HcmEmploymentId);
                // Automatic table relations are switched off so only the explicit addLink below
                // joins the two sources.
                qbdsEmployment.relations(false);
                // Links CompanyInfo's recIdFieldId field to the employment's LegalEntity.
                qbdsEmployment.addLink(recIdFieldId, HcmEmployment.__k_LegalEntity_ID);
                qbdsEmployment.joinMode(2);

                // Attendance summary is nested under employment, so a company needs an employment
                // whose worker has summary rows.
                qbdsMPAttendanceSummary = qbdsEmployment.addDataSource(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                qbdsMPAttendanceSummary.relations(false);
                // Joins by worker, the same key the dimension lookup uses.
                qbdsMPAttendanceSummary.addLink(HcmEmployment.__k_Worker_ID, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                qbdsMPAttendanceSummary.joinMode(2);
                // queryRange builds an inclusive from..to range on TransDate, matching the >= and
                // <= bounds in the dimension lookup.
                qbdsMPAttendanceSummary.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.fromDateCtrl.dateValue(), form.toDateCtrl.dateValue()));

                sysTableLookup.parmQuery(query);

                // The selected CompanyInfo record is what the framework puts into the reference
                // control.
                ret = sysTableLookup.performFormLookup();
            }
            finally
            {
                #region Instrumentation code
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+CompanyInfoFilter::lookupReference", 929);
                if (enteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.lookupReference", ((int)1), "Brivanor");
                #endregion
            }
            return ret;
        }

    }

    public partial class MPAttendanceMonthSummaryListPageCoCHelper
    {
    /// <summary>
    /// Each wrappable method has a pair of static lists: delegates and the form type each was
    /// registered for, at matching indexes. The initial capacity of 4 is not a limit.
    /// </summary>
    public static System.Collections.Generic.List<GetCurrentListDelegate> getCurrentListList = new System.Collections.Generic.List<GetCurrentListDelegate>(4);
    public static System.Collections.Generic.List<System.Type> getCurrentListTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<SetCurrentListDelegate> setCurrentListList = new System.Collections.Generic.List<SetCurrentListDelegate>(4);
    public static System.Collections.Generic.List<System.Type> setCurrentListTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<GetCutoffDatesDelegate> getCutoffDatesList = new System.Collections.Generic.List<GetCutoffDatesDelegate>(4);
    public static System.Collections.Generic.List<System.Type> getCutoffDatesTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<PackDelegate> packList = new System.Collections.Generic.List<PackDelegate>(4);
    public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<UnpackDelegate> unpackList = new System.Collections.Generic.List<UnpackDelegate>(4);
    public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new System.Collections.Generic.List<LastValueDataAreaIdDelegate>(4);
    public static System.Collections.Generic.List<System.Type> lastValueDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<InitParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<InitParmDefaultDelegate>(4);
    public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<CloseDelegate> closeList = new System.Collections.Generic.List<CloseDelegate>(4);
    public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<DisplayDimensionValueColumnsDelegate> displayDimensionValueColumnsList = new System.Collections.Generic.List<DisplayDimensionValueColumnsDelegate>(4);
    public static System.Collections.Generic.List<System.Type> displayDimensionValueColumnsTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
    public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<PopulateTempTableDelegate> populateTempTableList = new System.Collections.Generic.List<PopulateTempTableDelegate>(4);
    public static System.Collections.Generic.List<System.Type> populateTempTableTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<PopulateTempTableLocalDelegate> populateTempTable_localList = new System.Collections.Generic.List<PopulateTempTableLocalDelegate>(4);
    public static System.Collections.Generic.List<System.Type> populateTempTable_localTypeList = new System.Collections.Generic.List<System.Type>(4);

    public static System.Collections.Generic.List<RefreshDelegate> refreshList = new System.Collections.Generic.List<RefreshDelegate>(4);
    public static System.Collections.Generic.List<System.Type> refreshTypeList = new System.Collections.Generic.List<System.Type>(4);
    /// <summary>
    /// Runs the next registered getCurrentList wrapper that applies to this instance, or the base
    /// implementation when none is left.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static object[] getCurrentListNext(MPAttendanceMonthSummaryListPage instance)
    {
        // Each instance keeps a stack per method name; its top is the index in the lists where the
        // next search starts.
        System.Collections.Generic.Stack<int> callStack = instance.getChainOfCommandStack("getCurrentList");
        // With no stack, or an empty one, the base method runs directly without looking at any
        // wrapper.
        if(callStack != null && getCurrentListList != null && callStack.Count != 0)
        {
            int id = callStack.Peek();
            
            // Searches forward for the first entry registered for this exact type or one of its
            // base classes, so a wrapper on a base form also runs for derived forms.
            for(; id < getCurrentListList.Count; id++)
            {
                if (instance.GetType().Equals(getCurrentListTypeList[id]) || instance.GetType().IsSubclassOf(getCurrentListTypeList[id]))
                {
                    break;
                }
                
            }
            // No applicable wrapper remains: the top is set to Count, so later next calls on this
            // chain also go straight to base.
            if (id >= getCurrentListList.Count)
            {
                callStack.Pop();
                callStack.Push(id);
            }
            else
            {
                var last = getCurrentListList[id];
                
                var inst = instance;
                
                // The top becomes id + 1 before the wrapper runs, so a next call inside it resumes
                // after it. Example: types at 0 and 1 do not match, 2 does; the top becomes 3 and
                // wrapper 2 runs, and its own next call searches from 3.
                int id2 = id + 1;
                callStack.Pop();
                callStack.Push(id2);
                return last(inst);
            }
        }
        // Reached when the stack is missing or empty, or after the search ran past the end.
        return instance.getCurrentListBase();
    }

    /// <summary>
    /// Same dispatch as getCurrentListNext for setCurrentList; it returns nothing and passes
    /// _currentList through unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static void setCurrentListNext(MPAttendanceMonthSummaryListPage instance, object[] _currentList)
    {
        System.Collections.Generic.Stack<int> callStack = instance.getChainOfCommandStack("setCurrentList");
        if(callStack != null && setCurrentListList != null && callStack.Count != 0)
        {
            int id = callStack.Peek();
            
            for(; id < setCurrentListList.Count; id++)
            {
                if (instance.GetType().Equals(setCurrentListTypeList[id]) || instance.GetType().IsSubclassOf(setCurrentListTypeList[id]))
                {
                    break;
                }
                
            }
            if (id >= setCurrentListList.Count)
            {
                callStack.Pop();
                callStack.Push(id);
            }
            else
            {
                var last = setCurrentListList[id];
                
                var inst = instance;
                // Same stack object as callStack; the top is moved to id + 1 before invoking the
                // wrapper.
                System.Collections.Generic.Stack<int> callStack2 = callStack;
                int id2 = id + 1;
                callStack2.Pop();
                callStack2.Push(id2);
                // Returns right after the wrapper so the base method is not also called here;
                // reaching base is left to the wrapper's own next call.
                last(inst, _currentList);
                return;
            }
        }
        // Runs when no wrapper applies or no stack exists, storing _currentList through the base
        // implementation.
        instance.setCurrentListBase(_currentList);
    }

}

}

}
