/*
 * Handles the filter controls of the penalty summary list page and dispatches several of its
 * methods through chains of extension delegates. The group-by combo, dimension attribute, pay
 * group check box and both date controls call element.refresh after their base modified runs, with
 * some conditions. Choosing Worker grouping also clears and hides the dimension attribute control.
 * The dimension attribute lookup lists dimension attributes, narrowed under pay cycle dimension
 * grouping to those reached through current-company employments with matching worker month
 * penalties. The helper class keeps static lists of delegates paired by index with target types,
 * and walks them using a per-instance position stack before falling through to the do-method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        private partial class GroupBy : FormComboBoxControl
        {
            /// <summary>
            /// Base modified runs first so that selection() already reflects the new choice. For
            /// Worker, the dimension attribute is set to 0 before the refresh, so the refresh runs
            /// with it cleared, and only then is the control hidden. Any other choice only shows
            /// the control again and does not refresh here.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();

                if (selection() == (int)ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker)
                {
                    form.dimensionAttributeRecIdCtrl.value(0L);
                    element.refresh();
                    form.dimensionAttributeRecIdCtrl.visible(false);
                }
                else
                {
                    form.dimensionAttributeRecIdCtrl.visible(true);
                }

                return ret;
            }
        }

        /// <summary>
        /// Reference group control for choosing a dimension attribute; its lookup depends on the
        /// group-by selection and the form's penalty and date filters.
        /// </summary>
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            private MPPenaltyTableSummaryListPage form { get; set; }
            private MPPenaltyTableSummaryListPage element { get; set; }

            public DimensionAttributeRecId()
            {
            }

            /// <summary>
            /// Only this constructor sets form and element, both to the same form instance; the
            /// other two constructors leave them unset, while modified and lookup read them.
            /// </summary>
            public DimensionAttributeRecId(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPenaltyTableSummaryListPage)formRun;
                element = form;
            }

            public DimensionAttributeRecId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Refreshes only when the base accepts the change and TrueFalseHelper.TrueFalse treats
            /// the new value as true.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();

                if (ret && TrueFalseHelper.TrueFalse(value()))
                {
                    element.refresh();
                }

                return ret;
            }

            /// <summary>
            /// Builds and opens a lookup over the DimensionAttribute table that shows the Name
            /// field, restricting the rows only when the group-by is the pay cycle dimension.
            /// </summary>
            public override void lookup()
            {
                // Codes passed to newBinNode to choose the logical or comparison operation of each
                // node; recIdFieldId is the field id that receives the ranges on the lookup data
                // source.
                const int opAnd = 13;
                const int opOr = 14;
                const int opEqual = 18;
                const int fromDateOperator = 21;
                const int toDateOperator = 17;
                const int recIdFieldId = 65534;

                DefaultDimensionView defaultDimensionView = new DefaultDimensionView();
                MPWorkerMonthPenalty workerMonthPenalty = new MPWorkerMonthPenalty();
                Dynamics.AX.Application.MPPenaltyTable penaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
                HcmEmployment hcmEmployment = new HcmEmployment();
                QueryBuildDataSource queryBuildDataSource;
                SysReferenceTableLookup referenceTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                Query query = new Query();

                referenceTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);

                // For any other grouping no range is added, so the lookup lists every dimension
                // attribute.
                if (form.groupByCtrl.selection() == (int)ExtensibleEnumValues.MPInquiryGroupBy_Values.PaycycleDimension)
                {
                    // Search starts the select on DefaultDimensionView; each following Join and
                    // Where chains another buffer and its conditions onto that same select.
                    defaultDimensionView.Search(defaultDimensionView.__tablehandle());

                    // Keeps employments whose default dimension matches the view row and whose
                    // legal entity is the current company's RecId.
                    hcmEmployment.Join(0, defaultDimensionView, hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID),
                                PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                                opEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                new valueNode(CompanyInfo.find().RecId),
                                opEqual),
                            opAnd),
                        hcmEmployment);

                    // Links worker month penalties to the employment's worker.
                    workerMonthPenalty.Join(0, hcmEmployment, workerMonthPenalty.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerMonthPenalty, MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID),
                            PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                            opEqual),
                        workerMonthPenalty);

                    // The penalty table is joined to the worker month penalty; its conditions are
                    // assembled from the three nodes below.
                    penaltyTable.Join(0, workerMonthPenalty, penaltyTable.__tablehandle());

                    binNode penaltyLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerMonthPenalty, MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
                        PredefinedFunctions.newFieldExpr(penaltyTable, PredefinedFunctions.Fieldname2id(penaltyTable.__tablehandle(), "RecId")),
                        opEqual);

                    // Matches only the penalty record passed in through argsPenaltyTable.
                    binNode selectedPenalty = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(penaltyTable, PredefinedFunctions.Fieldname2id(penaltyTable.__tablehandle(), "RecId")),
                        new valueNode(form.argsPenaltyTable.RecId),
                        opEqual);

                    // The not-node on argsPenaltyTable.RecId lets the from-date comparison count
                    // only when no penalty was passed in.
                    binNode noPenaltyFromDate = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newNotNode(new valueNode(form.argsPenaltyTable.RecId)),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(penaltyTable, Dynamics.AX.Application.MPPenaltyTable.__k_FromDate_ID),
                            new valueNode(form.fromDateCtrl.dateValue()),
                            fromDateOperator),
                        opAnd);

                    // Combined as penaltyLink AND (selectedPenalty OR (noPenaltyFromDate AND
                    // to-date comparison)). With a nonzero argsPenaltyTable.RecId the date branch
                    // is false, so only that penalty matches; with a zero RecId a penalty is kept
                    // when both date comparisons against fromDateCtrl and toDateCtrl hold.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            penaltyLink,
                            PredefinedFunctions.newBinNode(
                                selectedPenalty,
                                PredefinedFunctions.newBinNode(
                                    noPenaltyFromDate,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(penaltyTable, Dynamics.AX.Application.MPPenaltyTable.__k_ToDate_ID),
                                        new valueNode(form.toDateCtrl.dateValue()),
                                        toDateOperator),
                                    opAnd),
                                opOr),
                            opAnd),
                        penaltyTable);

                    // Grouping by DimensionAttributeId returns each attribute once, so the loop
                    // adds one range per distinct attribute.
                    FieldList groupByFields = new FieldList();
                    groupByFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                    defaultDimensionView.Group(groupByFields);

                    // Each row adds another range on the lookup data source's RecId field, and
                    // ranges on one field are OR-ed. If the select returns no rows, no range is
                    // added and the lookup is left unrestricted.
                    while (defaultDimensionView.NextRec())
                    {
                        queryBuildDataSource.addRange(recIdFieldId).value(Global.queryValue(defaultDimensionView.DimensionAttributeId));
                    }
                }

                // The query must be attached before performFormLookup opens the lookup.
                referenceTableLookup.parmQuery(query);
                referenceTableLookup.performFormLookup();
            }
        }

        /// <summary>
        /// Check box that refreshes the form on every change.
        /// </summary>
        private class GroupByPaygroup : FormCheckBoxControl
        {
            private MPPenaltyTableSummaryListPage form { get; set; }
            private MPPenaltyTableSummaryListPage element { get; set; }

            public GroupByPaygroup()
            {
            }

            /// <summary>
            /// Sets form and element to the same form instance; the other constructors leave them
            /// unset, while modified reads element.
            /// </summary>
            public GroupByPaygroup(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPenaltyTableSummaryListPage)formRun;
                element = form;
            }

            public GroupByPaygroup(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The refresh runs whatever base.modified returned, and the base result is passed
            /// through unchanged.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                element.refresh();
                return ret;
            }
        }

        /// <summary>
        /// From date filter; its date is also read by the dimension attribute lookup's date
        /// comparison.
        /// </summary>
        private class FromDateCtrl : FormDateControl
        {
            private MPPenaltyTableSummaryListPage form { get; set; }
            private MPPenaltyTableSummaryListPage element { get; set; }

            public FromDateCtrl()
            {
            }

            /// <summary>
            /// Only this constructor sets element, which modified needs for the refresh.
            /// </summary>
            public FromDateCtrl(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPenaltyTableSummaryListPage)formRun;
                element = form;
            }

            public FromDateCtrl(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Refreshes after every change, even when base.modified returns false.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                element.refresh();
                return ret;
            }
        }

        /// <summary>
        /// To date filter; its date is also read by the dimension attribute lookup's date
        /// comparison.
        /// </summary>
        private class ToDateCtrl : FormDateControl
        {
            private MPPenaltyTableSummaryListPage form { get; set; }
            private MPPenaltyTableSummaryListPage element { get; set; }

            public ToDateCtrl()
            {
            }

            /// <summary>
            /// Only this constructor sets element, which modified needs for the refresh.
            /// </summary>
            public ToDateCtrl(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPenaltyTableSummaryListPage)formRun;
                element = form;
            }

            public ToDateCtrl(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Refreshes after every change, even when base.modified returns false.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                element.refresh();
                return ret;
            }
        }

        public partial class MPPenaltyTableSummaryListPageCoCHelper
        {
            /// <summary>
            /// Each delegate list is paired by index with the Type list that follows it: the
            /// delegate at position i runs only for instances whose type equals, or derives from,
            /// the type at position i. The 4 is only an initial capacity.
            /// </summary>
            public static List<MPPenaltyTableSummaryListPage.GetCurrentListDelegate> getCurrentListList =
                new List<MPPenaltyTableSummaryListPage.GetCurrentListDelegate>(4);
            public static List<Type> getCurrentListTypeList =
                new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.SetCurrentListDelegate>
                setCurrentListList =
                    new List<MPPenaltyTableSummaryListPage.SetCurrentListDelegate>(4);

            public static List<Type> setCurrentListTypeList =
                new List<Type>(4);

            /// <summary>
            /// Delegates for pack, consumed by the pack dispatcher below in index order.
            /// </summary>
            public static List<MPPenaltyTableSummaryListPage.PackDelegate> packList =
                new List<MPPenaltyTableSummaryListPage.PackDelegate>(4);

            public static List<Type> packTypeList = new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.UnpackDelegate> unpackList =
                new List<MPPenaltyTableSummaryListPage.UnpackDelegate>(4);

            public static List<Type> unpackTypeList = new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.LastValueDataAreaIdDelegate>
                lastValueDataAreaIdList =
                    new List<MPPenaltyTableSummaryListPage.LastValueDataAreaIdDelegate>(4);

            public static List<Type> lastValueDataAreaIdTypeList =
                new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.InitParmDefaultDelegate> initParmDefaultList =
                new List<MPPenaltyTableSummaryListPage.InitParmDefaultDelegate>(4);

            public static List<Type> initParmDefaultTypeList =
                new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.CloseDelegate> closeList =
                new List<MPPenaltyTableSummaryListPage.CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.DisplayDimensionValueColumnsDelegate>
                displayDimensionValueColumnsList =
                    new List<MPPenaltyTableSummaryListPage.DisplayDimensionValueColumnsDelegate>(4);

            public static List<Type> displayDimensionValueColumnsTypeList =
                new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.InitDelegate> initList =
                new List<MPPenaltyTableSummaryListPage.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.RemoveGridDynmicControlsDelegate> removeGridDynmicControlsList =
                new List<MPPenaltyTableSummaryListPage.RemoveGridDynmicControlsDelegate>(4);

            public static List<Type> removeGridDynmicControlsTypeList =
                new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.PopulateTempTableDelegate>
                populateTempTableList =
                    new List<MPPenaltyTableSummaryListPage.PopulateTempTableDelegate>(4);

            public static List<Type> populateTempTableTypeList =
                new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.PopulateTempTable_localDelegate> populateTempTable_localList =
                new List<MPPenaltyTableSummaryListPage.PopulateTempTable_localDelegate>(4);

            public static List<Type> populateTempTable_localTypeList =
                new List<Type>(4);

            public static List<MPPenaltyTableSummaryListPage.RefreshDelegate> refreshList =
                new List<MPPenaltyTableSummaryListPage.RefreshDelegate>(4);
            public static List<Type> refreshTypeList = new List<Type>(4);

            /// <summary>
            /// The instance keeps a stack per method name whose top is the index of the next
            /// delegate to try. The scan starts there and stops at the first type that matches the
            /// instance; the top is then replaced with i + 1 and that delegate runs, and it can
            /// call this method again to continue the chain. Example: types [A, B] for an instance
            /// of B that does not derive from A, top 0: index 0 is skipped, index 1 runs with top
            /// set to 2, and the nested call falls through to doGetCurrentList.
            /// </summary>
            [DebuggerHidden]
            public static object[] getCurrentList(MPPenaltyTableSummaryListPage instance)
            {
                var seq = instance.__Get_hash_Seq("getCurrentList");
                // A missing or empty stack skips the chain and goes straight to doGetCurrentList.
                if ((seq != null) && (getCurrentListList != null) && seq.Any())
                {
                    var i = seq.Peek();
                    if (i < getCurrentListList.Count)
                    {
                        while (i < getCurrentListTypeList.Count)
                        {
                            if (instance.GetType().Equals(getCurrentListTypeList[i]) ||
                                instance.GetType().IsSubclassOf(getCurrentListTypeList[i]))
                            {
                                break;
                            }

                            i++;
                        }

                        if (i < getCurrentListList.Count)
                        {
                            var next = getCurrentListList[i];
                            seq.Pop();
                            seq.Push(i + 1);
                            return next(instance);
                        }

                        // When no delegate matches, the top is set to where the scan stopped, so
                        // later calls in this chain skip the types already tried.
                        seq.Pop();
                        seq.Push(i);
                    }
                }

                return instance.doGetCurrentList();
            }

            /// <summary>
            /// Same dispatch as getCurrentList, with arg0 passed along and no result.
            /// </summary>
            [DebuggerHidden]
            public static void setCurrentList(MPPenaltyTableSummaryListPage instance, object[] arg0)
            {
                var seq = instance.__Get_hash_Seq("setCurrentList");
                if ((seq != null) && (setCurrentListList != null) && seq.Any())
                {
                    var i = seq.Peek();
                    if (i < setCurrentListList.Count)
                    {
                        while (i < setCurrentListTypeList.Count)
                        {
                            if (instance.GetType().Equals(setCurrentListTypeList[i]) ||
                                instance.GetType().IsSubclassOf(setCurrentListTypeList[i]))
                            {
                                break;
                            }

                            i++;
                        }

                        if (i < setCurrentListList.Count)
                        {
                            var next = setCurrentListList[i];
                            seq.Pop();
                            seq.Push(i + 1);
                            next(instance, arg0);
                            // Returning here keeps doSetCurrentList from also running after a
                            // delegate has handled the call; only the end of the chain reaches it.
                            return;
                        }

                        seq.Pop();
                        seq.Push(i);
                    }
                }

                instance.doSetCurrentList(arg0);
            }

            /// <summary>
            /// Same dispatch as getCurrentList over packList and packTypeList, ending in doPack
            /// when the chain is used up or missing.
            /// </summary>
            [DebuggerHidden]
            public static object[] pack(MPPenaltyTableSummaryListPage instance)
            {
                var seq = instance.__Get_hash_Seq("pack");
                if ((seq != null) && (packList != null) && seq.Any())
                {
                    var i = seq.Peek();
                    if (i < packList.Count)
                    {
                        while (i < packTypeList.Count)
                        {
                            if (instance.GetType().Equals(packTypeList[i]) ||
                                instance.GetType().IsSubclassOf(packTypeList[i]))
                            {
                                break;
                            }

                            i++;
                        }

                        if (i < packList.Count)
                        {
                            var next = packList[i];
                            seq.Pop();
                            seq.Push(i + 1);
                            return next(instance);
                        }

                        // With no match, the top is left at the scan's end position before doPack
                        // runs.
                        seq.Pop();
                        seq.Push(i);
                    }
                }

                return instance.doPack();
            }
        }
    }
}
