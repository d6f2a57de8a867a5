/*
 * Queries eight request tables for one worker and adds their results into a single int. Each table
 * goes through the same steps: open a find on a fresh buffer, attach an aggregation list on RecId,
 * apply a where tree, then close the find. The where tree matches the worker field against the
 * given record id and tests the workflow state field against the values 2, 9 and 3. Each query's
 * aggregate lands in that buffer's RecId, and the eight RecIds are summed at the end. Method enter
 * and exit trace events bracket the whole body.
 */
namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.AX.Xpp.ParameterInformation;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DataAccess;
    using Microsoft.Dynamics.Ax.Xpp.FormFramework;
    using Microsoft.Dynamics.AX.Xpp.GlobalEnums;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Takes the worker's record id and returns the sum of the eight per-table aggregates.
        /// Every buffer is a local created here, so nothing carries over between calls.
        /// </summary>
        private int employeePendingRequests([In] long _workerRecid)
        {
            // Assigned only as the last step of the try block, so it reaches the return only when
            // all eight queries finished without throwing.
            int num;
            try
            {
                // The enter and exit events carry the same source path, method name and id 0x6f6,
                // so a trace reader can pair them. The exit call sits in finally, so it is written
                // even when a query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeePendingRequests", 0x6f6);
                // One fresh buffer per table. Each runs exactly one aggregate query and is then
                // read only for its RecId in the final sum.
                DRABETROGeneralRequestTrans transa = new DRABETROGeneralRequestTrans();
                DRABETROLeaveRequest request = new DRABETROLeaveRequest();
                DRABETROExcuseRequest request2 = new DRABETROExcuseRequest();
                DRABETROBusinessTripRequest request3 = new DRABETROBusinessTripRequest();
                DRABETROEosRequest request4 = new DRABETROEosRequest();
                DRABETROLoanRequest request5 = new DRABETROLoanRequest();
                DRABETROPeriodicRequestTrans trans = new DRABETROPeriodicRequestTrans();
                // The shift request table is the only one whose filter uses RequestedWorker and
                // WorkflowStatus instead of Worker and WorkflowState.
                DRABETROShiftRequestTable table = new DRABETROShiftRequestTable();
                // Find on the buffer's own table handle opens the select. Everything up to EndFind
                // configures and runs that single query, and the same pattern repeats for the
                // seven buffers below.
                transa.Find(transa.__tablehandle());
                FieldList list = new FieldList();
                // RecId is resolved by name to a field id at run time, so the aggregation targets
                // this table's record id column.
                int field = PredefinedFunctions.Fieldname2id(transa.__tablehandle(), "RecId");
                // The field id is paired with aggregation code 0x79. After the query, the
                // aggregated value is stored back in this buffer's RecId instead of an actual
                // record id.
                list.Add(field, 0x79);
                // Attaching the list makes the find an aggregate select, so the buffer ends with
                // one aggregate row rather than stepping through matching records.
                transa.AggregationList(list);
                // The alias refers to the same buffer, so field expressions built from it point at
                // the table under query.
                DRABETROGeneralRequestTrans trans2 = transa;
                // The tree has two branches joined by node 0x0d. One branch compares Worker with
                // _workerRecid. The other nests comparisons of WorkflowState with 2, 9 and 3,
                // joined by node 0x0e. Every comparison uses node 0x12. Passing transa last binds
                // the tree to this find.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(trans2, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(trans2, DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new valueNode(2), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(trans2, DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new valueNode(9), 0x12), 0x0e), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(trans2, DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new valueNode(3), 0x12), 0x0e), 0x0d), transa);
                // EndFind closes this select before the next table's find opens, so the eight
                // queries run one after another and never overlap.
                transa.EndFind();
                // The leave request query has the same shape as the one above; only the table and
                // field constants differ. A change to the state values must be made in all eight
                // copies to keep the totals consistent.
                request.Find(request.__tablehandle());
                FieldList list2 = new FieldList();
                int num2 = PredefinedFunctions.Fieldname2id(request.__tablehandle(), "RecId");
                list2.Add(num2, 0x79);
                request.AggregationList(list2);
                DRABETROLeaveRequest request6 = request;
                // Same worker and state tree as the first query, built over the leave request
                // fields.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request6, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request6, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(2), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request6, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(9), 0x12), 0x0e), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request6, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(3), 0x12), 0x0e), 0x0d), request);
                request.EndFind();
                // Excuse requests follow the identical find, aggregate, filter and close sequence.
                request2.Find(request2.__tablehandle());
                FieldList list3 = new FieldList();
                int num3 = PredefinedFunctions.Fieldname2id(request2.__tablehandle(), "RecId");
                list3.Add(num3, 0x79);
                request2.AggregationList(list3);
                DRABETROExcuseRequest request7 = request2;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request7, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request7, DRABETROExcuseRequest.__k_WorkflowState_ID), new valueNode(2), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request7, DRABETROExcuseRequest.__k_WorkflowState_ID), new valueNode(9), 0x12), 0x0e), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request7, DRABETROExcuseRequest.__k_WorkflowState_ID), new valueNode(3), 0x12), 0x0e), 0x0d), request2);
                request2.EndFind();
                // Business trip requests use the same sequence and the same three state values.
                request3.Find(request3.__tablehandle());
                FieldList list4 = new FieldList();
                int num4 = PredefinedFunctions.Fieldname2id(request3.__tablehandle(), "RecId");
                list4.Add(num4, 0x79);
                request3.AggregationList(list4);
                DRABETROBusinessTripRequest request8 = request3;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request8, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request8, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(2), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request8, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(9), 0x12), 0x0e), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request8, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(3), 0x12), 0x0e), 0x0d), request3);
                request3.EndFind();
                // The table behind request4 follows the same pattern, with its own Worker and
                // WorkflowState constants.
                request4.Find(request4.__tablehandle());
                FieldList list5 = new FieldList();
                int num5 = PredefinedFunctions.Fieldname2id(request4.__tablehandle(), "RecId");
                list5.Add(num5, 0x79);
                request4.AggregationList(list5);
                DRABETROEosRequest request9 = request4;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request9, DRABETROEosRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request9, DRABETROEosRequest.__k_WorkflowState_ID), new valueNode(2), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request9, DRABETROEosRequest.__k_WorkflowState_ID), new valueNode(9), 0x12), 0x0e), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request9, DRABETROEosRequest.__k_WorkflowState_ID), new valueNode(3), 0x12), 0x0e), 0x0d), request4);
                request4.EndFind();
                // Loan requests, same sequence; the result again lands in the buffer's RecId.
                request5.Find(request5.__tablehandle());
                FieldList list6 = new FieldList();
                int num6 = PredefinedFunctions.Fieldname2id(request5.__tablehandle(), "RecId");
                list6.Add(num6, 0x79);
                request5.AggregationList(list6);
                DRABETROLoanRequest request10 = request5;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request10, DRABETROLoanRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request10, DRABETROLoanRequest.__k_WorkflowState_ID), new valueNode(2), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request10, DRABETROLoanRequest.__k_WorkflowState_ID), new valueNode(9), 0x12), 0x0e), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(request10, DRABETROLoanRequest.__k_WorkflowState_ID), new valueNode(3), 0x12), 0x0e), 0x0d), request5);
                request5.EndFind();
                // Periodic request transactions, same sequence, using the buffer named trans.
                trans.Find(trans.__tablehandle());
                FieldList list7 = new FieldList();
                int num7 = PredefinedFunctions.Fieldname2id(trans.__tablehandle(), "RecId");
                list7.Add(num7, 0x79);
                trans.AggregationList(list7);
                DRABETROPeriodicRequestTrans trans3 = trans;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(trans3, DRABETROPeriodicRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(trans3, DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new valueNode(2), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(trans3, DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new valueNode(9), 0x12), 0x0e), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(trans3, DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new valueNode(3), 0x12), 0x0e), 0x0d), trans);
                trans.EndFind();
                // The shift request find itself follows the common pattern; only the filtered
                // fields differ, as the where below shows.
                table.Find(table.__tablehandle());
                FieldList list8 = new FieldList();
                int num8 = PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
                list8.Add(num8, 0x79);
                table.AggregationList(list8);
                DRABETROShiftRequestTable table2 = table;
                // Here the worker match is on RequestedWorker and the state test is on
                // WorkflowStatus. The comparison values are still 2, 9 and 3.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(table2, DRABETROShiftRequestTable.__k_RequestedWorker_ID), new valueNode(_workerRecid), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(table2, DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new valueNode(2), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(table2, DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new valueNode(9), 0x12), 0x0e), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(table2, DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new valueNode(3), 0x12), 0x0e), 0x0d), table);
                table.EndFind();
                // Each RecId now holds its table's aggregate, so the sum combines all eight. For
                // example, results of 1, 2, 0, 0, 0, 1, 0 and 3 give 7. The long sum is then cast
                // to int.
                num = (int) (((((((transa.RecId + request.RecId) + request2.RecId) + request3.RecId) + request4.RecId) + request5.RecId) + trans.RecId) + table.RecId);
            }
            finally
            {
                // Runs on both normal completion and exception, matching the enter event written
                // at the start of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeePendingRequests", 0x6f6);
            }
            // Reached only after the try completed, so num has been assigned by the final sum.
            return num;
        }
    }
}
