// The table part of MELRATORWorkerBasicDetails (missing from the repo): the temporary table of the HR
// turnover report, one row per worker who left in the period, with that worker's basic details; the
// body populateHRTurnoverBase that fills it, and the generated chain-of-command plumbing that
// populateHRTurnover calls.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MELRATORWorkerBasicDetails : Common
    {
        /// <summary>
        /// Field ids of the temporary table, resolved once in the static constructor and used by
        /// the properties below.
        /// </summary>
        public static readonly int __k_MELRATORWorkerBasicDetailsId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_PersonnelNumber_ID;
        public static readonly int __k_WorkerName_ID;
        public static readonly int __k_PositionName_ID;
        public static readonly int __k_EmploymentStartDate_ID;
        public static readonly int __k_EmploymentEndDate_ID;

        static MELRATORWorkerBasicDetails()
        {
            // The table id comes first because each Fieldname2id call below needs it.
            __k_MELRATORWorkerBasicDetailsId = PredefinedFunctions.Tablename2id("MELRATORWorkerBasicDetails");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerBasicDetailsId, "Worker");
            __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerBasicDetailsId, "PersonnelNumber");
            __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerBasicDetailsId, "WorkerName");
            __k_PositionName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerBasicDetailsId, "PositionName");
            __k_EmploymentStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerBasicDetailsId, "EmploymentStartDate");
            __k_EmploymentEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerBasicDetailsId, "EmploymentEndDate");
        }

        /// <summary>
        /// The parameterless form makes an empty buffer on this table; the other two wrap an
        /// existing cursor.
        /// </summary>
        public MELRATORWorkerBasicDetails() : base(__k_MELRATORWorkerBasicDetailsId) { }
        public MELRATORWorkerBasicDetails(int cursorId) : base(cursorId) { }
        public MELRATORWorkerBasicDetails(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MELRATORWorkerBasicDetails();
        public override int __tablehandle() => __k_MELRATORWorkerBasicDetailsId;

        /// <summary>
        /// Worker holds the RecId of the HcmWorker, as read by HcmWorker.find.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string PersonnelNumber { get => (string)Field(__k_PersonnelNumber_ID); set => FieldSet(value, __k_PersonnelNumber_ID); }
        public string WorkerName { get => (string)Field(__k_WorkerName_ID); set => FieldSet(value, __k_WorkerName_ID); }
        public string PositionName { get => (string)Field(__k_PositionName_ID); set => FieldSet(value, __k_PositionName_ID); }
        /// <summary>
        /// Both dates come from the employment's ValidFrom and ValidTo, with the time of day
        /// dropped.
        /// </summary>
        public Date EmploymentStartDate { get => (Date)Field(__k_EmploymentStartDate_ID); set => FieldSet(value, __k_EmploymentStartDate_ID); }
        public Date EmploymentEndDate { get => (Date)Field(__k_EmploymentEndDate_ID); set => FieldSet(value, __k_EmploymentEndDate_ID); }

        /// <summary>
        /// Marked ThreadStatic, so each thread keeps its own position in the chain. On a thread
        /// where no stack has been set, the field is null, so an index must be pushed before the
        /// first populateHRTurnoverChain call; otherwise Pop fails.
        /// </summary>
        [System.ThreadStatic]
        private static Stack<int> prePostCallStack;

        private static Stack<int> getPrePostCallStack() => prePostCallStack;

        private static void setPrePostCallStack(Stack<int> _stack)
        {
            prePostCallStack = _stack;
        }

        // Fills the temporary buffer with the workers whose employment in the current company ended
        // between the two dates (both included): personnel number, name, primary position, start and
        // end of employment.
        public static MELRATORWorkerBasicDetails populateHRTurnoverBase(MELRATORWorkerBasicDetails tmp, Date _fromDate, Date _toDate)
        {
            HcmEmployment employment = new HcmEmployment();
            // The window runs from _fromDate at 00:00:00 to _toDate at 86399 seconds, which is
            // 23:59:59, so both end days are covered in full.
            Common.ValidTimeState(DateTimeUtil.newDateTime(_fromDate, 0), DateTimeUtil.newDateTime(_toDate, 86399), 2);
            employment.Search(employment.__tablehandle());
            while (employment.NextRec())
            {
                // The valid-time window alone does not pick leavers, so the end date is checked
                // again here. For a period from day 1 to day 31, an employment ending on day 40 is
                // skipped. Employments in other legal entities are skipped as well.
                Date endDate = DateTimeUtil.date(employment.ValidTo);
                if (endDate < _fromDate || endDate > _toDate || employment.LegalEntity != CompanyInfo.current())
                {
                    continue;
                }
                HcmWorker worker = HcmWorker.find(employment.Worker);
                // Clear empties the buffer, RecId included, so the insert below creates a new row
                // and no value from the previous worker carries over.
                tmp.Clear();
                tmp.Worker = worker.RecId;
                tmp.PersonnelNumber = worker.PersonnelNumber;
                tmp.WorkerName = worker.name();
                tmp.PositionName = MPWorker_Extension.PositionName(worker);
                tmp.EmploymentStartDate = DateTimeUtil.date(employment.ValidFrom);
                tmp.EmploymentEndDate = endDate;
                // One row is inserted per qualifying employment, so a worker with two employments
                // ending in the period gets two rows.
                tmp.insert();
            }
            // Returns the same buffer that was passed in, now holding the inserted rows.
            return tmp;
        }

        /// <summary>
        /// Has the same signature as the base method, so each registered extension and the base can
        /// stand at any step of the chain.
        /// </summary>
        public delegate MELRATORWorkerBasicDetails PopulateHRTurnoverDelegate(MELRATORWorkerBasicDetails _tmp, Date _fromDate, Date _toDate);

        public class MELRATORWorkerBasicDetailsCoCHelper
        {
            /// <summary>
            /// Extensions run in the order they appear in this list; the capacity of 4 is only the
            /// starting size.
            /// </summary>
            public static List<PopulateHRTurnoverDelegate> populateHRTurnoverList = new List<PopulateHRTurnoverDelegate>(4);

            // The next extension of the chain, by the depth of the call stack; the body at its end.
            public static MELRATORWorkerBasicDetails populateHRTurnoverChain(MELRATORWorkerBasicDetails instance, MELRATORWorkerBasicDetails tmp, Date _fromDate, Date _toDate)
            {
                // The top of the stack is the current step, and it is raised before the call so
                // the next step moves on. With two extensions, index 0 runs list[0]; its call
                // onward pops 1 and runs list[1]; the next call pops 2, which equals Count, and
                // runs the base.
                int index = getPrePostCallStack().Pop();
                getPrePostCallStack().Push(index + 1);
                return index < populateHRTurnoverList.Count ? populateHRTurnoverList[index].Invoke(tmp, _fromDate, _toDate) : populateHRTurnoverBase(tmp, _fromDate, _toDate);
            }
        }
    }
}
