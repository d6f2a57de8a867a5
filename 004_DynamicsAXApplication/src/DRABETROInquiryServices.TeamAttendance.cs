// A piece of the project's class DRABETROInquiryServices: what its other pieces call and no piece held,
// written from the names and the callers (DRABETROInquiryServices.AttendanceDayProcessor.cs, .body.cs):
// the team attendance buffers and the builders of their two levels, the other half of the nested WorkerDayClosure,
// the remote-work closure, the overloads for left-out flags, and the public operations that fill the
// team attendance and hand it to the list builders.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROInquiryServices : XppObjectBase
    {
        // The team attendance: first-level rows per worker (workerList), second-level rows per day
        // (workerList1), each buffer of the temporary table with its own rows.
        private DRABETROWorkerStatusTmp workerList = new DRABETROWorkerStatusTmp();
        /// <summary>
        /// workerList1 is the buffer that RemoteWorkListClosure.getRemoteWorkDateList searches for
        /// the second-level rows. clearWorkerLists replaces both buffers with new ones before and
        /// after each team run.
        /// </summary>
        private DRABETROWorkerStatusTmp workerList1 = new DRABETROWorkerStatusTmp();
        /// <summary>
        /// teamAttendance resets this to 0 at the start of every run.
        /// </summary>
        public int maxI;

        // The first-level row of the worker: present (planned or remote) or not, over the period.
        public void prepareDateList_Lvl1(HcmWorker _worker, MPAttStatus _attStatus, Date _fromDate, Date _toDate)
        {
            // Only the Planned and RemoteWork statuses count as present. Any other status gives a
            // first-level row with IsPresent No.
            bool present = _attStatus == MPAttStatus.Planned || _attStatus == MPAttStatus.RemoteWork;
            // A second buffer is pointed at workerList's temporary data. The lookup below then
            // sees the rows already inserted through workerList, without disturbing workerList's
            // own field values.
            DRABETROWorkerStatusTmp row = new DRABETROWorkerStatusTmp();
            row.setTmpData(this.workerList);
            row.Find(row.__tablehandle());
            // The condition matches Worker equal to the worker's RecId and ShowSecondLevel equal
            // to No. So only the first-level row of this worker is found.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(row, DRABETROWorkerStatusTmp.__k_Worker_ID), new valueNode(_worker.RecId), NodeEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(row, DRABETROWorkerStatusTmp.__k_ShowSecondLevel_ID), new valueNode(NoYes.No), NodeEqual), NodeAnd), row);
            row.EndFind();
            // RecId 0 means no row was found. If a row exists and its IsPresent agrees with
            // present, nothing is added. For example, a worker found Planned on two days keeps one
            // row. If the found row disagrees, another first-level row is inserted below.
            if (row.RecId != 0 && (row.IsPresent == NoYes.Yes) == present)
            {
                return;
            }
            // Clear empties the buffer's fields, so values from the previous insert do not carry
            // into the new row.
            this.workerList.Clear();
            this.workerList.Worker = _worker.RecId;
            this.workerList.Name = _worker.name();
            this.workerList.FromDate = _fromDate;
            this.workerList.ToDate = _toDate;
            this.workerList.IsPresent = present ? NoYes.Yes : NoYes.No;
            this.workerList.MPAttStatus = _attStatus;
            // ShowSecondLevel No marks the row as first level, which is what the lookup above
            // searches for.
            this.workerList.ShowSecondLevel = NoYes.No;
            this.workerList.insert();
        }

        // The second-level row of the worker's day, with the hours of the day's attendance summary.
        public void prepareDateList_Lvl2(HcmWorker _worker, Date _trDate, MPAttendanceSummary _summary, MPAttStatus _attStatus, string _transType, string _concatTimes, string _transactionNumber)
        {
            // The closure gets every field before loadSummaryHours is called, and insertWorkerList
            // is called last with the same summary. _concatTimes is stored as _shiftId. frTime
            // comes from the StartTime of the shift line named by the summary's
            // AttendanceShiftsRecId, and toTime from the summary's PlannedLogout.
            WorkerDayClosure day = new WorkerDayClosure(this);
            day._worker = _worker;
            day._trDate = _trDate;
            day._attStatus = _attStatus;
            day._transType = _transType;
            day._shiftId = _concatTimes;
            day._transactionNumber = _transactionNumber;
            day.summary = _summary;
            day.frTime = MPAttendanceShiftLines.find(_summary.AttendanceShiftsRecId).StartTime;
            day.toTime = _summary.PlannedLogout;
            day.loadSummaryHours();
            day.insertWorkerList(_summary);
        }

        private sealed partial class WorkerDayClosure
        {
            /// <summary>
            /// This is a back reference to the owning services object, passed in by the
            /// constructor.
            /// </summary>
            public DRABETROInquiryServices services;
            public HcmWorker _worker;
            public Date _trDate;
            public MPAttStatus _attStatus;
            public string _transType, _shiftId, _transactionNumber;
            public MPAttendanceSummary summary;
            public MPAttendanceExcusesLog excuseLog;
            public decimal OT, EL, late;
            public int frTime, toTime;

            public WorkerDayClosure(DRABETROInquiryServices _services) { services = _services; }
        }

        /// <summary>
        /// Like WorkerDayClosure, this closure keeps a reference to the services object. Through
        /// that reference it reads the services' current workerList1 at call time.
        /// </summary>
        private sealed class RemoteWorkListClosure
        {
            public DRABETROInquiryServices services;
            public DRABETROAttendanceRemoteWorkDC contract, remoteWorkSingle;
            public DRABETROAttendanceRemoteWorkListDC remoteWorkList;
            public HcmPositionWorkerAssignment workerAssignment;
            public DRABETRORemoteWorkDateListDC remoteWorkDateListDC;
            public MPAttendanceSummary attendanceSummaryPresent;

            public RemoteWorkListClosure(DRABETROInquiryServices _services) { services = _services; }

            // The worker's days of remote work, from the second-level rows.
            public DRABETRORemoteWorkDateListDC getRemoteWorkDateList(long _workerRecId)
            {
                DRABETRORemoteWorkDateListDC dates = DRABETRORemoteWorkDateListDC.construct();
                // day is the services' workerList1 buffer itself, as a reference. Searching it
                // therefore moves that buffer's own cursor.
                DRABETROWorkerStatusTmp day = services.workerList1;
                day.Search(day.__tablehandle());
                // The search keeps the rows of this worker whose MPAttStatus is RemoteWork.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(day, DRABETROWorkerStatusTmp.__k_Worker_ID), new valueNode(_workerRecId), NodeEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(day, DRABETROWorkerStatusTmp.__k_MPAttStatus_ID), new valueNode(MPAttStatus.RemoteWork), NodeEqual), NodeAnd), day);
                while (day.NextRec())
                {
                    // Each matching row's TransDate is appended in the order read. When no row
                    // matches, the empty dates contract is returned.
                    dates.remoteWorkDateList(day.TransDate);
                }
                return dates;
            }
        }

        /// <summary>
        /// The parameterless overload passes false and true. The single-flag overload passes its
        /// flag and then false.
        /// </summary>
        private DRABETROAttendancePresentListDC getAttendancePresentList() => this.getAttendancePresentList(false, true);
        private DRABETROAttendancePresentListDC getAttendancePresentList(bool _v2Call) => this.getAttendancePresentList(_v2Call, false);
        /// <summary>
        /// The omitted third flag is passed as false.
        /// </summary>
        private DRABETROPresentDateListDC getPresentDateList(long _workerRecId, bool _v2Call) => this.getPresentDateList(_workerRecId, _v2Call, false);

        // The team's attendance over the period (the manager's team by the position hierarchy, or one
        // searched worker of it), each worker's days through the day-status engine; then the builder
        // makes the list from the temporary rows.
        private T teamAttendance<T>(long _managerWorkerRecid, Date _fromDate, Date _toDate, bool _present, RALRANORAttDayType _attDayType, long _searchedWorker, Func<T> _build)
        {
            // Starting from fresh buffers keeps rows from an earlier run out of this one. The
            // finally block clears them again even when processing throws.
            this.clearWorkerLists();
            try
            {
                this.maxI = 0;
                // Team members come back as objects and are converted to RecIds one by one.
                foreach (object o in DRABETROParameters.getTeamWorkers(DRABETROTeamWorkersListConsumer.Inquiry, DRABETROInquiryFor.MyTeam, _managerWorkerRecid, true))
                {
                    long workerRecId = CastHelper.ObjectToInt64(o);
                    // Non-positive ids are skipped. When _searchedWorker is non-zero, only the
                    // member equal to teamWorkerExists(manager, searched) is processed, and that
                    // lookup is repeated for each member. A _searchedWorker of 0 processes the
                    // whole team.
                    if (workerRecId <= 0 || (_searchedWorker != 0 && this.teamWorkerExists(_managerWorkerRecid, _searchedWorker) != workerRecId))
                    {
                        continue;
                    }
                    // Each worker gets a new processor with its own empty attendance log. Details
                    // are off, _skipIndex is -1, and the attendance summary is considered. The
                    // attendance group is taken from the worker's attendance setup.
                    AttendanceDayProcessor processor = new AttendanceDayProcessor(this);
                    processor._worker = HcmWorker.find(workerRecId);
                    processor._frDate = _fromDate;
                    processor._toDate = _toDate;
                    processor._present = _present;
                    processor._showDetails = false;
                    processor._attDayType = _attDayType;
                    processor._skipIndex = -1;
                    processor.considerAttSummary = true;
                    processor.attendanceLog = new MPAttendanceLog();
                    processor.attGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(workerRecId).AttendanceGroup);
                    // Both ends of the period are included: from the 1st to the 3rd gives three
                    // funcProcess calls. A _toDate before _fromDate processes no day.
                    for (DateTime day = _fromDate.ToDateTime(); day <= _toDate.ToDateTime(); day = day.AddDays(1))
                    {
                        processor._trDate = new Date(day);
                        processor.funcProcess();
                    }
                }
                // The builder runs before the finally block. Its list must therefore be made from
                // the rows while they still exist.
                return _build();
            }
            finally
            {
                this.clearWorkerLists();
            }
        }

        private void clearWorkerLists()
        {
            // Each new buffer starts with its own empty temporary data.
            this.workerList = new DRABETROWorkerStatusTmp();
            this.workerList1 = new DRABETROWorkerStatusTmp();
        }

        /// <summary>
        /// Present days of type WorkDay are gathered. The lambda calls the parameterless builder,
        /// which is the same as getAttendancePresentList(false, true).
        /// </summary>
        public DRABETROAttendancePresentListDC getAttendancePresent(long _managerWorkerRecid, Date _fromDate, Date _toDate, long _searchedWorker = 0)
            => this.teamAttendance(_managerWorkerRecid, _fromDate, _toDate, true, RALRANORAttDayType.WorkDay, _searchedWorker, () => this.getAttendancePresentList());

        /// <summary>
        /// With present false, the same team pass gathers the non-present WorkDay data.
        /// </summary>
        public DRABETROAttendanceAbsentListDC getAttendanceAbsent(long _managerWorkerRecid, Date _fromDate, Date _toDate, long _searchedWorker = 0)
            => this.teamAttendance(_managerWorkerRecid, _fromDate, _toDate, false, RALRANORAttDayType.WorkDay, _searchedWorker, this.getAttendanceAbsentList);

        /// <summary>
        /// With present true and the RemoteWork day type, the remote-work list is built.
        /// </summary>
        public DRABETROAttendanceRemoteWorkListDC getRemoteWork(long _managerWorkerRecid, Date _fromDate, Date _toDate, long _searchedWorker = 0)
            => this.teamAttendance(_managerWorkerRecid, _fromDate, _toDate, true, RALRANORAttDayType.RemoteWork, _searchedWorker, this.getRemoteWorkList);

        /// <summary>
        /// This returns whatever teamWorkerExists gives for the manager and the searched worker.
        /// </summary>
        public long isTeamWorker(long _managerWorkerRecid, long _searchedWorker) => this.teamWorkerExists(_managerWorkerRecid, _searchedWorker);
    }
}
