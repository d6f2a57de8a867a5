/*
 * Wires two filter controls on the MPCalculatedOvertimeForPeriod form and routes several of its
 * methods through registered extension delegates. Changing either the show-zero checkbox or the
 * company reference filter re-runs the header data source query. The company lookup is built from
 * the form's From and To date filters. MPCalculatedOvertimeForPeriodCoCHelper keeps a delegate
 * list and a type list for each method; each call* method reads the instance's per-method call
 * stack, picks the next delegate whose type matches the instance, and falls back to the form's own
 * implementation when none remain. Each overridden control method runs inside a publisher scope
 * that it leaves in a finally block.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;

    /// <summary>
    /// The <c>MPCalculatedOvertimeForPeriod</c> class is the run-time class for the <c>MPCalculatedOvertimeForPeriod</c> form.
    /// </summary>
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        #region Class declarations

        private partial class ShowZeroFilter : FormCheckBoxControl
        {
            /// <summary>
            /// Runs the base checkbox handling first, then re-queries the header data source so its
            /// rows reflect the new checkbox state; the result of base.modified is returned
            /// unchanged.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                bool inPublisherScope = false;

                // The scope is left in finally only when entering succeeded, so each successful
                // enter is paired with exactly one leave even if base.modified or the re-query
                // throws. If base.modified throws, the re-query does not run.
                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.modified", 1, "Brivanor");

                    ret = base.modified();

                    form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }

        }


        /// <summary>
        /// Reference group for choosing a company: a change re-queries the header data source, and
        /// its lookup query is shaped by the form's date filters.
        /// </summary>
        private class CompanyInfoFilter : FormReferenceGroupControl
        {
            /// <summary>
            /// Set, together with element, only by the two-argument constructor; modified and
            /// lookupReference read form, so an instance built with either of the other
            /// constructors leaves it null.
            /// </summary>
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public CompanyInfoFilter()
            {
            }

            /// <summary>
            /// formRun must be an MPCalculatedOvertimeForPeriod, otherwise the cast throws
            /// InvalidCastException.
            /// </summary>
            public CompanyInfoFilter(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)formRun;
                element = form;
            }

            public CompanyInfoFilter(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Same order as the checkbox handler: base handling first, then a re-query of the
            /// header data source, all inside a publisher scope that finally always closes when it
            /// was opened.
            /// </summary>
            public override bool modified()
            {
                bool ret;
                bool inPublisherScope = false;

                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.modified", 1, "Brivanor");

                    ret = base.modified();

                    form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }

            /// <summary>
            /// Replaces the default reference lookup with one that lists company records with their
            /// data area and party name, over a query scoped by the form's From and To date
            /// filters, and returns the record picked in the lookup.
            /// </summary>
            public override Common lookupReference()
            {
                Common ret_;
                bool inPublisherScope = false;

                try
                {
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.lookupReference", 1, "Brivanor");

                    SysReferenceTableLookup sysTableLookup;
                    Query query;
                    QueryBuildDataSource qbds;
                    QueryBuildDataSource qbds1;
                    QueryBuildDataSource qbds2;
                    QueryBuildRange qbr;

                    // Ties the lookup to the CompanyInfo table and to this control.
                    sysTableLookup = SysReferenceTableLookup.newParameters(CompanyInfo.__k_CompanyInfoId, this);
                    query = new Query();
                    // Columns shown in the lookup grid, in this order: the company's data area
                    // field, then the party name.
                    sysTableLookup.addLookupfield(CompanyInfo.__k_DataArea_ID);
                    sysTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);

                    // Date-effective rows are read over the filter range. Both ends use time 0,
                    // the start of their day, so the upper bound is the start of the To date
                    // rather than its end.
                    query.validTimeStateDateTimeRange(DateTimeUtil.newDateTime(form.FromDateFilter.dateValue(), 0), DateTimeUtil.newDateTime(form.ToDateFilter.dateValue(), 0));

                    // Join chain: CompanyInfo, then its employments, then the attendance summaries
                    // of those employments' workers.
                    qbds = query.addDataSource(CompanyInfo.__k_CompanyInfoId);
                    qbds1 = qbds.addDataSource(HcmEmployment.__k_HcmEmploymentId);
                    // Default relations are switched off so only the explicit link joins the two
                    // tables; as an outer join it keeps a company row even when no employment
                    // matches.
                    qbds1.relations(false);
                    qbds1.addLink(65534, HcmEmployment.__k_LegalEntity_ID);
                    qbds1.joinMode((int)JoinMode.OuterJoin);
                    qbds2 = qbds1.addDataSource(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                    // Likewise joins attendance summaries only through the worker field, again as
                    // an outer join.
                    qbds2.relations(false);
                    qbds2.addLink(HcmEmployment.__k_Worker_ID, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                    qbds2.joinMode((int)JoinMode.OuterJoin);
                    // Limits the joined attendance summaries to TransDate between the From and To
                    // dates, both ends included, as built by queryRange.
                    qbr = qbds2.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID);
                    qbr.value(Global.queryRange(form.FromDateFilter.dateValue(), form.ToDateFilter.dateValue()));

                    // The query has to be attached before performFormLookup, which opens the
                    // lookup with it.
                    sysTableLookup.parmQuery(query);

                    // Opens the lookup and returns the selected record, which is this override's
                    // result for the reference control.
                    ret_ = sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.lookupReference", 1, "Brivanor");
                    }
                }
                return ret_;
            }

        }


        /// <summary>
        /// Dispatcher for extension delegates of the form's methods. For each method a delegate
        /// list and a type list are read with the same index, so the delegate at closeList[i]
        /// belongs to the type at closeTypeList[i]; the two lists have to stay the same length and
        /// order.
        /// </summary>
        public class MPCalculatedOvertimeForPeriodCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only a starting size; the lists grow as entries are added.
            /// </summary>
            public static List<closeDelegate> closeList = new List<closeDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<enableDisableDelegate> enableDisableList = new List<enableDisableDelegate>(4);
            public static List<Type> enableDisableTypeList = new List<Type>(4);
            public static List<getRangeTextDelegate> getRangeTextList = new List<getRangeTextDelegate>(4);
            public static List<Type> getRangeTextTypeList = new List<Type>(4);
            public static List<getAttendanceSummCountLinesDelegate> getAttendanceSummCountLinesList = new List<getAttendanceSummCountLinesDelegate>(4);
            public static List<Type> getAttendanceSummCountLinesTypeList = new List<Type>(4);
            public static List<numberSeqFormHandlerxDelegate> numberSeqFormHandlerxList = new List<numberSeqFormHandlerxDelegate>(4);
            public static List<Type> numberSeqFormHandlerxTypeList = new List<Type>(4);
            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<getFilterDateValuesDelegate> getFilterDateValuesList = new List<getFilterDateValuesDelegate>(4);
            public static List<Type> getFilterDateValuesTypeList = new List<Type>(4);
            public static List<getCutoffDatesDelegate> getCutoffDatesList = new List<getCutoffDatesDelegate>(4);
            public static List<Type> getCutoffDatesTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next matching close delegate, or close_Original once the chain is used up.
            /// Example: types A and B registered at indexes 0 and 1, instance of type B, stack top
            /// 0: index 0 fails, index 1 matches, the top becomes 2 and closeList[1] runs; a
            /// re-entrant call then peeks 2, which is not below the count of 2, and close_Original
            /// runs.
            /// </summary>
            [DebuggerHidden()]
            public static void callClose(MPCalculatedOvertimeForPeriod instance)
            {
                // The top of the per-method call stack is the index of the next delegate to try;
                // with no stack or an empty one the form's own close runs directly.
                Stack<int> callStack =  instance.getCoCCallStack("close") ;
                if (callStack != null && closeList != null && callStack.Count != 0)
                {
                    int i;
                    // An index already at or past the end of the delegate list means the chain has
                    // been walked, so control drops to close_Original.
                    if ((i = callStack.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.closeList.Count)
                    {
                        // Skips entries registered for types that the instance neither is nor
                        // derives from.
                        while (i < MPCalculatedOvertimeForPeriodCoCHelper.closeTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.closeTypeList[i]) || instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.closeTypeList[i])) break;
                            i ++;
                        }
                        // No matching type was found: the scanned-to index is stored as the new
                        // top, so a later call starts there, and close_Original runs.
                        if (i >= MPCalculatedOvertimeForPeriodCoCHelper.closeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            closeDelegate d = MPCalculatedOvertimeForPeriodCoCHelper.closeList[i];
                            MPCalculatedOvertimeForPeriod t = instance;
                            Stack<int> s = callStack;
                            // The top is advanced past the chosen entry before invoking it, so if
                            // the delegate calls close again the search resumes at i + 1 instead
                            // of picking the same delegate.
                            s.Pop();
                            s.Push(i + 1);
                            d(t);
                            // Returning here keeps close_Original from also running on this call;
                            // whether it runs later depends on the delegate.
                            return;
                        }
                    }
                }
                // Reached when the stack is missing or empty, when the index was already past the
                // end, or after no matching type was found.
                instance.close_Original();
            }


            /// <summary>
            /// Same dispatch as callClose for enableDisable, ending at enableDisable_Original when
            /// no matching delegate remains.
            /// </summary>
            [DebuggerHidden()]
            public static void callEnableDisable(MPCalculatedOvertimeForPeriod instance)
            {
                Stack<int> callStack =  instance.getCoCCallStack("enableDisable") ;
                if (callStack != null && enableDisableList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList.Count)
                    {
                        while (i < MPCalculatedOvertimeForPeriodCoCHelper.enableDisableTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.enableDisableTypeList[i]) || instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.enableDisableTypeList[i])) break;
                            i ++;
                        }
                        if (i >= MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            enableDisableDelegate d = MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList[i];
                            MPCalculatedOvertimeForPeriod t = instance;
                            Stack<int> s = callStack;
                            s.Pop();
                            s.Push(i + 1);
                            d(t);
                            return;
                        }
                    }
                }
                instance.enableDisable_Original();
            }


            /// <summary>
            /// Same dispatch for getRangeText, passing arg0 through; the string comes from the
            /// chosen delegate or from getRangeText_Original.
            /// </summary>
            [DebuggerHidden()]
            public static string callGetRangeText(MPCalculatedOvertimeForPeriod instance, int arg0)
            {
                Stack<int> callStack =  instance.getCoCCallStack("getRangeText") ;
                if (callStack != null && getRangeTextList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList.Count)
                    {
                        while (i < MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextTypeList[i]) || instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextTypeList[i])) break;
                            i ++;
                        }
                        if (i >= MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            getRangeTextDelegate d = MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList[i];
                            MPCalculatedOvertimeForPeriod t = instance;
                            int a = arg0;
                            Stack<int> s = callStack;
                            s.Pop();
                            s.Push(i + 1);
                            return d(t, a);
                        }
                    }
                }
                return instance.getRangeText_Original(arg0);
            }


            /// <summary>
            /// Same dispatch for getAttendanceSummCountLines, returning the count from the chosen
            /// delegate or from getAttendanceSummCountLines_Original.
            /// </summary>
            [DebuggerHidden()]
            public static int callGetAttendanceSummCountLines(MPCalculatedOvertimeForPeriod instance, bool arg0, MPAttStatus arg1, bool arg2)
            {
                Stack<int> callStack =  instance.getCoCCallStack("getAttendanceSummCountLines") ;
                if (callStack != null && getAttendanceSummCountLinesList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList.Count)
                    {
                        while (i < MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesTypeList[i]) || instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesTypeList[i])) break;
                            i ++;
                        }
                        if (i >= MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            getAttendanceSummCountLinesDelegate d = MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList[i];
                            MPCalculatedOvertimeForPeriod t = instance;
                            bool a = arg0;
                            MPAttStatus d_ = arg1;
                            Stack<int> s = callStack;
                            s.Pop();
                            s.Push(i + 1);
                            return d(t, a, d_);
                        }
                    }
                }
                return instance.getAttendanceSummCountLines_Original(arg0, arg1, arg2);
            }


            /// <summary>
            /// Same dispatch for numberSeqFormHandlerx; when no matching delegate remains, the
            /// handler comes from numberSeqFormHandlerxBase.
            /// </summary>
            [DebuggerHidden()]
            public static NumberSeqFormHandler callNumberSeqFormHandlerx(MPCalculatedOvertimeForPeriod instance)
            {
                Stack<int> callStack =  instance.getCoCCallStack("numberSeqFormHandlerx") ;
                if (callStack != null && numberSeqFormHandlerxList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList.Count)
                    {
                        while (i < MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxTypeList[i]) || instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxTypeList[i])) break;
                            i ++;
                        }
                        if (i >= MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            numberSeqFormHandlerxDelegate d = MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList[i];
                            MPCalculatedOvertimeForPeriod t = instance;
                            Stack<int> s = callStack;
                            s.Pop();
                            s.Push(i + 1);
                            return d(t);
                        }
                    }
                }
                return instance.numberSeqFormHandlerxBase();
            }


            /// <summary>
            /// Same dispatch for init; the fallback is initImpl rather than an _Original method.
            /// </summary>
            [DebuggerHidden()]
            public static void callInit(MPCalculatedOvertimeForPeriod instance)
            {
                Stack<int> callStack =  instance.getCoCCallStack("init") ;
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.initList.Count)
                    {
                        while (i < MPCalculatedOvertimeForPeriodCoCHelper.initTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.initTypeList[i]) || instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.initTypeList[i])) break;
                            i ++;
                        }
                        if (i >= MPCalculatedOvertimeForPeriodCoCHelper.initList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            initDelegate d = MPCalculatedOvertimeForPeriodCoCHelper.initList[i];
                            MPCalculatedOvertimeForPeriod t = instance;
                            Stack<int> s = callStack;
                            s.Pop();
                            s.Push(i + 1);
                            d(t);
                            return;
                        }
                    }
                }
                instance.initImpl();
            }


            /// <summary>
            /// Same dispatch for getFilterDateValues, returning the object array from the chosen
            /// delegate or from getFilterDateValuesImpl.
            /// </summary>
            [DebuggerHidden()]
            public static object[] callGetFilterDateValues(MPCalculatedOvertimeForPeriod instance)
            {
                Stack<int> callStack =  instance.getCoCCallStack("getFilterDateValues") ;
                if (callStack != null && getFilterDateValuesList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValuesList.Count)
                    {
                        while (i < MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValuesTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValuesTypeList[i]) || instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValuesTypeList[i])) break;
                            i ++;
                        }
                        if (i >= MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValuesList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            getFilterDateValuesDelegate d = MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValuesList[i];
                            MPCalculatedOvertimeForPeriod t = instance;
                            Stack<int> s = callStack;
                            s.Pop();
                            s.Push(i + 1);
                            return d(t);
                        }
                    }
                }
                return instance.getFilterDateValuesImpl();
            }


            /// <summary>
            /// Same dispatch for getCutoffDates, passing the date through; the fallback is
            /// getCutoffDatesImpl.
            /// </summary>
            [DebuggerHidden()]
            public static object[] callGetCutoffDates(MPCalculatedOvertimeForPeriod instance, Date arg0)
            {
                Stack<int> callStack =  instance.getCoCCallStack("getCutoffDates") ;
                if (callStack != null && getCutoffDatesList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDatesList.Count)
                    {
                        while (i < MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDatesTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDatesTypeList[i]) || instance.GetType().IsSubclassOf(MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDatesTypeList[i])) break;
                            i ++;
                        }
                        if (i >= MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDatesList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(i);
                        }
                        else
                        {
                            getCutoffDatesDelegate d = MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDatesList[i];
                            MPCalculatedOvertimeForPeriod t = instance;
                            Date a = arg0;
                            Stack<int> s = callStack;
                            s.Pop();
                            s.Push(i + 1);
                            return d(t, a);
                        }
                    }
                }
                return instance.getCutoffDatesImpl(arg0);
            }
        }

        /// <summary>
        /// Delegate shapes stored in the helper's lists; each takes the form instance as its first
        /// parameter, followed by the method's own arguments, and returns what the matching call*
        /// method returns.
        /// </summary>
        public delegate void closeDelegate(MPCalculatedOvertimeForPeriod _this);
        public delegate void enableDisableDelegate(MPCalculatedOvertimeForPeriod _this);
        public delegate int getAttendanceSummCountLinesDelegate(MPCalculatedOvertimeForPeriod _this, bool _isFull, MPAttStatus _attStatus);
        public delegate object [] getCutoffDatesDelegate(MPCalculatedOvertimeForPeriod _this, Date _date);
        public delegate object [] getFilterDateValuesDelegate(MPCalculatedOvertimeForPeriod _this);
        public delegate string getRangeTextDelegate(MPCalculatedOvertimeForPeriod _this, int _typeValue);
        public delegate void initDelegate(MPCalculatedOvertimeForPeriod _this);
        public delegate NumberSeqFormHandler numberSeqFormHandlerxDelegate(MPCalculatedOvertimeForPeriod _this);


        #endregion

    }
}
