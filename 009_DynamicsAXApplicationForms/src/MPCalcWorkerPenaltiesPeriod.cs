// The project's class MPCalcWorkerPenaltiesPeriod (missing from the repo): recalculates a worker's month
// penalty of a penalty sheet (MPPenaltyTable's RecalcWorkerBtn). Only the members the form calls; the
// penalty rules themselves are in no file of the repo, so run() keeps the lines as they are.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPCalcWorkerPenaltiesPeriod : XppObjectBase
    {
        MPPenaltyTable penaltyTable = new MPPenaltyTable();
        MPWorkerMonthPenalty workerMonthPenalty = new MPWorkerMonthPenalty();
        NoYes overWrite;
        Date transDate;

        public static MPCalcWorkerPenaltiesPeriod construct() => new MPCalcWorkerPenaltiesPeriod();
        public MPPenaltyTable parmPenaltyTable(MPPenaltyTable _penaltyTable) => penaltyTable = _penaltyTable;
        public MPPenaltyTable parmPenaltyTable() => penaltyTable;
        public NoYes parmOverWrite(NoYes _overWrite) => overWrite = _overWrite;
        public Date parmTransDate(Date _transDate) => transDate = _transDate;
        public MPWorkerMonthPenalty parmWorkerMonthPenalty(MPWorkerMonthPenalty _workerMonthPenalty) => workerMonthPenalty = _workerMonthPenalty;
        public MPCalcWorkerPenaltiesPeriod initQuery() => this;
        public void run() { }
    }
}
