/*
 * Runs an overtime-for-period batch job and maintains its stored period headers and lines. main
 * builds the job, restores its last saved values, forces manual date entry, seeds filter dates
 * from the calling form when that form offers getFilterDateValues, prompts, runs and then
 * re-queries the caller's first root data source. validate enforces either a known period code or
 * a well-ordered pair of dates. updateHeaderInRange_for_interception and clearOvertime each do
 * set-based work inside their own transaction: one removes headers without lines and recomputes
 * totals for headers selected by date, the other deletes one worker's line records selected by
 * conditions on a start date.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateOvertimePeriod : RunBaseBatch
    {
        /// <summary>
        /// Deletes orphan headers first, so the update loop that follows never touches them.
        /// </summary>
        public void updateHeaderInRange_for_interception(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            // Separate buffers are used because headerSrc drives the set-based delete while header
            // is iterated row by row.
            MPCalculatedOvertimeForPeriodHeader headerSrc = new MPCalculatedOvertimeForPeriodHeader();
            MPCalculatedOvertimeForPeriodHeader header = new MPCalculatedOvertimeForPeriodHeader();
            MPCalculatedOvertimeForPeriod lineChk = new MPCalculatedOvertimeForPeriod();

            // The delete and every header update commit together at ttscommit, so a failure before
            // it leaves neither applied.
            PredefinedFunctions.ttsbegin();

            // Remove the headers that have no lines.
            headerSrc.Find(headerSrc.__tablehandle());
            // The headers deleted here are limited by a not-exists join to their lines, so a header
            // with lines is not deleted here.
            lineChk.Join(3, headerSrc, lineChk.__tablehandle());
            // Matches a line's Header_ID to the header's RecId, the link the join uses to decide
            // which headers count as having lines.
            exprNode lineOfHeader = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(lineChk, MPCalculatedOvertimeForPeriod.__k_Header_ID),
                PredefinedFunctions.newFieldExpr(headerSrc, PredefinedFunctions.Fieldname2id(headerSrc.__tablehandle(), "RecId")),
                18);
            PredefinedFunctions.Where(lineOfHeader, lineChk);
            // Set-based: all matching headers are removed in one statement, not fetched one at a
            // time.
            headerSrc.DeleteAll();

            // Headers starting inside the range, or covering its start date.
            header.Search(header.__tablehandle());
            exprNode startsInRange = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    new valueNode(_fromDate),
                    PredefinedFunctions.newFieldExpr(header, MPCalculatedOvertimeForPeriodHeader.__k_FromDate_ID),
                    17),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(header, MPCalculatedOvertimeForPeriodHeader.__k_FromDate_ID),
                    new valueNode(_toDate),
                    17),
                13);
            exprNode coversFromDate = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(header, MPCalculatedOvertimeForPeriodHeader.__k_FromDate_ID),
                    new valueNode(_fromDate),
                    17),
                PredefinedFunctions.newBinNode(
                    new valueNode(_fromDate),
                    PredefinedFunctions.newFieldExpr(header, MPCalculatedOvertimeForPeriodHeader.__k_ToDate_ID),
                    17),
                13);
            // Both date conditions are combined into a single where clause, so one pass of the
            // loop covers both sets of headers.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startsInRange, coversFromDate, 14), header);

            while (header.NextRec())
            {
                // Each fetched header is marked for update before updateTotals changes it and
                // Update writes it back.
                header.selectForUpdate(true);
                header.updateTotals();
                header.Update();
            }

            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Returning true makes the job run under the impersonated context.
        /// </summary>
        public override bool runsImpersonated()
        {
            return true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public override bool validate([In] XppObjectBase _calledFrom, [In] bool _calledFromIsDefault = true)
        {
            // When the caller omits _calledFrom, null is passed to the base check instead.
            if (_calledFromIsDefault)
            {
                _calledFrom = null;
            }

            // The base result is returned only if every check below passes; any failed check
            // returns checkFailed's result early.
            bool result = base.validate(_calledFrom);

            // A non-zero RecId shows the period code resolved to a LedgerPeriodCode record.
            if (useDateCode != NoYes.No && LedgerPeriodCode.find(dateCode).RecId == 0)
            {
                return Global.checkFailed("Define valid Date period code");
            }

            // The date fields are checked only when no period code is used. Equal dates pass,
            // since only a from date greater than the to date fails.
            if (useDateCode == NoYes.No)
            {
                if (EqualHelper.Equal(fromDateCtrlVal, Global.dateNull()))
                {
                    return Global.checkFailed("From date is not defined.");
                }

                if (EqualHelper.Equal(toDateCtrlVal, Global.dateNull()))
                {
                    return Global.checkFailed("To date is not defined.");
                }

                if (GreaterThanHelper.GreaterThan(fromDateCtrlVal, toDateCtrlVal))
                {
                    return Global.checkFailed("From date must be lower than To date.");
                }
            }

            return result;
        }

        public static MPCalculateOvertimePeriod construct()
        {
            return new MPCalculateOvertimePeriod();
        }

        public static string description()
        {
            return "Calculate overtime for period";
        }

        public static void main([In] Args args)
        {
            MPCalculateOvertimePeriod calculateOvertimePeriod;
            FormRun callerForm;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate;

            calculateOvertimePeriod = MPCalculateOvertimePeriod.construct();
            // getLast restores the saved values, and parmUseDateCode then overrides them so the
            // dialog always opens in manual date mode.
            calculateOvertimePeriod.getLast();
            calculateOvertimePeriod.parmUseDateCode(NoYes.No);

            callerForm = (FormRun)args.caller();
            if (Global.formHasMethod(callerForm, "getFilterDateValues"))
            {
                // The returned container holds the from date at position 1 and the to date at
                // position 2.
                object[] filterDates = CastHelper.ObjectToContainer(
                    XppObjectBase.MakeReflectionCallOnObjectType(callerForm, "getFilterDateValues", new object[0]));
                _fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(filterDates, 1));
                _toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(filterDates, 2));
                calculateOvertimePeriod.parmFilterFromDate(_fromDate);
                calculateOvertimePeriod.parmFilterToDate(_toDate);
            }

            // The job runs only when the user confirms the dialog.
            if (calculateOvertimePeriod.prompt())
            {
                calculateOvertimePeriod.runOperation();
            }
            // Afterward, only the first root data source of the caller is re-queried, so the form
            // shows the recalculated data.
            callerForm = (FormRun)args.caller();
            if (callerForm != null)
            {
                Microsoft.Dynamics.Ax.Xpp.List rootFormDataSources = ((xFormRun)callerForm).rootFormDataSources();
                if (rootFormDataSources != null && rootFormDataSources.elements() > 0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = rootFormDataSources.getEnumerator();
                    if (enumerator.Movenext())
                    {
                        var dataSource = (FormDataSource)enumerator.Current();
                        dataSource.research(true);
                    }
                }
            }
        }

        /// <summary>
        /// Returning false keeps the job from being run in a new session.
        /// </summary>
        protected override bool canRunInNewSession()
        {
            return false;
        }

        /// <summary>
        /// Deletes, in its own transaction, the worker's period lines that the three conditions on
        /// _fromDate select.
        /// </summary>
        private void clearOvertime(
                    [In] HcmWorker _worker,
                    [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            MPCalculatedOvertimeForPeriod la = new MPCalculatedOvertimeForPeriod();

            PredefinedFunctions.ttsbegin();

            la.Find(la.__tablehandle());
            // Lines are matched to the worker by RecId, and all three conditions must hold for a
            // line to be deleted.
            exprNode ofWorker = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(la, MPCalculatedOvertimeForPeriod.__k_Worker_ID),
                new valueNode(_worker.RecId),
                18);
            exprNode startsOnOrBefore = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(la, MPCalculatedOvertimeForPeriod.__k_FromDate_ID),
                new valueNode(_fromDate),
                17);
            exprNode endsOnOrAfter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(la, MPCalculatedOvertimeForPeriod.__k_ToDate_ID),
                new valueNode(_fromDate),
                21);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(ofWorker, startsOnOrBefore, 13), endsOnOrAfter, 13),
                la);
            la.DeleteAll();

            PredefinedFunctions.ttscommit();
        }
    }
}
