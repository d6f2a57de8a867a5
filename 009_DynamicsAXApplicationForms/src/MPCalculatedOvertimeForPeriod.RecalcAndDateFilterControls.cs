/*
 * Filters the attendance-summary grids and the period header list of the overtime form, and
 * recalculates the selected periods. Each attendance data source adds one fixed criterion in init:
 * pay-penalty status, nonzero delay hours or nonzero early-leave hours. Each time it runs, it
 * reapplies the worker and date range taken from the form's periodHeader record. The recalculate
 * button walks the marked overtime-period rows and runs the overtime calculation once per row. The
 * date controls keep the reference date and the cut-off from/to dates consistent, and each change
 * re-runs the header data source.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        private partial class AttendanceSummaryAbsencesDataSource : FormDataSource
        {
            /// <summary>
            /// Reapplies the worker and date ranges from the form's current periodHeader and then
            /// runs the base executeQuery. findOrCreateRange reuses a range that already exists, so
            /// each run overwrites the values rather than stacking new ranges.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(form.periodHeader.Worker));
                // queryRange builds an inclusive range between the two dates. A period from the
                // 1st to the 31st therefore keeps summary rows dated on both end days.
                SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.periodHeader.FromDate, form.periodHeader.ToDate));
                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                // addRange runs only here, once at init, so the PayPenalty status filter stays on
                // the query through every later executeQuery.
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.PayPenalty));
            }
        }

        private class MPAttendanceSummaryLateness : FormDataSource
        {
            /// <summary>
            /// Both properties point at the same form instance. Only the owner constructor sets
            /// them.
            /// </summary>
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public MPAttendanceSummaryLateness(IntPtr handle, object owner) : base(handle)
            {
                // The owner passed in is cast to the form type. Any other owner type throws an
                // InvalidCastException here.
                form = (MPCalculatedOvertimeForPeriod)owner;
                element = form;
            }

            public MPAttendanceSummaryLateness()
            {
            }

            public MPAttendanceSummaryLateness(IntPtr handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // Same worker and date-range refresh as the absences source, so all attendance
                // grids follow the same periodHeader record.
                SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(form.periodHeader.Worker));
                SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.periodHeader.FromDate, form.periodHeader.ToDate));
                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                // Keeps only summary rows whose NetDelayHours is not zero. A row with 0 delay
                // hours never appears in this grid.
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueNot(0));
            }
        }

        private class MPAttendanceSummaryEarlyLeave : FormDataSource
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public MPAttendanceSummaryEarlyLeave(IntPtr handle, object owner) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)owner;
                element = form;
            }

            public MPAttendanceSummaryEarlyLeave()
            {
            }

            public MPAttendanceSummaryEarlyLeave(IntPtr handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(form.periodHeader.Worker));
                SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.periodHeader.FromDate, form.periodHeader.ToDate));
                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                // Keeps only summary rows whose NetEarlyLeaveHours is not zero, the early-leave
                // counterpart of the lateness filter.
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueNot(0));
            }
        }

        private class RecalcWorkerBtn : FormButtonControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public RecalcWorkerBtn()
            {
            }

            public RecalcWorkerBtn(IntPtr handle, object owner) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)owner;
                element = form;
            }

            public RecalcWorkerBtn(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Recalculates every marked row of the main overtime data source, then refreshes that
            /// data source so the new totals show.
            /// </summary>
            public override void clicked()
            {
                MultiSelectionHelper            msh;
                Dynamics.AX.Application.MPCalculatedOvertimeForPeriod wmp;
                MPCalculateOvertimePeriod       calcOvertime;

                msh = MultiSelectionHelper.construct();

                wmp = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                // The helper iterates the records selected on the form's main data source.
                // getFirst and getNext yield them one at a time.
                msh.parmDatasource(form.MPCalculatedOvertimeForPeriod_ds);

                wmp = toWorkerMonthPenalty(msh.getFirst());
                // A RecId of 0 means nothing was returned, so no calculation object is built and
                // the loop is skipped.
                if (wmp.RecId != 0)
                {
                    // One calculation object serves every selected row. Its worker and date
                    // parameters are overwritten on each pass before run.
                    calcOvertime = MPCalculateOvertimePeriod.construct();

                    while (wmp.RecId != 0)
                    {
                        try
                        {
                            // Each selected period recalculates its own worker over its dates.
                            calcOvertime.parmWorker(wmp.Worker);
                            calcOvertime.parmFilterFromDate(wmp.FromDate);
                            calcOvertime.parmFilterToDate(wmp.ToDate);
                            calcOvertime.run();
                        }
                        catch (System.Exception)
                        {
                            Global.error("Error in recalculation");
                        }

                        // When the selection is exhausted, the helper's result converts to a
                        // buffer with RecId 0, which ends the while loop.
                        wmp = toWorkerMonthPenalty(msh.getNext());
                    }
                }

                base.clicked();

                // research(true) rereads the rows while keeping the cursor position, so the user
                // stays on the same record after recalculation.
                form.MPCalculatedOvertimeForPeriod_ds.research(true);
            }

            /// <summary>
            /// Turns a generic record into the typed overtime-period buffer, and turns a bare
            /// Common into a null-cursor buffer whose RecId is 0.
            /// </summary>
            private static Dynamics.AX.Application.MPCalculatedOvertimeForPeriod toWorkerMonthPenalty(Common record)
            {
                // A runtime type exactly equal to Common is treated as no record. Any derived
                // table buffer is mapped to the typed table.
                if (record.GetType() != typeof(Common))
                {
                    return (Dynamics.AX.Application.MPCalculatedOvertimeForPeriod)record.GetMapTable();
                }

                Dynamics.AX.Application.MPCalculatedOvertimeForPeriod empty = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                // The null cursor guarantees RecId 0, which is the loop's stop condition in
                // clicked.
                empty.SetNullCursor();
                return empty;
            }
        }

        private class ReferenceDateFilter : FormDateControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public ReferenceDateFilter()
            {
            }

            public ReferenceDateFilter(IntPtr handle, object owner) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)owner;
                element = form;
            }

            public ReferenceDateFilter(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Derives the cut-off from/to dates from the chosen reference date, writes them into
            /// the two cut-off controls and re-runs the header query.
            /// </summary>
            public override bool modified()
            {
                bool                            ret;
                Date                            cutOffFromDate;
                Date                            cutOffToDate;
                object[]                        cutOffDates;

                ret = base.modified();

                cutOffFromDate = Global.dateNull();
                cutOffToDate = Global.dateNull();
                // getCutoffDates returns a container. Position 1 holds the from-date and position
                // 2 the to-date, read by the qpeek calls below.
                cutOffDates = element.getCutoffDates(form.referenceDateFilterControl.dateValue());
                cutOffFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 1));
                cutOffToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 2));

                // Setting the values in code does not call the cut-off controls' own modified
                // overrides, so the reference date is not cleared again.
                form.cutOffFromDateControl.dateValue(cutOffFromDate);
                form.cutOffToDateControl.dateValue(cutOffToDate);

                // The header data source is re-executed after both cut-off controls hold the new
                // dates, so its query sees the updated pair.
                form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();
                return ret;
            }
        }

        private class CutOffFromDate1 : FormDateControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public CutOffFromDate1()
            {
            }

            public CutOffFromDate1(IntPtr handle, object owner) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)owner;
                element = form;
            }

            public CutOffFromDate1(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                // A hand-entered cut-off date no longer matches a reference date, so the reference
                // date is cleared before the base modified runs.
                form.referenceDateFilterControl.dateValue(Global.dateNull());

                ret = base.modified();
                // The header list is re-queried so it reflects the edited from-date.
                form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();

                return ret;
            }
        }

        private class CutOffToDate1 : FormDateControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public CutOffToDate1()
            {
            }

            public CutOffToDate1(IntPtr handle, object owner) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)owner;
                element = form;
            }

            public CutOffToDate1(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                // Mirrors the from-date control: the reference date is cleared so the manual
                // to-date is the one in effect.
                form.referenceDateFilterControl.dateValue(Global.dateNull());
                ret = base.modified();
                form.MPCalculatedOvertimeForPeriodHeader_ds.executeQuery();

                return ret;
            }
        }

        private partial class ShowZeroFilter : FormCheckBoxControl
        {
            private MPCalculatedOvertimeForPeriod form { get; set; }
            private MPCalculatedOvertimeForPeriod element { get; set; }

            public ShowZeroFilter()
            {
            }

            /// <summary>
            /// Only this constructor ties the checkbox to its form. The other constructors leave
            /// form and element unset.
            /// </summary>
            public ShowZeroFilter(IntPtr handle, object owner) : base(handle)
            {
                form = (MPCalculatedOvertimeForPeriod)owner;
                element = form;
            }

            public ShowZeroFilter(IntPtr handle) : base(handle)
            {
            }
        }
    }
}
