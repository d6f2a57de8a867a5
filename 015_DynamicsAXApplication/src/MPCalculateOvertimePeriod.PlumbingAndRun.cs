// A piece of the project's class MPCalculateOvertimePeriod (015): its fields, the generated plumbing its
// pieces call (pre/post handler fields, the delegate isOvertimePeriodRequestExistsForWorker that
// subscribers such as DRABETROExcuseRequest answer, the CoC helper of updateHeaderInRange and its call
// stack), the dispatcher calculaterOvertimeForWorker in front of its body calculaterOvertimeForWorker_for_interception, the parm methods main
// calls, getSettledOvertimeHours, and dialog, getFromDialog, pack, unpack and run: the overtime of each
// worker (one worker, the workers of an overtime group, or every worker with an overtime group) over the
// dates of the ledger period code or from/to.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPCalculateOvertimePeriod
    {
        /// <summary>
        /// Subscribers receive the worker and the date range and give their answer through _result.
        /// </summary>
        public delegate void isOvertimePeriodRequestExistsForWorkerType(long _worker, Date _frmDate, Date _toDate, EventHandlerResult _result);

        // Pre/post handlers of calculaterOvertimeForWorker.
        public static XppPrePostDelegate calculaterOvertimeForWorkerPreHandler;
        public static XppPrePostDelegate calculaterOvertimeForWorkerPostHandler;
        // The subscribers of isOvertimePeriodRequestExistsForWorker (the platform adds each [SubscribesTo]
        // handler here), and the instance's delegate that calculaterOvertimeForWorker_for_interception combines them into once (isOvertimePeriodRequestExistsForWorkerSubscribed).
        public static isOvertimePeriodRequestExistsForWorkerType isOvertimePeriodRequestExistsForWorkerSubscribers;
        /// <summary>
        /// Reads and writes the same static field as
        /// isOvertimePeriodRequestExistsForWorkerSubscribers, so a change made through either one
        /// is seen by both.
        /// </summary>
        public static isOvertimePeriodRequestExistsForWorkerType __nd4718731cbb1049a2ae21c4a { get => isOvertimePeriodRequestExistsForWorkerSubscribers; set => isOvertimePeriodRequestExistsForWorkerSubscribers = value; }
        public isOvertimePeriodRequestExistsForWorkerType isOvertimePeriodRequestExistsForWorker;
        public bool isOvertimePeriodRequestExistsForWorkerSubscribed;

        /// <summary>
        /// The pack method writes this first, and unpack returns false without reading any field
        /// when the container's version differs.
        /// </summary>
        private const int CurrentVersion = 1;
        /// <summary>
        /// When this is not No, run and validate work from the ledger period code dateCode instead
        /// of fromDateCtrlVal and toDateCtrlVal.
        /// </summary>
        public NoYes useDateCode;
        public string dateCode = "";
        public Date fromDateCtrlVal = PredefinedFunctions.GetNullDate();
        public Date toDateCtrlVal = PredefinedFunctions.GetNullDate();
        /// <summary>
        /// In run, a nonzero worker selects only that worker's setups, and an empty overtimeGroupId
        /// puts no group filter on the setups.
        /// </summary>
        public long worker;
        public string overtimeGroupId = "";
        private DialogField dlgUseDateCode, dlgDateCode, dlgFromDate, dlgToDate, dlgWorker, dlgOvertimeGroup;
        /// <summary>
        /// Null until getCallStack first runs; each member name gets its own stack.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        public static partial class MPCalculateOvertimePeriodCoCHelper
        {
            public static List<Delegate> updateHeaderInRangeList = new List<Delegate>();
            /// <summary>
            /// Forwards to updateHeaderInRange_for_interception with the same dates.
            /// </summary>
            [DebuggerHidden] public static void updateHeaderInRange(MPCalculateOvertimePeriod instance, Date _fromDate, Date _toDate) { instance.updateHeaderInRange_for_interception(_fromDate, _toDate); }
        }

        /// <summary>
        /// Creates the dictionary and the member's stack on the first request; later calls with
        /// that name return the same stack until removeCallStack drops it.
        /// </summary>
        [DebuggerHidden]
        public Stack<int> getCallStack(string _member)
        {
            callStacks = callStacks ?? new Dictionary<string, Stack<int>>();
            if (!callStacks.TryGetValue(_member, out Stack<int> stack))
            {
                callStacks[_member] = stack = new Stack<int>();
            }
            return stack;
        }

        /// <summary>
        /// Does nothing while the dictionary is still null.
        /// </summary>
        [DebuggerHidden]
        public void removeCallStack(string _member) { callStacks?.Remove(_member); }

        public void calculaterOvertimeForWorker(long _worker, MPOvertimeGroup _overtimeGroup, Date _fromDate, Date _toDate)
        {
            // Run reaches the per-worker body only through this method, which passes its arguments
            // on unchanged.
            this.calculaterOvertimeForWorker_for_interception(_worker, _overtimeGroup, _fromDate, _toDate);
        }

        public NoYes parmUseDateCode() => useDateCode;
        public NoYes parmUseDateCode(NoYes _useDateCode) => useDateCode = _useDateCode;
        public string parmDateCode() => dateCode;
        public string parmDateCode(string _dateCode) => dateCode = _dateCode;
        /// <summary>
        /// Main sets these from the calling form's filter dates after getLast, so they replace the
        /// saved values.
        /// </summary>
        public Date parmFilterFromDate() => fromDateCtrlVal;
        public Date parmFilterFromDate(Date _fromDate) => fromDateCtrlVal = _fromDate;
        public Date parmFilterToDate() => toDateCtrlVal;
        public Date parmFilterToDate(Date _toDate) => toDateCtrlVal = _toDate;
        public long parmWorker() => worker;
        public long parmWorker(long _worker) => worker = _worker;
        public string parmOvertimeGroupId() => overtimeGroupId;
        public string parmOvertimeGroupId(string _overtimeGroupId) => overtimeGroupId = _overtimeGroupId;

        // The overtime hours of a day that the group's settlement type pays.
        public decimal getSettledOvertimeHours(MPOvertimeSettlementType _settlementType, MPCalculatedOvertimeForPeriodLines _line)
        {
            // Net picks MPNetOvertimeHours, Permissible picks PermissibleOvertimeHours, and any
            // other type falls back to OvertimeHours; a line with 3 overtime hours and 2
            // permissible hours gives 2 under Permissible.
            switch (_settlementType)
            {
                case MPOvertimeSettlementType.Net:
                    return _line.MPNetOvertimeHours;
                case MPOvertimeSettlementType.Permissible:
                    return _line.PermissibleOvertimeHours;
                default:
                    return _line.OvertimeHours;
            }
        }

        public override XppObjectBase dialog()
        {
            Dialog dialog = (Dialog)base.dialog();
            // Each field starts with the member's current value, including values set by main or
            // restored by unpack.
            dlgUseDateCode = dialog.addFieldValue("NoYesId", useDateCode, "Use date code");
            dlgDateCode = dialog.addFieldValue("LedgerPeriodCode", dateCode, "Date code");
            dlgFromDate = dialog.addFieldValue("FromDate", fromDateCtrlVal, "From date");
            dlgToDate = dialog.addFieldValue("ToDate", toDateCtrlVal, "To date");
            dlgWorker = dialog.addFieldValue("HcmWorkerRecId", worker, "Worker");
            dlgOvertimeGroup = dialog.addFieldValue("MPOvertimeGroupId", overtimeGroupId, "Overtime group");
            return dialog;
        }

        public override bool getFromDialog()
        {
            // Without a built dialog these fields are null, and every member keeps its current
            // value.
            if (dlgUseDateCode != null)
            {
                // The NoYes value comes back as an int and is cast back to the enum.
                useDateCode = (NoYes)CastHelper.ObjectToInt(dlgUseDateCode.value());
                dateCode = CastHelper.ObjectToString(dlgDateCode.value());
                fromDateCtrlVal = CastHelper.ObjectToDate(dlgFromDate.value());
                toDateCtrlVal = CastHelper.ObjectToDate(dlgToDate.value());
                worker = CastHelper.ObjectToInt64(dlgWorker.value());
                overtimeGroupId = CastHelper.ObjectToString(dlgOvertimeGroup.value());
            }
            return base.getFromDialog();
        }

        public override object[] pack()
        {
            // Order matters: positions 2 to 7 hold the members in the same order that unpack reads
            // them with qpeek.
            return new object[] { CurrentVersion, useDateCode, dateCode, fromDateCtrlVal, toDateCtrlVal, worker, overtimeGroupId };
        }

        public override bool unpack(object[] _packedClass)
        {
            if (Runbase.getVersion(_packedClass) != CurrentVersion)
            {
                return false;
            }
            useDateCode = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 2));
            dateCode = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 3));
            fromDateCtrlVal = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 4));
            toDateCtrlVal = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 5));
            worker = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(_packedClass, 6));
            overtimeGroupId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packedClass, 7));
            return true;
        }

        public override void run()
        {
            // Validation runs again here, so a batch run with a missing or reversed date, or an
            // unknown code, stops before any worker is calculated.
            if (!this.validate(null))
            {
                return;
            }
            Date fromDate = fromDateCtrlVal;
            Date toDate = toDateCtrlVal;
            // Validate has already rejected an unknown code, so the period's FromDate and ToDate
            // replace the form dates.
            if (useDateCode != NoYes.No)
            {
                LedgerPeriodCode periodCode = LedgerPeriodCode.find(dateCode);
                fromDate = periodCode.FromDate;
                toDate = periodCode.ToDate;
            }
            // Every attendance setup record is read, and the choice of which ones to calculate is
            // made for each record below.
            MPWorkerAttendanceSetup setup = new MPWorkerAttendanceSetup();
            setup.Search(setup.__tablehandle());
            while (setup.NextRec())
            {
                // A nonzero worker wins over the group, the group is compared ignoring case, and
                // with neither set any setup that has a group is chosen: worker 0 with group A
                // selects a setup with group a.
                bool selected = worker != 0 ? setup.Worker == worker
                    : !string.IsNullOrEmpty(overtimeGroupId) ? string.Equals(setup.OvertimeGroup, overtimeGroupId, StringComparison.OrdinalIgnoreCase)
                    : !string.IsNullOrEmpty(setup.OvertimeGroup);
                MPOvertimeGroup overtimeGroup = MPOvertimeGroup.find(setup.OvertimeGroup);
                // A setup whose group has no record (RecId 0) is skipped, even when its worker was
                // chosen.
                if (selected && overtimeGroup.RecId != 0)
                {
                    // Each chosen setup makes one call with that setup's worker and group and the
                    // same dates.
                    this.calculaterOvertimeForWorker(setup.Worker, overtimeGroup, fromDate, toDate);
                }
            }
        }
    }
}
