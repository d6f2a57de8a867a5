// The excuse conversions of DRABETROStagingIntegration (missing from the repo), written from their names
// and the request they convert: an approved overtime or early arrival request becomes a payroll worker
// transaction of the company's overtime transaction type for its hours, or, when compensatory, one of the
// leave transaction type that adds its units to the request's leave type; either way it is marked converted.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROStagingIntegration
    {
        public static void convertOverTimeReqToTrans(long _recId) => convertExcuseRequest(_recId, MPTransactionTypeWorker.OT);

        public static void convertOverTimeExcuseReqToCompensatory(long _recId) => convertExcuseRequest(_recId, MPTransactionTypeWorker.Leave);

        private static void convertExcuseRequest(long _recId, MPTransactionTypeWorker _transTypeWorker)
        {
            DRABETROExcuseRequest request = new DRABETROExcuseRequest();
            request.Find(request.__tablehandle());
            request.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, 65534), new valueNode(_recId), 18), request);
            request.EndFind();
            MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();
            transactionsSetup.Find(transactionsSetup.__tablehandle());
            transactionsSetup.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)_transTypeWorker), 18), transactionsSetup);
            transactionsSetup.EndFind();
            if (transactionsSetup.RecId == 0L)
            {
                request.ConversionValidateMsg = PredefinedFunctions.strfmt("No %1 transaction type is set up.", new object[] { _transTypeWorker });
                request.Update();
                Global.warning(PredefinedFunctions.strfmt("Excuse request %1: %2", new object[] { request.ExcuseReqId, request.ConversionValidateMsg }));
                return;
            }

            PredefinedFunctions.ttsbegin();
            MPWorkerTransHeader workerTrans = new MPWorkerTransHeader();
            workerTrans.Worker = request.Worker;
            workerTrans.TransTypeId = transactionsSetup.TransTypeId;
            workerTrans.TransDate = request.TransDate;
            workerTrans.WorkerTransID = request.ExcuseReqId;
            if (_transTypeWorker == MPTransactionTypeWorker.Leave)
            {
                workerTrans.MPLeaveTypeId = request.LeaveTypeId;
                workerTrans.EndValue = request.CalcNoOfUnits;
            }
            else
            {
                workerTrans.EndValue = request.CalcHrs;
            }
            workerTrans.Insert();
            request.Converted = NoYes.Yes;
            request.ConversionValidateMsg = "";
            request.Update();
            PredefinedFunctions.ttscommit();
            Global.info(PredefinedFunctions.strfmt("Excuse request %1 converted to a %2 transaction.", new object[] { request.ExcuseReqId, transactionsSetup.TransTypeId }));
        }
    }
}
