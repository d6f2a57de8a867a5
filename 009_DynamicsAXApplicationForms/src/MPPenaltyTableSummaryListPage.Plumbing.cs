// Generated plumbing of the form MPPenaltyTableSummaryListPage that its pieces call and none defines: the
// data-source and control fields __InitMember assigns and the names .ControlsAndCoCHelper.cs reads them by, the delegate
// types of the chain-of-command helper and the entry points the dispatchers call, the call-stack names,
// and the two bodies refresh() calls (initializeControl, populateTempTable), written from their use.
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPenaltyTableSummaryListPage
    {
        SummaryTmpDataSource MPPenaltyTableSummaryTmp_ds;
        DisplayDimensionValues displayDimensionValuesControl;
        GroupBy groupByControl;
        DimensionAttributeRecId dimensionAttributeRecIdControl;
        GroupByPaygroup groupByPaygroupControl;
        FromDateCtrl fromDateControl;
        ToDateCtrl toDateControl;

        /// <summary>
        /// These aliases return the same objects as the fields above, so ShowDimension, which
        /// displayDimensionValueColumnsOriginal reads, is the displayDimensionValuesControl field
        /// under another name.
        /// </summary>
        GroupBy groupByCtrl => groupByControl;
        FromDateCtrl fromDateCtrl => fromDateControl;
        ToDateCtrl toDateCtrl => toDateControl;
        DimensionAttributeRecId dimensionAttributeRecIdCtrl => dimensionAttributeRecIdControl;
        DisplayDimensionValues ShowDimension => displayDimensionValuesControl;

        /// <summary>
        /// There is one delegate type per dispatched method, and each takes the form instance as
        /// its first argument, so a handler gets the form it runs for.
        /// </summary>
        public delegate object[] GetCurrentListDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void SetCurrentListDelegate(MPPenaltyTableSummaryListPage _instance, object[] _currentList);
        public delegate object[] PackDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate bool UnpackDelegate(MPPenaltyTableSummaryListPage _instance, object[] _packedClass);
        public delegate string LastValueDataAreaIdDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void InitParmDefaultDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void CloseDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void DisplayDimensionValueColumnsDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void InitDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void RemoveGridDynmicControlsDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void PopulateTempTableDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void PopulateTempTable_localDelegate(MPPenaltyTableSummaryListPage _instance);
        public delegate void RefreshDelegate(MPPenaltyTableSummaryListPage _instance);

        /// <summary>
        /// Every stack accessor here forwards to getPrivCallsStack or removePrivCallsStack with the
        /// method name. So the dispatchers' push and clear for a given name, such as "close", act
        /// on the same per-name stack.
        /// </summary>
        Stack<int> _loopStackList(string _method) => getPrivCallsStack(_method);
        void _destroyLoopStackList(string _method) => removePrivCallsStack(_method);
        /// <summary>
        /// Despite its name, this pushes nothing itself. The dispatchers push 0 onto the stack it
        /// returns and pop it again in their finally blocks.
        /// </summary>
        Stack<int> DynamicInvokeCacheStackPush(string _method) => getPrivCallsStack(_method);
        void DynamicInvokeCacheStackClear(string _method) => removePrivCallsStack(_method);
        internal Stack<int> __Get_hash_Seq(string _method) => getPrivCallsStack(_method);

        /// <summary>
        /// These do* members call the Original bodies directly, so they skip the dispatch through
        /// the registered extension lists.
        /// </summary>
        public object[] doGetCurrentList() => getCurrentListOriginal();
        public void doSetCurrentList(object[] _currentList) => setCurrentListOriginal(_currentList);
        public object[] doPack() => packOriginal();

        // The penalty kinds the user shows (initParmDefault, pack/unpack) decide which amount groups
        // the grid shows; the per-code columns added earlier are removed first.
        public virtual void initializeControl()
        {
            // Controls are removed before the groups' visibility is set, and the real-valued
            // children of all five groups are removed whether or not a group ends up visible. The
            // dimension columns are handled last.
            this.removeGridDynmicControls();
            AbsenceGroup.visible(showAbsences == NoYes.Yes);
            LateGroup.visible(showDelay == NoYes.Yes);
            EarlyGroup.visible(showEarlyLeave == NoYes.Yes);
            PunchGroup.visible(showPunchIssue == NoYes.Yes);
            DisciplineGroup.visible(showDisciplinary == NoYes.Yes);
            this.displayDimensionValueColumns();
        }

        // The summary: the penalty lines of the workers' month penalties of the sheet handed in, or of the
        // sheets within the from/to dates, summed per penalty kind, a line per worker (worker grouping) or per
        // value of the chosen dimension of the workers' employments; excluded workers are left out.
        public virtual void populateTempTable()
        {
            // Summary rows are inserted into this buffer only after all sheets have been read. The
            // buffer is then linked to the form's data source.
            Dynamics.AX.Application.MPPenaltyTableSummaryTmp tmp = new Dynamics.AX.Application.MPPenaltyTableSummaryTmp();
            // Any selection other than Worker groups by the value of the chosen dimension, read
            // from dimensionAttributeRecIdControl.
            bool byWorker = groupByControl.selection() == (int)Dynamics.AX.Application.MPInquiryGroupBy.Worker;
            long dimAttribute = CastHelper.ObjectToInt64(dimensionAttributeRecIdControl.value());
            // Lines are keyed by text: the worker RecId as a string, or the dimension display
            // value. Workers with no value for the dimension all get the key "" and share one
            // line.
            var lines = new Dictionary<string, Dynamics.AX.Application.MPPenaltyTableSummaryTmp>();
            // A set per line counts distinct workers. A worker whose month rows appear in two
            // sheets of the range is added twice but counted once, so DimCount is 1 for that
            // worker.
            var workersOfLine = new Dictionary<string, HashSet<long>>();

            Dynamics.AX.Application.MPPenaltyTable sheet = new Dynamics.AX.Application.MPPenaltyTable();
            sheet.Search(sheet.__tablehandle());
            while (sheet.NextRec())
            {
                // A sheet handed in with a nonzero RecId selects only that sheet. Otherwise a
                // sheet is kept only if it lies wholly inside the from/to dates, so a sheet that
                // overlaps the range but ends after the to-date is skipped.
                if (argsPenaltyTable != null && argsPenaltyTable.RecId != 0 ? sheet.RecId != argsPenaltyTable.RecId
                    : sheet.FromDate < fromDateControl.dateValue() || sheet.ToDate > toDateControl.dateValue())
                {
                    continue;
                }
                MPWorkerMonthPenalty month = new MPWorkerMonthPenalty();
                month.Search(month.__tablehandle());
                // Only month rows whose MPPenaltyTable field equals the current sheet's RecId are
                // read.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(month, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(sheet.RecId), 18), month);
                while (month.NextRec())
                {
                    // Excluded month rows are skipped before the key is built, so they neither
                    // create a line nor add a worker to its count.
                    if (month.Exclude == NoYes.Yes)
                    {
                        continue;
                    }
                    string key = byWorker ? month.Worker.ToString() : dimensionValueOf(month.Worker, dimAttribute);
                    // The first time a key is seen, its line and worker set are created together.
                    // Later month rows with the same key add to that line.
                    if (!lines.TryGetValue(key, out Dynamics.AX.Application.MPPenaltyTableSummaryTmp line))
                    {
                        line = new Dynamics.AX.Application.MPPenaltyTableSummaryTmp();
                        if (byWorker)
                        {
                            line.Worker = month.Worker;
                            line.HcmPersonnelNumberId = HcmWorker.find(month.Worker).PersonnelNumber;
                        }
                        else
                        {
                            line.DimensionValue = key;
                            // dimensionValueNameOf returns the value it is given, so
                            // DimensionValueName equals DimensionValue.
                            line.DimensionValueName = this.dimensionValueNameOf(dimAttribute, key);
                        }
                        lines[key] = line;
                        workersOfLine[key] = new HashSet<long>();
                    }
                    workersOfLine[key].Add(month.Worker);
                    MPWorkerPenaltyLines penaltyLine = new MPWorkerPenaltyLines();
                    penaltyLine.Search(penaltyLine.__tablehandle());
                    // Penalty lines belong to a month row through RefRecId, and the amounts of
                    // every matching line are added to the summary line.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyLine, MPWorkerPenaltyLines.__k_RefRecId_ID), new valueNode(month.RecId), 18), penaltyLine);
                    while (penaltyLine.NextRec())
                    {
                        // Each line's kind comes from its penalty code's MPPenaltyType. Any type
                        // other than the four listed adds to DisciplinaryAmount. For example,
                        // lines of 10 Absence and 4 of another type add 10 to AbsenceAmount and 4
                        // to DisciplinaryAmount.
                        switch (MPPenaltyCodes.find(penaltyLine.MPPenaltyCode).MPPenaltyType)
                        {
                            case MPPenaltyType.Absence: line.AbsenceAmount += penaltyLine.AmountMST; break;
                            case MPPenaltyType.Tardiness: line.LatenessAmount += penaltyLine.AmountMST; break;
                            case MPPenaltyType.EarlyDeparture: line.EarlyLeaveAmount += penaltyLine.AmountMST; break;
                            case MPPenaltyType.AttendanceMissingPunch: line.PunchIssueAmount += penaltyLine.AmountMST; break;
                            default: line.DisciplinaryAmount += penaltyLine.AmountMST; break;
                        }
                    }
                }
            }
            // Each accumulated line becomes one inserted row, and the buffer is cleared before
            // each copy. The order of the rows follows the dictionary's enumeration.
            foreach (var kv in lines)
            {
                tmp.Clear();
                tmp.Worker = kv.Value.Worker;
                tmp.HcmPersonnelNumberId = kv.Value.HcmPersonnelNumberId;
                tmp.DimensionValue = kv.Value.DimensionValue;
                tmp.DimensionValueName = kv.Value.DimensionValueName;
                // In worker mode a line's key is one worker, so its set holds only that worker and
                // DimCount is 1. In dimension mode it is the number of distinct workers sharing
                // the value.
                tmp.DimCount = workersOfLine[kv.Key].Count;
                tmp.AbsenceAmount = kv.Value.AbsenceAmount;
                tmp.LatenessAmount = kv.Value.LatenessAmount;
                tmp.EarlyLeaveAmount = kv.Value.EarlyLeaveAmount;
                tmp.PunchIssueAmount = kv.Value.PunchIssueAmount;
                tmp.DisciplinaryAmount = kv.Value.DisciplinaryAmount;
                tmp.Insert();
            }
            // The rows are inserted first and then linked, so the form data source sees the whole
            // summary.
            this.MPPenaltyTableSummaryTmp.linkPhysicalTableInstance(tmp);
        }

        // The value of a dimension attribute on the worker's employment in the current company ("" when none).
        internal static string dimensionValueOf(long _worker, long _dimAttribute)
        {
            // The employment is looked up for the worker in the current company, and its
            // DefaultDimension is used to filter the view.
            HcmEmployment employment = HcmEmployment.findByWorkerLegalEntity(_worker, CompanyInfo.find().RecId);
            DefaultDimensionView view = new DefaultDimensionView();
            view.Search(view.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DefaultDimensionView.__k_DefaultDimension_ID), new valueNode(employment.DefaultDimension), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttribute), 18), 13), view);
            // Only the first matching view row is used. When there is none the result is "", which
            // groups such workers together in populateTempTable.
            return view.NextRec() ? view.DisplayValue : "";
        }

        string dimensionValueNameOf(long _dimAttribute, string _value) => _value;
    }

    public partial class MPPenaltyTableSummaryListPage
    {
        public partial class MPPenaltyTableSummaryListPageCoCHelper
        {
            /// <summary>
            /// Some Invoke entries call other helper members (getCurrentList, setCurrentList,
            /// pack), while the rest call the form's Original bodies directly.
            /// </summary>
            public static object[] getCurrentListInvoke(MPPenaltyTableSummaryListPage _instance) => getCurrentList(_instance);
            public static void setCurrentListInvoke(MPPenaltyTableSummaryListPage _instance, object[] _currentList) => setCurrentList(_instance, _currentList);
            public static object[] packInvoke(MPPenaltyTableSummaryListPage _instance) => pack(_instance);
            public static bool unpackInvoke(MPPenaltyTableSummaryListPage _instance, object[] _packedClass) => _instance.unpackOriginal(_packedClass);
            public static string lastValueDataAreaIdInvoke(MPPenaltyTableSummaryListPage _instance) => _instance.lastValueDataAreaIdOriginal();
            public static void initParmDefaultInvoke(MPPenaltyTableSummaryListPage _instance) => _instance.initParmDefaultOriginal();
            public static void callRefresh(MPPenaltyTableSummaryListPage _instance) => _instance.refreshCore();
            /// <summary>
            /// The Insert entry points called by the dispatchers go straight to the Original
            /// bodies, so close, displayDimensionValueColumns, removeGridDynmicControls and init
            /// still run their standard bodies when extensions are registered.
            /// </summary>
            public static void MPPenaltyTableSummaryListPageCoCHelper_Insertclose9_Client(MPPenaltyTableSummaryListPage _instance) => _instance.closeOriginal();
            public static void MPPenaltyTableSummaryListPageCoCHelper_InsertdisplayDimensionValueColumns11_Client(MPPenaltyTableSummaryListPage _instance) => _instance.displayDimensionValueColumnsOriginal();
            public static void MPPenaltyTableSummaryListPageCoCHelper_InsertremoveGridDynmicControls11_Client(MPPenaltyTableSummaryListPage _instance) => _instance.removeGridDynmicControlsOriginal();
            public static void MPPenaltyTableSummaryListPageCoCHelper_Inserttype0_Constructor_Client(MPPenaltyTableSummaryListPage _instance) => _instance.initOriginal();
        }
    }
}
