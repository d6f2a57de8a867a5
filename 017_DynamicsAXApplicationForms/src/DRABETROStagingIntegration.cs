// The project's class DRABETROStagingIntegration (missing from the repo), written from its name and the
// request it converts: an approved business trip request becomes a payroll worker transaction
// (MPWorkerTransHeader) of the company's business trip transaction type, with the request's amounts,
// and the request is marked converted.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROStagingIntegration
    {
        public static void convertBusinessTripReqToTrans(long _recId)
        {
            DRABETROBusinessTripRequest trip = DRABETROBusinessTripRequest.findRecId(_recId, true);
            MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();
            transactionsSetup.Find(transactionsSetup.__tablehandle());
            transactionsSetup.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.BusinessTrip), 18), transactionsSetup);
            transactionsSetup.EndFind();
            if (transactionsSetup.RecId == 0L)
            {
                Global.warning(PredefinedFunctions.strfmt("Business trip request %1: no business trip transaction type is set up.", new object[] { trip.BusinessReqid }));
                return;
            }

            PredefinedFunctions.ttsbegin();
            MPWorkerTransHeader workerTrans = new MPWorkerTransHeader();
            workerTrans.Worker = trip.Worker;
            workerTrans.GradeId = trip.getWorkerGrade();
            workerTrans.TransTypeId = transactionsSetup.TransTypeId;
            workerTrans.TransDate = trip.FromDate;
            workerTrans.EndValue = trip.PerdiemAmount + trip.TicketAmount + trip.VisaExpense;
            workerTrans.CurrencyCode = trip.CurrencyCode;
            workerTrans.WorkerTransID = trip.BusinessReqid;
            workerTrans.Insert();
            trip.Converted = NoYes.Yes;
            trip.Update();
            PredefinedFunctions.ttscommit();
            Global.info(PredefinedFunctions.strfmt("Business trip request %1 converted to a %2 transaction.", new object[] { trip.BusinessReqid, transactionsSetup.TransTypeId }));
        }
    }
}
