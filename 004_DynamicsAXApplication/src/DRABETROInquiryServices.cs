/*
 * Builds worker inquiry results from MPWorkerTransHeader rows joined to MPTransactionsSetup. Each
 * method selects one worker's headers, filtered on the header's Posted and Paid fields combined
 * with the and operator. It joins the setup row whose TransTypeId matches the header's and filters
 * on that setup row's TransTypeWorker value. The two dashboard methods turn every fetched header
 * into one data-contract line and collect the lines in a list. The count method asks the database
 * for a count of RecId and passes that figure to a posted-transactions contract. Every method
 * writes trace enter and exit events around its body.
 */
using System.Linq;
using System.Security.Cryptography;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DictInterop;
    public partial class DRABETROInquiryServices : XppObjectBase
    {
        /// <summary>
        /// Returns one dashboard line for each header of the given worker that matches the filter
        /// and is tied to a setup row of worker type BusinessTrip.
        /// </summary>
        private DRABETROInquiry_Dashboard_BusinessTripDCList getDashboard_BusinessTrip(long _workerRecid)
        {
            // Operator codes passed to newBinNode when building the where trees. The sibling
            // methods use the same values, so a change here alone would make this filter disagree
            // with theirs.
            const int andOperator = 13;
            const int equalOperator = 18;
            DRABETROInquiry_Dashboard_BusinessTripDCList list;
            DRABETROInquiry_Dashboard_BusinessTripDC line = null;
            MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
            MPTransactionsSetup transSetup = new MPTransactionsSetup();
            // The matching exit event is written in the finally block, so both events are logged
            // even when the query throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", "Dynamics.AX.Application.DRABETROInquiryServices::getDashboard_BusinessTrip", 383u);
            try
            {
                // The list is built before the query runs, so a worker with no matching headers
                // gets an empty list, not null.
                list = DRABETROInquiry_Dashboard_BusinessTripDCList.construct();
                HcmWorker hcmworker = HcmWorker.find(_workerRecid);

                // Search starts the select on the header buffer. The Where and Join calls below
                // attach to it, and no row is read until NextRec is called.
                workerTransHeader.Search(workerTransHeader.__tablehandle());

                // The tree is (Posted and Paid) and (Worker equals _workerRecid), so only this
                // worker's headers can match.
                PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                                    andOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                                    new valueNode(_workerRecid),
                                    equalOperator),
                                andOperator),
                            workerTransHeader);
                
              
                // Links transSetup into the header select so that its own where clause below can
                // refer to header fields. The first argument is passed as given.
                transSetup.Join(2,workerTransHeader, transSetup.__tablehandle());
                // Matches the setup row on the header's TransTypeId and keeps only setup rows
                // whose TransTypeWorker equals BusinessTrip.
                PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                                    equalOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                    new valueNode((int)MPTransactionTypeWorker.BusinessTrip),
                                    equalOperator),
                                andOperator),
                            transSetup);
              
                // Each NextRec fetches the next header that satisfies both where clauses, and the
                // loop stops when none is left.
                while (workerTransHeader.NextRec())
                {
                    // The contract reads its values from the header buffer as it stands for the
                    // current row, so it must be built inside the loop, before the next fetch.
                    line = DRABETROInquiry_Dashboard_BusinessTripDC.getBusinessTripDashboard(workerTransHeader);
                    list.inquiryDashboardBusinessTripList(line);
                }
                return list;
            } 
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", "Dynamics.AX.Application.DRABETROInquiryServices::getDashboard_BusinessTrip", 383u);
            }
        }

        /// <summary>
        /// Same query shape as the BusinessTrip dashboard, but the setup filter uses Additions and
        /// the lines are Additions data contracts.
        /// </summary>
        private DRABETROInquiry_Dashboard_AdditionsDCList getDashboard_Additions(long _workerRecid)
        {
            const int andOperator = 13;
            const int equalOperator = 18;
            DRABETROInquiry_Dashboard_AdditionsDCList list;
            DRABETROInquiry_Dashboard_AdditionsDC line = null;
            MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
            MPTransactionsSetup transSetup = new MPTransactionsSetup();
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", "Dynamics.AX.Application.DRABETROInquiryServices::getDashboard_Additions", 409u);
            try
            {
                // Built up front so that no matching rows yields an empty list rather than null.
                list = DRABETROInquiry_Dashboard_AdditionsDCList.construct();
                HcmWorker hcmworker = HcmWorker.find(_workerRecid);

                // Opens the header select. The filters and the join added next must all be in
                // place before the first NextRec.
                workerTransHeader.Search(workerTransHeader.__tablehandle());

                PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                                    andOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                                    new valueNode(_workerRecid),
                                    equalOperator),
                                andOperator),
                            workerTransHeader);
                
              
                // Joins the setup table so that the transaction type of each header can be checked
                // against setup.
                transSetup.Join(2,workerTransHeader, transSetup.__tablehandle());
                // Only setup rows whose TransTypeId equals the header's and whose TransTypeWorker
                // equals Additions keep a header in the result.
                PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                                    equalOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                    new valueNode((int)MPTransactionTypeWorker.Additions),
                                    equalOperator),
                                andOperator),
                            transSetup);
              
                // One contract line is added for each fetched header. The order is whatever order
                // the database returns.
                while (workerTransHeader.NextRec())
                {
                    line = DRABETROInquiry_Dashboard_AdditionsDC.getAdditionsDashboard(workerTransHeader);
                    list.inquiryDashboardAdditionsList(line);
                }
                return list;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", "Dynamics.AX.Application.DRABETROInquiryServices::getDashboard_Additions", 409u);
            }
        }


        /// <summary>
        /// Counts this worker's headers, filtered the same way on Posted, Paid and Worker, that are
        /// tied to any of six worker transaction types. The count is wrapped in a
        /// posted-transactions contract.
        /// </summary>
        private DRABETROInquiry_Posted_TransactionsDC getPostedTransactionCount(long _workerRecid)
        {
            const int andOperator = 13;
            const int orOperator = 14;
            const int equalOperator = 18;
            // Aggregation code that is registered for RecId in the field list below, so the select
            // returns a count in RecId in place of row data.
            const int countAggregation = 121;
            DRABETROInquiry_Posted_TransactionsDC list = null;
            MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
            MPTransactionsSetup transSetup = new MPTransactionsSetup();
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", "Dynamics.AX.Application.DRABETROInquiryServices::getPostedTransactionCount", 439u);
            try
            {
                HcmWorker hcmworker = HcmWorker.find(_workerRecid);

                workerTransHeader.Search(workerTransHeader.__tablehandle());

                // The field list must be set on the buffer through AggregationList before NextRec
                // runs, or the select would return ordinary rows.
                FieldList fieldList = new FieldList();
                // Looks up the RecId field id by name on the header table, so the count is taken
                // over RecId.
                int fId = PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId");
                fieldList.Add(fId, countAggregation);
                workerTransHeader.AggregationList(fieldList);

                // Same worker filter as the dashboards: (Posted and Paid) and (Worker equals
                // _workerRecid).
                PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                                    andOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                                    new valueNode(_workerRecid),
                                    equalOperator),
                                andOperator),
                            workerTransHeader);
                
              
                transSetup.Join(2,workerTransHeader, transSetup.__tablehandle());
                // The type test is a left-nested OR chain over OT, Additions, Bereavement,
                // ShortLeave, BusinessTrip and Deductions, and it is ANDed with the TransTypeId
                // match. A setup row whose TransTypeWorker is Deductions fails the first five
                // tests but passes the last, so its header is counted.
                PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                                    equalOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                                        new valueNode((int)MPTransactionTypeWorker.OT),
                                                        equalOperator),
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                                        new valueNode((int)MPTransactionTypeWorker.Additions),
                                                        equalOperator),
                                                    orOperator),
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                                    new valueNode((int)MPTransactionTypeWorker.Bereavement),
                                                    equalOperator),
                                                orOperator),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                                new valueNode((int)MPTransactionTypeWorker.ShortLeave),
                                                equalOperator),
                                            orOperator),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                            new valueNode((int)MPTransactionTypeWorker.BusinessTrip),
                                            equalOperator),
                                        orOperator),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                        new valueNode((int)MPTransactionTypeWorker.Deductions),
                                        equalOperator),
                                    orOperator),
                                andOperator),
                            transSetup);

                // Each pass overwrites list, so only the last fetched row counts. If NextRec
                // returns no row, list stays null and null is returned.
                while (workerTransHeader.NextRec())
                {
                    // With the count aggregation, RecId holds the number of matching headers, so
                    // five matches yield 5. int642int narrows it to an int before the contract is
                    // built.
                    list = DRABETROInquiry_Posted_TransactionsDC.getPostedTransactionsDashboard(Global.int642int(workerTransHeader.RecId));
                }

                return list;
            }
            finally
            {
                // Pairs with the enter event at the start of the method and runs on both normal
                // return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", "Dynamics.AX.Application.DRABETROInquiryServices::getPostedTransactionCount", 439u);
            }
        }

        
    }
}
