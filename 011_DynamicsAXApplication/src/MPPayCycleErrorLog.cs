// The project's table MPPayCycleErrorLog (missing from the repo): the errors met while calculating a
// pay-cycle worker, written by logError and cleared by clearPaycycleWorker as MPPayCycleWorkers calls them.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPayCycleErrorLog : Common
    {
        /// <summary>
        /// Table id resolved by name when the type is initialized. The six field ids below are
        /// looked up within it.
        /// </summary>
        public static readonly int __k_MPPayCycleErrorLogId;
        public static readonly int __k_PayCycleID_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_RefPayCycleWorker_ID;
        public static readonly int __k_Message_ID;
        public static readonly int __k_CaseType_ID;
        public static readonly int __k_UserId_ID;

        static MPPayCycleErrorLog()
        {
            __k_MPPayCycleErrorLogId = PredefinedFunctions.Tablename2id("MPPayCycleErrorLog");
            __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "PayCycleID");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "Worker");
            __k_RefPayCycleWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "RefPayCycleWorker");
            __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "Message");
            __k_CaseType_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "CaseType");
            __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleErrorLogId, "UserId");
        }

        public MPPayCycleErrorLog() : base(__k_MPPayCycleErrorLogId) { }
        public MPPayCycleErrorLog(int cursorId) : base(cursorId) { }
        public MPPayCycleErrorLog(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPayCycleErrorLog();
        public override int __tablehandle() => __k_MPPayCycleErrorLogId;

        public string PayCycleID { get => (string)Field(__k_PayCycleID_ID); set => FieldSet(value, __k_PayCycleID_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        /// <summary>
        /// RecId of the MPPayCycleWorkers record the error came from, while Worker holds the worker
        /// itself. logError fills both.
        /// </summary>
        public long RefPayCycleWorker { get => (long)Field(__k_RefPayCycleWorker_ID); set => FieldSet(value, __k_RefPayCycleWorker_ID); }
        public string Message { get => (string)Field(__k_Message_ID); set => FieldSet(value, __k_Message_ID); }
        /// <summary>
        /// insertSalaryAccrual logs a missing salary accrual account with the PostingProfile case
        /// type.
        /// </summary>
        public MPPayCycleErrorCaseType CaseType { get => (MPPayCycleErrorCaseType)Field(__k_CaseType_ID); set => FieldSet(value, __k_CaseType_ID); }
        public string UserId { get => (string)Field(__k_UserId_ID); set => FieldSet(value, __k_UserId_ID); }

        // Logs an error of a pay-cycle worker.
        public static void logError(string _payCycleId, long _worker, long _payCycleWorker, string _message, MPPayCycleErrorCaseType _caseType, string _userId)
        {
            // Every call inserts a new row with no lookup first. Logging the same message twice
            // for one worker therefore leaves two rows, and clearPaycycleWorker is what removes
            // them.
            MPPayCycleErrorLog log = new MPPayCycleErrorLog();
            log.PayCycleID = _payCycleId;
            log.Worker = _worker;
            log.RefPayCycleWorker = _payCycleWorker;
            log.Message = _message;
            log.CaseType = _caseType;
            log.UserId = _userId;
            // No transaction is opened here. A row logged inside a caller's ttsbegin/ttscommit
            // follows that transaction's commit or rollback.
            log.Insert();
        }

        // Clears the errors logged for a worker of a pay cycle.
        public static void clearPaycycleWorker(string _payCycleId, long _worker)
        {
            MPPayCycleErrorLog log = new MPPayCycleErrorLog();
            // The query is prepared with the where clause below and then run by DeleteAll rather
            // than read row by row.
            log.Find(log.__tablehandle());
            // Both conditions must hold: PayCycleID equals _payCycleId and Worker equals _worker.
            // RefPayCycleWorker is not in the filter, so the rows for every pay-cycle-worker
            // record of that worker in that cycle are removed together.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_PayCycleID_ID), new valueNode(_payCycleId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_Worker_ID), new valueNode(_worker), 18), 13), log);
            log.DeleteAll();
        }
    }
}
