// Generated plumbing of the form MPAttendanceMonthSummaryListPage that its three pieces call and none
// defines: the constructor and __SetupArgs, the data-source and control fields __InitMember assigns (and
// the names the pieces read them by), the show flags and pre/post handler fields, the call stacks
// (getChainOfCommandStack/getCallStack/removeCallStack), the chain-of-command helper's delegate types and entry points
// (lastValueDataAreaIdNext..initNext and the next calls of the methods below), the AbsenceDays field's constructor, and the
// missing bodies written from their use: getCurrentList/setCurrentList/pack (the show flags, as unpack
// reads them), init (init_hig), getCutoffDates, refresh and populateTempTable(_local) (the counts of the
// workers' attendance days within the dates, per worker, or per dimension value with its workers' lines).
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Helper = MPAttendanceMonthSummaryListPage.MPAttendanceMonthSummaryListPageCoCHelper;

    public partial class MPAttendanceMonthSummaryListPage
    {
        /// <summary>
        /// The runtime form object, read from the base after base.@new has run in __SetupArgs.
        /// </summary>
        public Form form;
        /// <summary>
        /// Set to this in __SetupArgs, so code written against element reaches this instance.
        /// </summary>
        public MPAttendanceMonthSummaryListPage element;
        /// <summary>
        /// The args the form was built with; __SetupArgs names them after the form when they carry
        /// no object.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Show flags, the user's choice of count columns: getCurrentListBase packs them in this
        /// order, setCurrentListBase reads them back from positions 1 to 5, and refreshBase shows a
        /// column per flag, with showPunchIssue governing both the missing punch and the punch
        /// issue columns.
        /// </summary>
        public NoYes showAbsences;
        public NoYes showDelay;
        public NoYes showEarlyLeave;
        public NoYes showPunchIssue;
        public NoYes showDisciplinary;
        /// <summary>
        /// Static, so the pre and post handlers are shared by every instance of the form.
        /// </summary>
        public static XppPrePostDelegate unpackPreHandler, unpackPostHandler, lastValueDataAreaIdPreHandler, lastValueDataAreaIdPostHandler, initParmDefaultPreHandler, initParmDefaultPostHandler, closePreHandler, closePostHandler, displayDimensionValueColumnsPreHandler, displayDimensionValueColumnsPostHandler;
        /// <summary>
        /// Per method name, a stack of chain-of-command positions; created on first use by
        /// getChainOfCommandStack, and an entry is removed by dispatch once its stack is empty.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Data source and control fields, assigned in __InitMember from their names in the design.
        /// </summary>
        FormDataSource MPAttendanceMonthSummaryTmp_ds;
        GroupBy groupBy;
        GroupByPaygroup groupByPaygroup;
        /// <summary>
        /// Holds the control named DimensionAttributeRecId; its value is the dimension attribute's
        /// RecId that refreshBase labels the column with and populateTempTable_localBase groups by.
        /// </summary>
        DimensionAttributeRecId DisplayDimensionValue;
        DisplayDimensionValues displayDimensionValues;
        ReferenceDateFilter referenceDateFilter;
        FromDateCtrl fromDateCtrl;
        ToDateCtrl toDateCtrl;
        CompanyInfoFilter companyInfoFilter;
        /// <summary>
        /// Second names for the same two date controls, so pieces using fromDate or toDate read
        /// what fromDateCtrl and toDateCtrl hold.
        /// </summary>
        FromDateCtrl fromDate => fromDateCtrl;
        ToDateCtrl toDate => toDateCtrl;
        /// <summary>
        /// The data source's current cursor, cast each time it is read; populateTempTableBase links
        /// it to the filled buffer.
        /// </summary>
        Dynamics.AX.Application.MPAttendanceMonthSummaryTmp MPAttendanceMonthSummaryTmp => (Dynamics.AX.Application.MPAttendanceMonthSummaryTmp)MPAttendanceMonthSummaryTmp_ds.cursor();

        /// <summary>
        /// Without args from a caller, a new Args named after the form goes through the same setup.
        /// </summary>
        public MPAttendanceMonthSummaryListPage()
        {
            Args args = new Args();
            args.name("MPAttendanceMonthSummaryListPage");
            this.__SetupArgs(args);
        }

        public MPAttendanceMonthSummaryListPage(xArgs args)
        {
            __SetupArgs(args);
        }

        private void __SetupArgs(xArgs args)
        {
            // Kept before the base constructor runs on the same args.
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceMonthSummaryListPage");
            }
            // element is set before base.@new runs on the args, and form is read from the base
            // only after it.
            element = this;
            base.@new(this.xArgs);
            form = base.form();
        }

        /// <summary>
        /// Looks up each data source and control by its design name and casts it to its control
        /// class; the fields stay null until this runs, and every method below that touches a
        /// control reads them.
        /// </summary>
        public override void __InitMember()
        {
            MPAttendanceMonthSummaryTmp_ds = (FormDataSource)base.dataSource("MPAttendanceMonthSummaryTmp");
            groupBy = (GroupBy)base.control(this.controlId("GroupBy"));
            groupByPaygroup = (GroupByPaygroup)base.control(this.controlId("GroupByPaygroup"));
            DisplayDimensionValue = (DimensionAttributeRecId)base.control(this.controlId("DimensionAttributeRecId"));
            displayDimensionValues = (DisplayDimensionValues)base.control(this.controlId("DisplayDimensionValues"));
            referenceDateFilter = (ReferenceDateFilter)base.control(this.controlId("ReferenceDateFilter"));
            fromDateCtrl = (FromDateCtrl)base.control(this.controlId("FromDateCtrl"));
            toDateCtrl = (ToDateCtrl)base.control(this.controlId("ToDateCtrl"));
            companyInfoFilter = (CompanyInfoFilter)base.control(this.controlId("CompanyInfoFilter"));
        }

        /// <summary>
        /// Creates the dictionary on the first call and a stack per method name on first use, then
        /// returns the same stack for that name, so nested calls of one method share it.
        /// </summary>
        internal Stack<int> getChainOfCommandStack(string _method)
        {
            callStacks = callStacks ?? new Dictionary<string, Stack<int>>();
            if (!callStacks.TryGetValue(_method, out Stack<int> callStack))
            {
                callStack = new Stack<int>();
                callStacks.Add(_method, callStack);
            }
            return callStack;
        }

        /// <summary>
        /// The same lookup under the name dispatch uses.
        /// </summary>
        Stack<int> getCallStack(string _method) => getChainOfCommandStack(_method);
        /// <summary>
        /// Drops the method's entry; dispatch calls it only after getCallStack has created the
        /// dictionary.
        /// </summary>
        void removeCallStack(string _method) => callStacks.Remove(_method);

        // The dispatch of the methods below, as the pieces' dispatchers do it: the body itself with no
        // chain-of-command extension registered, else the helper's next call on the method's call stack.
        T dispatch<T>(string _method, int _extensions, Func<T> _next, Func<T> _body)
        {
            // With no extension registered, the body runs directly and no call stack is touched.
            if (_extensions <= 0)
            {
                return _body();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(_method);
                // A new frame starting at position 0 is pushed before the chain runs, so a nested
                // call of the same method walks its own chain from the start.
                callStack.Push(0);
                return _next();
            }
            finally
            {
                // The pop runs in finally, so an exception from the chain still removes this
                // call's frame; once the stack is empty its entry is removed and the next call
                // starts from a new stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(_method);
                }
            }
        }

        /// <summary>
        /// Each public method passes the count of its registered extensions, the helper's next call
        /// and its Base body to dispatch; for example, with getCurrentListList empty,
        /// getCurrentList returns getCurrentListBase's array directly.
        /// </summary>
        public virtual object[] getCurrentList() => dispatch("getCurrentList", Helper.getCurrentListList.Count, () => Helper.getCurrentListNext(this), getCurrentListBase);
        /// <summary>
        /// Void methods go through the generic dispatch with a bool result of true, which is
        /// discarded.
        /// </summary>
        public virtual void setCurrentList(object[] _currentList) => dispatch("setCurrentList", Helper.setCurrentListList.Count, () => { Helper.setCurrentListNext(this, _currentList); return true; }, () => { setCurrentListBase(_currentList); return true; });
        /// <summary>
        /// packBase calls getCurrentList, so an extension of getCurrentList also changes what pack
        /// stores.
        /// </summary>
        public virtual object[] pack() => dispatch("pack", Helper.packList.Count, () => Helper.packNext(this), packBase);
        public virtual object[] getCutoffDates(Date _transDate) => dispatch("getCutoffDates", Helper.getCutoffDatesList.Count, () => Helper.getCutoffDatesNext(this, _transDate), () => getCutoffDatesBase(_transDate));
        public virtual void refresh() => dispatch("refresh", Helper.refreshList.Count, () => Helper.refreshNext(this), () => { refreshBase(); return true; });
        public virtual void populateTempTable() => dispatch("populateTempTable", Helper.populateTempTableList.Count, () => Helper.populateTempTableNext(this), () => { populateTempTableBase(); return true; });
        public virtual void populateTempTable_local(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp _tmp) => dispatch("populateTempTable_local", Helper.populateTempTable_localList.Count, () => Helper.populateTempTable_localNext(this, _tmp), () => { populateTempTable_localBase(_tmp); return true; });

        // The show flags in the order unpack reads them after the version.
        public object[] getCurrentListBase() => new object[] { showAbsences, showDelay, showEarlyLeave, showPunchIssue, showDisciplinary };

        public void setCurrentListBase(object[] _currentList)
        {
            // qpeek positions are 1-based, so the list must hold the five flags in
            // getCurrentListBase's order; each element goes through ObjectToInt before the cast to
            // NoYes.
            showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_currentList, 1));
            showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_currentList, 2));
            showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_currentList, 3));
            showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_currentList, 4));
            showDisciplinary = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_currentList, 5));
        }

        // Version 1, then the current list (unpack reads positions 2 to 6).
        public object[] packBase()
        {
            // The version is the first element; with only showDelay set, the result is {1, No,
            // Yes, No, No, No}, six elements in all.
            var packed = new List<object> { 1 };
            packed.AddRange(this.getCurrentList());
            return packed.ToArray();
        }

        // The user's last show flags, the standard init, then the period of today's reference date,
        // grouping by worker (no dimension to choose) and the summary filled.
        public void init_hig()
        {
            // The saved flags are restored first, so the refresh at the end already shows or hides
            // the count columns by them.
            xSysLastValue.getLast(this);
            base.init();
            referenceDateFilter.dateValue(PredefinedFunctions.Today());
            // The cut-off dates are taken for the reference date set just above, through the
            // dispatched getCutoffDates, so an extension of it changes the first period shown;
            // element 1 is the start, element 2 the end.
            object[] cutoffDates = this.getCutoffDates(referenceDateFilter.dateValue());
            fromDateCtrl.dateValue(CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 1)));
            toDateCtrl.dateValue(CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 2)));
            // Grouping starts by worker, so the dimension choice is hidden, and
            // displayDimensionValueColumns runs before refresh fills the summary.
            groupBy.selection((int)MPInquiryWithDetailsGroupBy_Values.Worker);
            DisplayDimensionValue.visible(false);
            this.displayDimensionValueColumns();
            this.refresh();
        }

        // The period holding the date, as the status matrix takes it (MPAttendanceDayStatusInquiry.getCutoffDates):
        // the cut-off dates of the parameters' penalty pay cycle's open period, else the calendar month.
        public object[] getCutoffDatesBase(Date _transDate)
        {
            // Defaults, the first and last day of the date's month, kept when no penalty pay cycle
            // is found, the date is empty, or no fitting period is read.
            Date dateFrom = Global.dateStartMth(_transDate);
            Date dateTo = PredefinedFunctions.EndMonth(_transDate);
            Dynamics.AX.Application.MPPenaltyPayCycle payCycle = Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);
            // A RecId of 0 means the parameters' PenaltyPayCycleId found no pay cycle.
            if (payCycle.RecId != 0 && TrueFalseHelper.TrueFalse(_transDate))
            {
                MPPenaltyPayPeriod period = new MPPenaltyPayPeriod();
                period.Search(period.__tablehandle());
                // The filter ties the period to the pay cycle's RecId and compares its start and
                // end dates with _transDate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(payCycle.RecId), 18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_PeriodStartDate_ID), new valueNode(_transDate), 17),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_PeriodEndDate_ID), new valueNode(_transDate), 21), 13), 13), period);
                // Only the first row fetched is used, and its cut-off dates replace the month only
                // when its status is New; a period found in another status leaves the calendar
                // month.
                if (period.NextRec() && period.PeriodStatus == PayrollPeriodStatus.New)
                {
                    dateFrom = period.CutoffFromDate;
                    dateTo = period.CutoffToDate;
                }
            }
            // Two elements in a fixed order, read by callers with qpeek at 1 and 2.
            return new object[] { dateFrom, dateTo };
        }

        // The count columns follow the show flags; the summary is filled again; a worker's line shows its
        // worker, a dimension grouping also the dimension value, labelled with the dimension's name.
        public void refreshBase()
        {
            // The grouping is read once here to decide the dimension column after the fill.
            bool byWorker = groupBy.selection() == (int)MPInquiryWithDetailsGroupBy_Values.Worker;
            // Column visibility is set from the flags before the fill; OvertimeCases has no flag,
            // and its visibility is left as it is.
            MPAttendanceMonthSummaryTmp_ds.@object(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_AbsenceDays_ID).visible(showAbsences == NoYes.Yes);
            MPAttendanceMonthSummaryTmp_ds.@object(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_LatenessCases_ID).visible(showDelay == NoYes.Yes);
            MPAttendanceMonthSummaryTmp_ds.@object(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_EarlyLeaveCases_ID).visible(showEarlyLeave == NoYes.Yes);
            MPAttendanceMonthSummaryTmp_ds.@object(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_MissingPunchCases_ID).visible(showPunchIssue == NoYes.Yes);
            MPAttendanceMonthSummaryTmp_ds.@object(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_PunchIssueCases_ID).visible(showPunchIssue == NoYes.Yes);
            // The fill links a new buffer to the data source, and research then re-reads it so the
            // grid shows the new lines.
            this.populateTempTable();
            MPAttendanceMonthSummaryTmp_ds.research(true);
            FormDataObject dimensionValue = MPAttendanceMonthSummaryTmp_ds.@object(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID);
            // Worker grouping hides the dimension column; otherwise it is labelled with the name
            // of the dimension attribute the control holds.
            dimensionValue.visible(!byWorker);
            dimensionValue.label(DimensionAttribute.find(DisplayDimensionValue.value()).Name);
        }

        // The summary of the company chosen in the company filter (the current company when none).
        public void populateTempTableBase()
        {
            // A new buffer on every fill, so the lines of an earlier fill are not carried into
            // this one.
            Dynamics.AX.Application.MPAttendanceMonthSummaryTmp tmp = new Dynamics.AX.Application.MPAttendanceMonthSummaryTmp();
            // A CompanyInfo RecId; 0 selects the current company through curext.
            long company = companyInfoFilter.value();
            // The company switch lasts only for the using block, so only the reading of attendance
            // days runs in the chosen company.
            using (PredefinedFunctions.changecompany(company != 0 ? CompanyInfo.findRecId(company).DataArea : PredefinedFunctions.curext()))
            {
                this.populateTempTable_local(tmp);
            }
            // Linking after the block makes the form's data source show the rows inserted into
            // tmp.
            this.MPAttendanceMonthSummaryTmp.linkPhysicalTableInstance(tmp);
        }

        // The attendance days of the current company within the dates, counted as the attendance summary
        // filters them (absent; delay, early leave, overtime hours on a day without a punch issue; missing
        // punch; punch issue): a line per worker, or per value of the chosen dimension of the workers'
        // employments, each value's worker lines followed by its summary line.
        public void populateTempTable_localBase(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp _tmp)
        {
            bool byWorker = groupBy.selection() == (int)MPInquiryWithDetailsGroupBy_Values.Worker;
            long dimAttribute = DisplayDimensionValue.value();
            // Key: dimension value, 0 for a worker line or 1 for a summary line, then worker RecId
            // (0 on summary lines); its sort puts each value's worker lines, by RecId, before its
            // summary line, and by worker the dimension is an empty string, so lines follow worker
            // RecId. The value holds six counts: absent, delay, early leave, missing punch, punch
            // issue, overtime.
            var lines = new SortedDictionary<(string, int, long), int[]>();
            Dynamics.AX.Application.MPAttendanceSummary day = new Dynamics.AX.Application.MPAttendanceSummary();
            day.Search(day.__tablehandle());
            // Days are filtered by TransDate against the from and to controls.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(day, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDateCtrl.dateValue()), 21),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(day, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDateCtrl.dateValue()), 17), 13), day);
            while (day.NextRec())
            {
                // By dimension, each day's worker is looked up for its value of the chosen
                // attribute, once per day read.
                string dimension = byWorker ? "" : MPPenaltyTableSummaryListPage.dimensionValueOf(day.Worker, dimAttribute);
                bool punchIssue = day.MPAttStatus == MPAttStatus.PunchIssue;
                // A punch issue day counts only as a punch issue: PunchIssue with NetDelayHours 2
                // gives {0,0,0,0,1,0}, while a day of another status with NetDelayHours 2,
                // NetEarlyLeaveHours 1 and no overtime hours gives {0,1,1,0,0,0}.
                int[] counts = { day.MPAttStatus == MPAttStatus.Absent ? 1 : 0, !punchIssue && day.NetDelayHours != 0 ? 1 : 0, !punchIssue && day.NetEarlyLeaveHours != 0 ? 1 : 0,
                    day.MPAttStatus == MPAttStatus.MissingPunch ? 1 : 0, punchIssue ? 1 : 0, !punchIssue && day.MPNetOvertimeHours != 0 ? 1 : 0 };
                // By dimension a day adds to two lines, its worker's and its value's summary line;
                // two late days of one worker under one value give delay 2 on both.
                foreach (var key in byWorker ? new[] { (dimension, 0, day.Worker) } : new[] { (dimension, 0, day.Worker), (dimension, 1, 0L) })
                {
                    if (!lines.TryGetValue(key, out int[] line))
                    {
                        // The first sight of a key starts it at all zeros.
                        lines[key] = line = new int[counts.Length];
                    }
                    for (int i = 0; i < counts.Length; i++)
                    {
                        line[i] += counts[i];
                    }
                }
            }
            // Lines are inserted in the sorted key order.
            foreach (var kv in lines)
            {
                // Clear empties the buffer before each line so no field from the previous line is
                // left set.
                _tmp.Clear();
                _tmp.DimensionValue = kv.Key.Item1;
                // An Item2 of 1 marks the dimension value's summary line, whose worker is 0.
                _tmp.IsSummaryLine = kv.Key.Item2 == 1 ? NoYes.Yes : NoYes.No;
                _tmp.Worker = kv.Key.Item3;
                _tmp.AbsenceDays = kv.Value[0];
                _tmp.LatenessCases = kv.Value[1];
                _tmp.EarlyLeaveCases = kv.Value[2];
                _tmp.MissingPunchCases = kv.Value[3];
                _tmp.PunchIssueCases = kv.Value[4];
                _tmp.OvertimeCases = kv.Value[5];
                _tmp.Insert();
            }
        }

        partial class AbsenceDays
        {
            MPAttendanceMonthSummaryListPage form;
            MPAttendanceMonthSummaryListPage element;

            public AbsenceDays(IntPtr _handle, object _control) : base(_handle)
            {
                // The control's owner is passed as _control and cast to the form; form and element
                // both point to it.
                form = (MPAttendanceMonthSummaryListPage)_control;
                element = form;
            }
        }

        public partial class MPAttendanceMonthSummaryListPageCoCHelper
        {
            /// <summary>
            /// Delegate types of the registered extensions, one per wrapped method, taking the
            /// instance and then the method's own parameters; the unpack wrapper returns bool.
            /// </summary>
            public delegate object[] GetCurrentListDelegate(MPAttendanceMonthSummaryListPage _instance);
            public delegate void SetCurrentListDelegate(MPAttendanceMonthSummaryListPage _instance, object[] _currentList);
            public delegate object[] GetCutoffDatesDelegate(MPAttendanceMonthSummaryListPage _instance, Date _transDate);
            public delegate object[] PackDelegate(MPAttendanceMonthSummaryListPage _instance);
            public delegate bool UnpackDelegate(MPAttendanceMonthSummaryListPage _instance, object[] _packedClass);
            public delegate string LastValueDataAreaIdDelegate(MPAttendanceMonthSummaryListPage _instance);
            public delegate void InitParmDefaultDelegate(MPAttendanceMonthSummaryListPage _instance);
            public delegate void CloseDelegate(MPAttendanceMonthSummaryListPage _instance);
            public delegate void DisplayDimensionValueColumnsDelegate(MPAttendanceMonthSummaryListPage _instance);
            public delegate void InitDelegate(MPAttendanceMonthSummaryListPage _instance);
            public delegate void PopulateTempTableDelegate(MPAttendanceMonthSummaryListPage _instance);
            public delegate void PopulateTempTableLocalDelegate(MPAttendanceMonthSummaryListPage _instance, Dynamics.AX.Application.MPAttendanceMonthSummaryTmp _tmp);
            public delegate void RefreshDelegate(MPAttendanceMonthSummaryListPage _instance);

            // The next wrapper of the method's chain that applies to the instance's type (its index kept on
            // the call stack, as getCurrentListNext does), else the body.
            static T next<D, T>(MPAttendanceMonthSummaryListPage _instance, string _method, List<D> _list, List<Type> _types, Func<D, T> _call, Func<T> _body)
                => ChainOfCommandWalker.Next(_instance, _instance.getChainOfCommandStack(_method), _list, _types, _call, _body);

            /// <summary>
            /// Each next call hands the method's name, its registered wrappers and their types to
            /// next, with the _hig or Base body to run at the chain's end.
            /// </summary>
            public static string lastValueDataAreaIdNext(MPAttendanceMonthSummaryListPage _instance) => next(_instance, "lastValueDataAreaId", lastValueDataAreaIdList, lastValueDataAreaIdTypeList, d => d(_instance), _instance.lastValueDataAreaId_hig);
            /// <summary>
            /// For void methods the delegate call and the body are wrapped to return true, as next
            /// is generic over a result.
            /// </summary>
            public static void initParmDefaultNext(MPAttendanceMonthSummaryListPage _instance) => next(_instance, "initParmDefault", initParmDefaultList, initParmDefaultTypeList, d => { d(_instance); return true; }, () => { _instance.initParmDefault_hig(); return true; });
            public static void closeNext(MPAttendanceMonthSummaryListPage _instance) => next(_instance, "close", closeList, closeTypeList, d => { d(_instance); return true; }, () => { _instance.close_hig(); return true; });
            public static void displayDimensionValueColumnsNext(MPAttendanceMonthSummaryListPage _instance) => next(_instance, "displayDimensionValueColumns", displayDimensionValueColumnsList, displayDimensionValueColumnsTypeList, d => { d(_instance); return true; }, () => { _instance.displayDimensionValueColumns_hig(); return true; });
            public static void initNext(MPAttendanceMonthSummaryListPage _instance) => next(_instance, "init", initList, initTypeList, d => { d(_instance); return true; }, () => { _instance.init_hig(); return true; });
            /// <summary>
            /// packNext ends at packBase, which reads the flags through getCurrentList.
            /// </summary>
            public static object[] packNext(MPAttendanceMonthSummaryListPage _instance) => next(_instance, "pack", packList, packTypeList, d => d(_instance), _instance.packBase);
            public static object[] getCutoffDatesNext(MPAttendanceMonthSummaryListPage _instance, Date _transDate) => next(_instance, "getCutoffDates", getCutoffDatesList, getCutoffDatesTypeList, d => d(_instance, _transDate), () => _instance.getCutoffDatesBase(_transDate));
            /// <summary>
            /// refreshNext ends at refreshBase, which calls the dispatched populateTempTable, so
            /// extensions of both apply in one refresh.
            /// </summary>
            public static bool refreshNext(MPAttendanceMonthSummaryListPage _instance) => next(_instance, "refresh", refreshList, refreshTypeList, d => { d(_instance); return true; }, () => { _instance.refreshBase(); return true; });
            public static bool populateTempTableNext(MPAttendanceMonthSummaryListPage _instance) => next(_instance, "populateTempTable", populateTempTableList, populateTempTableTypeList, d => { d(_instance); return true; }, () => { _instance.populateTempTableBase(); return true; });
            /// <summary>
            /// populateTempTable_localNext passes _tmp on to each wrapper and to the body, which
            /// inserts into it.
            /// </summary>
            public static bool populateTempTable_localNext(MPAttendanceMonthSummaryListPage _instance, Dynamics.AX.Application.MPAttendanceMonthSummaryTmp _tmp) => next(_instance, "populateTempTable_local", populateTempTable_localList, populateTempTable_localTypeList, d => { d(_instance, _tmp); return true; }, () => { _instance.populateTempTable_localBase(_tmp); return true; });
        }
    }
}
