// A piece of the project's batch RALRANORRetrieveCurrentWorkforceBudget: its fields, dialog, pack/unpack,
// entry (main, from the forecast head of the caller) and run, the body of addToMPPositionForecastLines
// and the generated plumbing its pieces call. run() lists the company's positions with the worker
// assigned to each in the forecast's period (none for a vacant position) and fills the forecast from
// that list (convertByDept): a line per worker with a contract in the period, then one per vacant
// position with its job's grade.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORRetrieveCurrentWorkforceBudget
    {
        private const int CurrentVersion = 1;
        private string forecastId = "";
        /// <summary>
        /// forecastHead starts as an empty buffer, and run replaces it.
        /// addToMPPositionForecastLines_Original reads its MPPosForecastId, FromDate and ToDate, so
        /// lines must be added only after run has loaded the head.
        /// </summary>
        private RALRANORPositionForecastHead forecastHead = new RALRANORPositionForecastHead();
        private MPAppRange appRange;
        private string forcastExpenseCategory = "";
        private decimal increasePercent;
        /// <summary>
        /// dialog() sets these fields and getFromDialog reads them, so getFromDialog depends on
        /// dialog having built the form first.
        /// </summary>
        private DialogField dialogForecastId, dialogAppRange, dialogExpenseCategory, dialogIncreasePercent;
        /// <summary>
        /// cocStacks is created lazily by getCoCStack and holds one stack per member name.
        /// </summary>
        private Dictionary<string, Stack<int>> cocStacks;

        public static RALRANORRetrieveCurrentWorkforceBudget construct() => new RALRANORRetrieveCurrentWorkforceBudget();

        public static void main(Args _args)
        {
            RALRANORRetrieveCurrentWorkforceBudget retrieve = RALRANORRetrieveCurrentWorkforceBudget.construct();
            // When main is started from a forecast head record, the dialog opens with that
            // forecast's id. Otherwise forecastId keeps its empty default.
            if (_args != null && _args.record() is RALRANORPositionForecastHead head)
            {
                retrieve.parmForecastId(head.MPPosForecastId);
            }
            // The operation runs only if the user confirms the dialog. Cancelling leaves the data
            // untouched.
            if (retrieve.prompt())
            {
                retrieve.runOperation();
            }
        }

        /// <summary>
        /// The method both assigns and returns the value, so every call overwrites forecastId.
        /// </summary>
        public string parmForecastId(string _forecastId) => forecastId = _forecastId;

        public override string caption() => "Retrieve current workforce";

        public override XppObjectBase dialog()
        {
            Dialog dialog = (Dialog)base.dialog();
            // The first argument names the extended data type, which gives the field its type and
            // lookup. The current member value becomes the initial entry.
            dialogForecastId = dialog.addFieldValue("RALRANORPosForecastId", forecastId, "Forecast");
            dialogAppRange = dialog.addFieldValue("MPAppRange", appRange, "Appraisal range");
            dialogExpenseCategory = dialog.addFieldValue("ForcastExpenseCategory", forcastExpenseCategory, "Expense category");
            dialogIncreasePercent = dialog.addFieldValue("IncPercent", increasePercent, "Increase percent");
            return dialog;
        }

        public override bool getFromDialog()
        {
            forecastId = CastHelper.ObjectToString(dialogForecastId.value());
            // The enum travels as an int, both here and in pack.
            appRange = (MPAppRange)CastHelper.ObjectToInt(dialogAppRange.value());
            forcastExpenseCategory = CastHelper.ObjectToString(dialogExpenseCategory.value());
            increasePercent = CastHelper.ObjectToReal(dialogIncreasePercent.value());
            return base.getFromDialog();
        }

        /// <summary>
        /// The packed layout is: index 0 the version, 1 forecastId, 2 appRange as int, 3 the
        /// expense category, 4 the increase percent. unpack reads the same indices, so the two must
        /// change together.
        /// </summary>
        public override object[] pack() => new object[] { CurrentVersion, forecastId, (int)appRange, forcastExpenseCategory, increasePercent };

        public override bool unpack(object[] _packedClass)
        {
            // On a version mismatch, unpack returns false before touching any field, so the values
            // set earlier stay as they are.
            if (Runbase.getVersion(_packedClass) != CurrentVersion)
            {
                return false;
            }
            forecastId = CastHelper.ObjectToString(_packedClass[1]);
            appRange = (MPAppRange)CastHelper.ObjectToInt(_packedClass[2]);
            forcastExpenseCategory = CastHelper.ObjectToString(_packedClass[3]);
            increasePercent = CastHelper.ObjectToReal(_packedClass[4]);
            return true;
        }

        public override bool validate(XppObjectBase _calledFrom = null, bool _e = true)
        {
            // find returns an empty buffer with RecId 0 when no head matches, and that includes an
            // empty id.
            if (RALRANORPositionForecastHead.find(forecastId).RecId == 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Forecast %1 does not exist.", forecastId));
            }
            return true;
        }

        public override void run()
        {
            // run repeats the existence check and throws. An unknown id therefore stops before any
            // worker row or forecast line is written.
            forecastHead = RALRANORPositionForecastHead.find(forecastId);
            if (forecastHead.RecId == 0)
            {
                throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt("Forecast %1 does not exist.", forecastId)));
            }
            MPWorkerTmp workerList = new MPWorkerTmp();
            // The period runs from FromDate at 0 seconds to ToDate at 86399 seconds (23:59:59), so
            // both end days count in full. For a year forecast that is 1 Jan 00:00:00 through 31
            // Dec 23:59:59.
            utcdatetime periodFrom = DateTimeUtil.newDateTime(forecastHead.FromDate, 0);
            utcdatetime periodTo = DateTimeUtil.newDateTime(forecastHead.ToDate, 86399);
            HcmPosition position = new HcmPosition();
            // No range is put on positions, so the loop visits every position record that the
            // search returns.
            position.Search(position.__tablehandle());
            while (position.NextRec())
            {
                // worker is reset for each position. It stays 0 when no assignment overlaps the
                // period, and that marks the position as vacant.
                long worker = 0;
                HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
                // This makes the following assignment search date-effective over the forecast
                // period, so records valid at any time in it can be returned.
                Common.ValidTimeState(periodFrom, periodTo, 2);
                assignment.Search(assignment.__tablehandle());
                // Only assignments whose position field equals the current position's RecId are
                // read.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(position.RecId), 18), assignment);
                while (assignment.NextRec())
                {
                    // The overlap test keeps an assignment that starts on or before periodTo and
                    // ends on or after periodFrom. With a period of Jan–Dec, a Mar–Jun assignment
                    // passes and one ending the previous December does not. If several overlap,
                    // the last one read wins, so each position gets exactly one row.
                    if (assignment.ValidFrom.CompareTo(periodTo) <= 0 && assignment.ValidTo.CompareTo(periodFrom) >= 0)
                    {
                        worker = assignment.Worker;
                    }
                }
                // Clear resets the buffer so no values from the previous insert carry over. Each
                // position becomes one row, whether or not it has a worker.
                workerList.Clear();
                workerList.Worker = worker;
                workerList.Position = position.RecId;
                workerList.Insert();
            }
            // The list is built outside the transaction. Only convertByDept's writes share one
            // transaction, so a throw inside it rolls back every line of this run.
            PredefinedFunctions.ttsbegin();
            this.convertByDept(workerList);
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// This overload always passes false for _newWorker.
        /// </summary>
        public void addToMPPositionForecastLines(long _workerRecid, long _position) => this.addToMPPositionForecastLines(_workerRecid, _position, false);

        // One line of the forecast: the worker's (filled from the worker's contract) or, with no
        // worker, the position's (its job's grade and its dates in the period).
        public void addToMPPositionForecastLines_Original(long _workerRecid, long _position, bool _newWorker)
        {
            RALRANORPositionForecastLines line = new RALRANORPositionForecastLines();
            line.initValue();
            line.MPAppRange = appRange;
            line.MPPosForecastId = forecastHead.MPPosForecastId;
            line.ForcastExpenseCategory = forcastExpenseCategory;
            line.PositionId = HcmPosition.find(_position).PositionId;
            if (_workerRecid != 0)
            {
                line.MPCurrentForecasted = MPCurrentForecasted.PositionFill;
                line.HcmWorkerRecId = _workerRecid;
                // When initFromWorker returns false, the method returns before validateWrite, so
                // no line is written for that worker. Processing of the other positions continues.
                if (!line.initFromWorker())
                {
                    return;
                }
            }
            else
            {
                // The grade is reached through the chain position detail → job detail → grade. A
                // break anywhere in the chain yields a grade with RecId 0.
                HcmPositionDetail detail = HcmPositionDetail.findByPosition(_position);
                MPGrades grade = MPGrades.find(HcmJobDetail.findByJob(detail.Job).MPGradeId);
                if (grade.RecId == 0)
                {
                    // The error is logged, and only this position is skipped. Nothing is thrown,
                    // so the transaction in run is not aborted.
                    Global.error(PredefinedFunctions.strfmt("Grade not defined for Job against Position %1", line.PositionId));
                    return;
                }
                line.MPCurrentForecasted = MPCurrentForecasted.NoPositionBasedFill;
                line.MPGradeId = grade.GradeId;
                line.MPEmplLeaveGrp = grade.MPEmplLeaveGrp;
                line.HcmJobRecId = detail.Job;
                line.PositionDescription = detail.Description;
                if (!line.updateFormToDateFromPosition(forecastHead.FromDate, forecastHead.ToDate))
                {
                    return;
                }
            }
            // IncPercent is assigned only after validateWrite passes. generateDetails runs after
            // Insert, so it works on the saved line.
            if (line.validateWrite())
            {
                line.IncPercent = increasePercent;
                line.Insert();
                line.generateDetails();
            }
        }

        /// <summary>
        /// The first request for a member creates the dictionary and its stack. Later requests for
        /// the same member return that same stack.
        /// </summary>
        private Stack<int> getCoCStack(string _member)
        {
            if (cocStacks == null) cocStacks = new Dictionary<string, Stack<int>>();
            if (!cocStacks.TryGetValue(_member, out var stack)) cocStacks[_member] = stack = new Stack<int>();
            return stack;
        }

        /// <summary>
        /// The null-conditional call makes this a no-op when no stack was ever created.
        /// </summary>
        private void removeCoCStack(string _member) { cocStacks?.Remove(_member); }

        /// <summary>
        /// The delegate takes the instance first, followed by the same parameters as
        /// addToMPPositionForecastLines_Original.
        /// </summary>
        public delegate void AddToMPPositionForecastLinesDelegate(RALRANORRetrieveCurrentWorkforceBudget _this, long _workerRecid, long _position, bool _newWorker);

        // With no extension registered, the dispatch reaches the body.
        public class RALRANORRetrieveCurrentWorkforceBudgetCoCHelper
        {
            /// <summary>
            /// The list is static, so every instance in the process shares it.
            /// </summary>
            public static List<AddToMPPositionForecastLinesDelegate> addToMPPositionForecastLinesList = new List<AddToMPPositionForecastLinesDelegate>();

            /// <summary>
            /// The helper forwards straight to addToMPPositionForecastLines_Original with the
            /// arguments unchanged.
            /// </summary>
            public static void addToMPPositionForecastLinesPrePostHelper(RALRANORRetrieveCurrentWorkforceBudget _this, long _workerRecid, long _position, bool _newWorker)
                => _this.addToMPPositionForecastLines_Original(_workerRecid, _position, _newWorker);
        }
    }
}
