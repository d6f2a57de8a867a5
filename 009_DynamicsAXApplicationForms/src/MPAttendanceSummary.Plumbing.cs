// Generated plumbing of the form MPAttendanceSummary that its two pieces call and neither defines: the
// data-source, buffer, control, range and show-flag fields (__InitMember assigns the form's elements), the
// pre/post handler fields, the chain-of-command helper with its lists and delegate types, the call stacks,
// the nested elements' constructors, and the bodies the pieces call or rely on, written from their use:
// init (the last values or the monthly summary's filter, the cut-off period), updateQueryFilter,
// updateQueryVal, getCutoffDates (the penalty pay cycle's period of a date, as the sibling inquiry forms),
// the summary data source's executeQuery (the company filter) and active (the punch log of the current
// line), and the show-dimension check box.
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPAttendanceSummary
    {
        /// <summary>
        /// Each field holds one Pre and one Post handler, for the method named in the field. They
        /// are public XppPrePostDelegate fields, so code outside the class can assign them.
        /// </summary>
        public XppPrePostDelegate MPAttendanceSummary_OnupdateQueryFilterPre, MPAttendanceSummary_OnupdateQueryFilterPost;
        public XppPrePostDelegate MPAttendanceSummary_OnPackPre, MPAttendanceSummary_OnPackPost;
        public XppPrePostDelegate MPAttendanceSummary_OnUnpackPre, MPAttendanceSummary_OnUnpackPost;
        public XppPrePostDelegate MPAttendanceSummary_OnlastValueDataAreaIdPre, MPAttendanceSummary_OnlastValueDataAreaIdPost;
        public XppPrePostDelegate MPAttendanceSummary_OninitParmDefaultPre, MPAttendanceSummary_OninitParmDefaultPost;
        public XppPrePostDelegate MPAttendanceSummary_OncloseUVPre, MPAttendanceSummary_OncloseUVPost;
        public XppPrePostDelegate MPAttendanceSummary_OnmaskDefaultTimePre, MPAttendanceSummary_OnmaskDefaultTimePost;
        public XppPrePostDelegate MPAttendanceSummary_OnrePopulateDimensionTmpTablePre, MPAttendanceSummary_OnrePopulateDimensionTmpTablePost;

        /// <summary>
        /// When init gets a filter, at most one status flag is Yes. showAll is Yes only when the
        /// status falls in none of the five groups. For example, attStatus Delay sets showDelay to
        /// Yes and every other flag, showAll included, to No.
        /// </summary>
        public NoYes showAll, showDelay, showEarlyLeave, showOvertime, showAbsences, showPunchIssue;
        /// <summary>
        /// currentDateRange is created in init on TransDate and rewritten by updateQueryVal. active
        /// writes dateRange only after it finds workerRange not null, so the two ranges must be set
        /// together.
        /// </summary>
        public QueryBuildRange dimRange, workerRange, dateRange, evTypeRange, currentDateRange;

        /// <summary>
        /// Data source fields are null until __InitMember looks each one up by its data source
        /// name. Every member below that uses them relies on that having run.
        /// </summary>
        MPAttendanceSummaryDataSource MPAttendanceSummary_ds;
        MPAttendanceLogDataSource MPAttendanceLog_ds;
        MPAttWorkerSummaryReasonCodeDataSource MPAttWorkerSummaryReasonCode_ds;
        MPFinDimensionDisplayTmpDataSource MPFinDimensionDisplayTmp_ds;
        /// <summary>
        /// The field is created together with the form instance and cannot be reassigned, so one
        /// temporary table buffer lasts for the life of the form.
        /// </summary>
        readonly Dynamics.AX.Application.MPFinDimensionDisplayTmp finDimensionDisplayTmp = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();

        /// <summary>
        /// Control fields are cast in __InitMember from the control with the matching name. Until
        /// then they are null.
        /// </summary>
        public FormDropDialogButtonControl ViewSections;
        ReferenceDateFilter referenceDateFilter;
        CutOffFromDate1 cutOffFromDate1;
        CutOffToDate1 cutOffToDate1;
        CompanyInfoFilter companyInfoFilter;
        ShowDimension showDimensionsCheckBox;
        public FormIntControl MPAttendanceSummary_Login, MPAttendanceSummary_Logout, MPAttendanceSummary_ActualLogin;
        public FormStringControl Login_Str, Logout_Str, ActualLogin_Str;
        /// <summary>
        /// Created on first use by getChainOfCommandStack. It maps each chained method name to its
        /// own stack of next-extension indexes.
        /// </summary>
        Dictionary<string, Stack<int>> chainOfCommandStacks;

        // The current records of the data sources (the form's buffers).
        Dynamics.AX.Application.MPAttendanceSummary mpAttendanceSummary => (Dynamics.AX.Application.MPAttendanceSummary)MPAttendanceSummary_ds.cursor();
        /// <summary>
        /// The cursor is read again on every access, so the value always follows the data source's
        /// current record and is never a stored copy.
        /// </summary>
        Dynamics.AX.Application.MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp => (Dynamics.AX.Application.MPFinDimensionDisplayTmp)MPFinDimensionDisplayTmp_ds.cursor();
        // The period the dimension rows are built for is the cut-off period of the date controls.
        CutOffFromDate1 fromDateControl => cutOffFromDate1;
        CutOffToDate1 toDateControl => cutOffToDate1;

        /// <summary>
        /// Each element is found by name and cast directly, so a data source or control of a
        /// different type raises InvalidCastException here. This must run before init, the data
        /// source overrides or the check box touch the fields.
        /// </summary>
        public override void __InitMember()
        {
            MPAttendanceSummary_ds = (MPAttendanceSummaryDataSource)base.dataSource("MPAttendanceSummary");
            MPAttendanceLog_ds = (MPAttendanceLogDataSource)base.dataSource("MPAttendanceLog");
            MPAttWorkerSummaryReasonCode_ds = (MPAttWorkerSummaryReasonCodeDataSource)base.dataSource("MPAttWorkerSummaryReasonCode");
            MPFinDimensionDisplayTmp_ds = (MPFinDimensionDisplayTmpDataSource)base.dataSource("MPFinDimensionDisplayTmp");
            ViewSections = (FormDropDialogButtonControl)base.control(this.controlId("ViewSections"));
            referenceDateFilter = (ReferenceDateFilter)base.control(this.controlId("ReferenceDateFilter"));
            cutOffFromDate1 = (CutOffFromDate1)base.control(this.controlId("CutOffFromDate1"));
            cutOffToDate1 = (CutOffToDate1)base.control(this.controlId("CutOffToDate1"));
            companyInfoFilter = (CompanyInfoFilter)base.control(this.controlId("CompanyInfoFilter"));
            showDimensionsCheckBox = (ShowDimension)base.control(this.controlId("ShowDimension"));
            MPAttendanceSummary_Login = (FormIntControl)base.control(this.controlId("MPAttendanceSummary_Login"));
            MPAttendanceSummary_Logout = (FormIntControl)base.control(this.controlId("MPAttendanceSummary_Logout"));
            MPAttendanceSummary_ActualLogin = (FormIntControl)base.control(this.controlId("MPAttendanceSummary_ActualLogin"));
            Login_Str = (FormStringControl)base.control(this.controlId("Login_Str"));
            Logout_Str = (FormStringControl)base.control(this.controlId("Logout_Str"));
            ActualLogin_Str = (FormStringControl)base.control(this.controlId("ActualLogin_Str"));
        }

        // The show flags come from the user's last values (or initParmDefault); a monthly summary's count
        // opens the form with a filter (its status, worker and period) that takes their place. The period
        // is otherwise the cut-off period of today's date.
        public override void init()
        {
            // The base init runs first, and the query build data source is read only after it.
            base.init();
            QueryBuildDataSource summaryDataSource = MPAttendanceSummary_ds.queryBuildDataSource();
            // findOrCreateRange reuses an existing TransDate range, so a repeated init does not
            // add a second date range.
            currentDateRange = SysQuery.findOrCreateRange(summaryDataSource, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID);
            // The last values are restored before the filter is examined, so a filter's flags
            // overwrite the stored ones and never the other way round.
            xSysLastValue.getLast(this);
            Date fromDate, toDate;
            // A missing args object or a parmObject of another type falls through to the
            // today-based period.
            if (this.args()?.parmObject() is MPAttendanceSummaryFilter filter)
            {
                showAbsences = filter.attStatus == MPAttStatus.Absent || filter.attStatus == MPAttStatus.AbsenceDay ? NoYes.Yes : NoYes.No;
                showDelay = filter.attStatus == MPAttStatus.Delay ? NoYes.Yes : NoYes.No;
                showEarlyLeave = filter.attStatus == MPAttStatus.EarlyLeave ? NoYes.Yes : NoYes.No;
                showPunchIssue = filter.attStatus == MPAttStatus.MissingPunch || filter.attStatus == MPAttStatus.PunchIssue ? NoYes.Yes : NoYes.No;
                showOvertime = filter.attStatus == MPAttStatus.OverTimeMoreThanAllowed || filter.attStatus == MPAttStatus.Overtime ? NoYes.Yes : NoYes.No;
                // showAll is derived from the five flags above, so it must stay after them.
                showAll = showAbsences == NoYes.No && showDelay == NoYes.No && showEarlyLeave == NoYes.No && showPunchIssue == NoYes.No && showOvertime == NoYes.No ? NoYes.Yes : NoYes.No;
                // A worker of 0 adds no worker range, and the summary then covers every worker in
                // the period.
                if (filter.worker != 0)
                {
                    SysQuery.findOrCreateRange(summaryDataSource, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(SysQuery.value(filter.worker));
                }
                fromDate = filter.fromDate;
                toDate = filter.toDate;
            }
            else
            {
                // dateValue with an argument sets the reference control to today and returns that
                // date. getCutoffDates then answers with a container whose first element is the
                // from-date and second the to-date; qpeek counts from 1.
                object[] cutoffDates = this.getCutoffDates(referenceDateFilter.dateValue(PredefinedFunctions.Today()));
                fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 1));
                toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 2));
            }
            // Both cut-off controls are set to the chosen dates, and the same values become the
            // TransDate range. For example, 1 and 31 produce the inclusive range from the 1st to
            // the 31st, so the controls and the query agree.
            currentDateRange.value(Global.queryRange(cutOffFromDate1.dateValue(fromDate), cutOffToDate1.dateValue(toDate)));
            // The filter update and the time masking run after the date range is set, so they work
            // on the final period.
            this.updateQueryFilter();
            this.maskDefaultTime();
        }

        /// <summary>
        /// It only forwards to updateQueryFilterInternal, so overriding this replaces the whole
        /// filter update.
        /// </summary>
        public virtual void updateQueryFilter() => this.updateQueryFilterInternal();

        // The edited cut-off dates become the summary's date range.
        public virtual void updateQueryVal()
        {
            // Without arguments the controls return their current values. executeQuery then also
            // applies the company filter and refills the dimension rows.
            currentDateRange.value(Global.queryRange(cutOffFromDate1.dateValue(), cutOffToDate1.dateValue()));
            MPAttendanceSummary_ds.executeQuery();
        }

        // The cut-off period of the penalty pay cycle (parameters) that holds the date; the date's month
        // when no cycle is set up, no period holds the date or the period is not open (with a warning).
        public virtual object[] getCutoffDates(Date _transDate)
        {
            // A missing parameter or cycle leaves penaltyCycle empty with RecId 0, which the next
            // test catches.
            MPPenaltyPayCycle penaltyCycle = MPPenaltyPayCycle.findByPayCycle(Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);
            if (penaltyCycle.RecId == 0)
            {
                // After the warning, control falls through to the month fallback at the end.
                Global.warning(PredefinedFunctions.strfmt("Penalty cycle not set under parameters setup", new object[0]));
            }
            else if (TrueFalseHelper.TrueFalse(_transDate))
            {
                // This builds a firstOnly select on the pay cycle where CutoffFromDate <= date <=
                // CutoffToDate, with both ends inclusive. A period from the 26th to the 25th
                // therefore matches a date of the 25th. When periods overlap, only the first match
                // is used.
                MPPenaltyPayPeriod period = new MPPenaltyPayPeriod();
                period.Find(period.__tablehandle());
                period.FirstOnly();
                binNode payCycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(penaltyCycle.RecId), exprOp.Equal);
                binNode fromDateCondition = PredefinedFunctions.newBinNode(payCycleCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_CutoffFromDate_ID), new valueNode(_transDate), exprOp.LessOrEqual), exprOp.And);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_CutoffToDate_ID), new valueNode(_transDate), exprOp.GreaterOrEqual), exprOp.And), period);
                period.EndFind();
                // No period holds the date, so the user is warned with the date and the method
                // returns the calendar month.
                if (period.RecId == 0)
                {
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL149"), new object[] { _transDate }));
                }
                else if (period.PeriodStatus != PayrollPeriodStatus.Open)
                {
                    // A period holds the date but is not Open. After the warning the calendar
                    // month is returned instead of that period.
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL150"), new object[] { _transDate }));
                }
                else
                {
                    // This is the only path that returns the period's own cut-off dates.
                    return new object[] { period.CutoffFromDate, period.CutoffToDate };
                }
            }
            // Fallback for every other case, including an empty date, which skips the period
            // search without a warning. A date of the 14th yields the first through the last day
            // of its month.
            return new object[] { Global.dateStartMth(_transDate), PredefinedFunctions.EndMonth(_transDate) };
        }

        /// <summary>
        /// A newly created stack is empty. next pops from it, so a starting index must already be
        /// on the stack before any call method runs.
        /// </summary>
        Stack<int> getChainOfCommandStack(string _method)
        {
            chainOfCommandStacks = chainOfCommandStacks ?? new Dictionary<string, Stack<int>>();
            if (!chainOfCommandStacks.TryGetValue(_method, out Stack<int> stack))
            {
                chainOfCommandStacks[_method] = stack = new Stack<int>();
            }
            return stack;
        }

        /// <summary>
        /// The null-conditional operator allows removal before any stack was ever created.
        /// </summary>
        void removeChainOfCommandStack(string _method) => chainOfCommandStacks?.Remove(_method);

        /// <summary>
        /// Delegate types for the extension lists below. Each takes the form first, then the
        /// arguments of the matching call method.
        /// </summary>
        public delegate object[] PackDelegate(MPAttendanceSummary _instance);
        public delegate bool UnpackDelegate(MPAttendanceSummary _instance, object[] _packedClass);
        public delegate string LastValueDataAreaIdDelegate(MPAttendanceSummary _instance);
        public delegate void InitParmDefaultDelegate(MPAttendanceSummary _instance);
        public delegate void CloseDelegate(MPAttendanceSummary _instance);
        public delegate void MaskDefaultTimeDelegate(MPAttendanceSummary _instance);
        public delegate void RePopulateDimensionTmpTableDelegate(MPAttendanceSummary _instance);

        // The chain-of-command extensions of the form's methods (none are loaded): a call runs the
        // extension at the depth of the call stack, the form's own body at the end of the chain.
        public class MPAttendanceSummaryCoCHelper
        {
            /// <summary>
            /// The lists are static, so all form instances share them, and list order is chain
            /// order. While a list is empty, every call goes straight to the form's internal body.
            /// </summary>
            public static List<PackDelegate> packList = new List<PackDelegate>();
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>();
            public static List<LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<LastValueDataAreaIdDelegate>();
            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>();
            public static List<CloseDelegate> closeList = new List<CloseDelegate>();
            public static List<MaskDefaultTimeDelegate> maskDefaultTimeList = new List<MaskDefaultTimeDelegate>();
            public static List<RePopulateDimensionTmpTableDelegate> rePopulateDimensionTmpTableList = new List<RePopulateDimensionTmpTableDelegate>();

            /// <summary>
            /// next pops the current index, pushes the index plus one and returns the old value.
            /// For example, a top of 0 returns 0 and leaves 1, so an extension calling back into
            /// the chain gets extension 1, or the internal body once the index reaches Count.
            /// </summary>
            static int next(MPAttendanceSummary _instance, string _method)
            {
                Stack<int> stack = _instance.getChainOfCommandStack(_method);
                int index = stack.Pop();
                stack.Push(index + 1);
                return index;
            }

            public static object[] callPack(MPAttendanceSummary _instance)
            {
                int i = next(_instance, "pack");
                // Index 0 with an empty list fails the test, so packInternal runs.
                return i < packList.Count ? packList[i](_instance) : _instance.packInternal();
            }

            public static bool callUnpack(MPAttendanceSummary _instance, object[] _packedClass)
            {
                int i = next(_instance, "unpack");
                return i < unpackList.Count ? unpackList[i](_instance, _packedClass) : _instance.unpackInternal(_packedClass);
            }

            public static string callLastValueDataAreaId(MPAttendanceSummary _instance)
            {
                int i = next(_instance, "lastValueDataAreaId");
                return i < lastValueDataAreaIdList.Count ? lastValueDataAreaIdList[i](_instance) : _instance.lastValueDataAreaIdInternal();
            }

            public static void callInitParmDefault(MPAttendanceSummary _instance)
            {
                int i = next(_instance, "initParmDefault");
                if (i < initParmDefaultList.Count) initParmDefaultList[i](_instance); else _instance.initParmDefaultInternal();
            }

            public static void callClose(MPAttendanceSummary _instance)
            {
                int i = next(_instance, "close");
                if (i < closeList.Count) closeList[i](_instance); else _instance.closeInternal();
            }

            public static void callMaskDefaultTime(MPAttendanceSummary _instance)
            {
                int i = next(_instance, "maskDefaultTime");
                if (i < maskDefaultTimeList.Count) maskDefaultTimeList[i](_instance); else _instance.maskDefaultTimeInternal();
            }

            public static void callRePopulateDimensionTmpTable(MPAttendanceSummary _instance)
            {
                int i = next(_instance, "rePopulateDimensionTmpTable");
                if (i < rePopulateDimensionTmpTableList.Count) rePopulateDimensionTmpTableList[i](_instance); else _instance.rePopulateDimensionTmpTableInternal();
            }
        }

        private partial class MPAttendanceSummaryDataSource
        {
            private MPAttendanceSummary form;
            private MPAttendanceSummary element => form;

            public MPAttendanceSummaryDataSource() { }
            public MPAttendanceSummaryDataSource(System.IntPtr _nativeHandle) : base(_nativeHandle) { }
            /// <summary>
            /// Only this constructor stores the form. executeQuery and active dereference element,
            /// so they need an instance built through it.
            /// </summary>
            public MPAttendanceSummaryDataSource(System.IntPtr _nativeHandle, object _fdHandle) : base(_nativeHandle) { form = (MPAttendanceSummary)_fdHandle; }

            // The company filter: the lines of the chosen company (the current company when none is chosen);
            // the dimension rows follow the lines' period.
            public override void executeQuery()
            {
                // The value is a CompanyInfo RecId, and 0 means no company is chosen.
                long company = element.companyInfoFilter.value();
                Query query = this.query();
                // Earlier company ranges are cleared on every run, so a previous choice never adds
                // to the current one.
                query.clearCompanyRange();
                // Cross-company is enabled only when a company is chosen. With 0 the query reads
                // the current company alone.
                query.allowCrossCompany(company != 0);
                if (company != 0)
                {
                    // The range uses the chosen company's DataArea, which findRecId reads from its
                    // RecId.
                    query.addCompanyRange(CompanyInfo.findRecId(company).DataArea);
                }
                base.executeQuery();
                // The dimension rows are rebuilt only after the lines are fetched, so they match
                // the new result.
                element.rePopulateDimensionTmpTable();
            }

            // The punch log shows the current line's worker and day.
            public override int active()
            {
                // The base call runs first so that the cursor read below is the newly active line.
                int ret = base.active();
                Dynamics.AX.Application.MPAttendanceSummary summary = element.mpAttendanceSummary;
                // With workerRange null, the punch log is left as it was.
                if (element.workerRange != null)
                {
                    element.workerRange.value(SysQuery.value(summary.Worker));
                    element.dateRange.value(SysQuery.value(summary.TransDate));
                    // Requerying the log data source applies the new worker and date ranges.
                    element.MPAttendanceLog_ds.executeQuery();
                }
                return ret;
            }
        }

        // Ticking the box fills the dimension rows for the period and shows the dimension columns the
        // shared parameters name.
        private partial class ShowDimension
        {
            private MPAttendanceSummary element => _form;

            public ShowDimension() { }
            public ShowDimension(System.IntPtr _nativeHandle) : base(_nativeHandle) { }
            public ShowDimension(System.IntPtr _nativeHandle, object _fdHandle) : base(_nativeHandle) { form = (MPAttendanceSummary)_fdHandle; }

            public override bool modified()
            {
                // The base call runs first so that checked() below returns the new state.
                bool ret = base.modified();
                element.rePopulateDimensionTmpTable();
                MPSharedParameters parameters = MPSharedParameters.find();
                // shown and fields are parallel arrays, and index i pairs ShowDim(i+1) with
                // DimensionValue(i+1). Both must keep the same order and length.
                string[] shown = { parameters.ShowDim1, parameters.ShowDim2, parameters.ShowDim3, parameters.ShowDim4, parameters.ShowDim5, parameters.ShowDim6, parameters.ShowDim7, parameters.ShowDim8 };
                int[] fields = { Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue1_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue2_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue3_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue4_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue5_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue6_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue7_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DimensionValue8_ID };
                for (int i = 0; i < fields.Length; i++)
                {
                    // A column is visible only when the box is ticked and its parameter is not
                    // empty. For example, ticked with ShowDim3 empty hides DimensionValue3;
                    // unticked hides all eight.
                    element.MPFinDimensionDisplayTmp_ds.@object(fields[i]).visible(this.@checked() && !string.IsNullOrEmpty(shown[i]));
                }
                return ret;
            }
        }
    }
}
