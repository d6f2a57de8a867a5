/*
 * Nine private helpers on the DRABETRODashboardServices partial class each take a worker RecId and
 * return an int read from one table: excuse requests, general request lines, identification info
 * or leave requests. Each helper builds its own table buffer and opens a select with Find. It then
 * attaches an aggregation over RecId and sets a where tree keyed on the worker and, in every
 * helper but employeeIdentification, on a nature value. Finally it closes the select with EndFind
 * and reads the result back from the buffer's RecId. No state is kept on the class or shared
 * between helpers, so they can be called in any order, and every body sits in try/finally so each
 * trace enter event gets its exit event even when the query throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class DRABETRODashboardServices
    /// </summary>
    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Returns the number of the worker's excuse requests whose ExcuseNature equals 2, or 0
        /// when no row matches. The count comes back in the RecId field of the buffer.
        /// </summary>
        private int employeeExcuseRequest(
                        [In] long _workerRecid)
        {
            // Assigned only at the end of the try block; if anything earlier throws, the exception
            // leaves the method after the finally block runs, so the return below never reads an
            // unassigned value.
            int RET_VAL;

            try
            {
                // The source path, method name and number given here are repeated in the exit call
                // in the finally block; when copying or renaming this method, all three must be
                // updated in both calls or the trace events will not pair.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeExcuseRequest", 168);
                // The start value of 0 is always overwritten by the converted RecId below, so it
                // is not what signals an empty result.
                int requestId = 0;
                // A new buffer on each call carries the select state, so nothing from an earlier
                // call or from another helper affects this query.
                DRABETROExcuseRequest reqTable = new DRABETROExcuseRequest();

                // Find opens the select on this buffer, and the aggregation list and where tree
                // set below belong to that statement until EndFind closes it; the order Find,
                // AggregationList, Where, EndFind is the same in every helper and should be kept.
                reqTable.Find(reqTable.__tablehandle());

                // RecId is the only field put in the list, which is why the result is read from
                // RecId and not from any other column of the buffer.
                FieldList selectFields = new FieldList();
                // The RecId field id is resolved from its name at run time; 0x79 counts it, so the
                // select gives one row that holds the count.
                int reqTableFldId = PredefinedFunctions.Fieldname2id(reqTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                // The field list is attached to the open select before the where tree is added.
                reqTable.AggregationList(selectFields);

                // Two conditions sit under one node: Worker must equal the argument and
                // ExcuseNature must equal 2.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(2), 0x12), 13), reqTable);
                // EndFind closes the select; only after this call does the buffer's RecId hold the
                // aggregated value read below.
                reqTable.EndFind();
                // The count is converted to int for the return type. The value 0 means no row was
                // found.
                requestId = CastHelper.ObjectToInt(reqTable.RecId);
                // Example: a worker with three rows where ExcuseNature is 2 and one row where it
                // is 1 gives a query in which the last row fails the nature test, so only the
                // three rows enter the aggregate.
                RET_VAL = requestId;
            }
            finally
            {
                // Runs on every way out of the try block, including a thrown query, so each enter
                // event logged above is matched.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeExcuseRequest", 168);
            }
            return RET_VAL;
        }

        /// <summary>
        /// Reads DRABETROGeneralRequestTrans with GeneralNature 0. The medical (5), transportation (6)
        /// and grievance (3) helpers query the same table and differ only in that value. Reusing a
        /// value, or changing one, moves rows between dashboard categories.
        /// </summary>
        private int employeeGeneralRequest(
                        [In] long _workerRecid)
        {
            int RET_VAL;

            try
            {
                // The name and number here match the exit call in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGeneralRequest", 183);
                int requestId = 0;
                // Unlike employeeExcuseRequest, this helper makes its select calls on the buffer
                // through a Common cast rather than on the typed buffer.
                DRABETROGeneralRequestTrans reqTable = new DRABETROGeneralRequestTrans();

                ((Common)reqTable).Find(reqTable.__tablehandle());

                FieldList selectFields = new FieldList();
                // The id is resolved against this table's own handle, so each helper repeats the
                // lookup for its own buffer rather than sharing one id.
                int reqTableFldId = PredefinedFunctions.Fieldname2id(reqTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                ((Common)reqTable).AggregationList(selectFields);

                // Worker and GeneralNature are both constrained, with GeneralNature set to 0 for
                // this category.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(0), 0x12), 13), reqTable);
                ((Common)reqTable).EndFind();
                // RecId is read as an object and passed through CastHelper.ObjectToInt so that it
                // fits the int return type.
                requestId = CastHelper.ObjectToInt(((Common)reqTable).RecId);
                RET_VAL = requestId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGeneralRequest", 183);
            }
            // A worker with no GeneralNature 0 rows gets 0 back, the same as for the sibling
            // helpers.
            return RET_VAL;
        }

        /// <summary>
        /// Same query shape as employeeGeneralRequest on DRABETROGeneralRequestTrans, but with
        /// GeneralNature 5. Returns 0 when the worker has no such row.
        /// </summary>
        private int employeeMedicalRequest(
                [In] long _workerRecid)
        {
            int RET_VAL;

            try
            {
                // The name and number here match the exit call in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeMedicalRequest", 198);
                int requestId = 0;
                DRABETROGeneralRequestTrans reqTable = new DRABETROGeneralRequestTrans();

                ((Common)reqTable).Find(reqTable.__tablehandle());

                FieldList selectFields = new FieldList();
                int reqTableFldId = PredefinedFunctions.Fieldname2id(reqTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                ((Common)reqTable).AggregationList(selectFields);

                // Only the literal 5 sets this query apart from the other three
                // GeneralRequestTrans helpers. Example: a worker with rows of nature 0, 5 and 5
                // has the two nature 5 rows aggregated here, while the single nature 0 row goes to
                // employeeGeneralRequest.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(5), 0x12), 13), reqTable);
                ((Common)reqTable).EndFind();
                requestId = CastHelper.ObjectToInt(((Common)reqTable).RecId);
                RET_VAL = requestId;
            }
            finally
            {
                // Logged even when the query throws, so it pairs with the enter event above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeMedicalRequest", 198);
            }
            return RET_VAL;
        }

        /// <summary>
        /// Same query on DRABETROGeneralRequestTrans, with GeneralNature 6. Returns 0 when nothing
        /// matches.
        /// </summary>
        private int employeeTransportationRequest(
                [In] long _workerRecid)       
        {
            int RET_VAL;
            
            try
            {
                // The name and number here match the exit call in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTransportationRequest", 213);
                int requestId = 0;
                DRABETROGeneralRequestTrans reqTable = new DRABETROGeneralRequestTrans();

                ((Common)reqTable).Find(reqTable.__tablehandle());

                FieldList selectFields = new FieldList();
                int reqTableFldId = PredefinedFunctions.Fieldname2id(reqTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                ((Common)reqTable).AggregationList(selectFields);

                // Both tests sit under one node, so a nature 6 row that belongs to another worker
                // is not picked up for _workerRecid.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(6), 0x12), 13), reqTable);
                ((Common)reqTable).EndFind();
                // Converted to int in the same way as in the other helpers; 0 comes back when no
                // row matches.
                requestId = CastHelper.ObjectToInt(((Common)reqTable).RecId);
                RET_VAL = requestId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTransportationRequest", 213);
            }
            return RET_VAL;
        }

        /// <summary>
        /// Same query on DRABETROGeneralRequestTrans, with GeneralNature 3. Returns 0 when nothing
        /// matches.
        /// </summary>
        private int employeeGrievanceRequest(
                [In] long _workerRecid)
        {
            int RET_VAL;            

            try
            {
                // The name and number here match the exit call in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGrievanceRequest", 228);
                int requestId = 0;
                DRABETROGeneralRequestTrans reqTable = new DRABETROGeneralRequestTrans();

                ((Common)reqTable).Find(reqTable.__tablehandle());

                FieldList selectFields = new FieldList();
                int reqTableFldId = PredefinedFunctions.Fieldname2id(reqTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                ((Common)reqTable).AggregationList(selectFields);

                // Nature 3 is used by no other GeneralRequestTrans helper; a row with nature 3 is
                // counted only here.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(3), 0x12), 13), reqTable);
                ((Common)reqTable).EndFind();
                requestId = CastHelper.ObjectToInt(((Common)reqTable).RecId);
                RET_VAL = requestId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeGrievanceRequest", 228);
            }
            // The value is returned as EndFind left it, after conversion.
            return RET_VAL;
        }

        /// <summary>
        /// Aggregates the DRABETROIdentificationInfo rows for the worker without any nature filter,
        /// so every row tied to the worker enters the aggregate; the result is read back through
        /// RecId as in the request helpers.
        /// </summary>
        private int employeeIdentification(
                [In] long _workerRecid)
        {
            int RET_VAL;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeIdentification", 242);
                int requestId = 0;
                // The buffer is named idnTable, while the field id below is kept in reqTableFldId;
                // both refer to this identification buffer.
                DRABETROIdentificationInfo idnTable = new DRABETROIdentificationInfo();

                ((Common)idnTable).Find(idnTable.__tablehandle());

                FieldList selectFields = new FieldList();
                int reqTableFldId = PredefinedFunctions.Fieldname2id(idnTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                ((Common)idnTable).AggregationList(selectFields);

                // The where tree is a single comparison node rather than the nested pair the other
                // helpers build, because only Worker is tested here.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idnTable, DRABETROIdentificationInfo.__k_Worker_ID), new valueNode(_workerRecid), 0x12), idnTable);
                ((Common)idnTable).EndFind();
                // Converted to int for the return type, as in the request helpers.
                requestId = CastHelper.ObjectToInt(((Common)idnTable).RecId);
                RET_VAL = requestId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeIdentification", 242);
            }
            return RET_VAL;
        }

        /// <summary>
        /// Reads DRABETROLeaveRequest with LeaveReqNature 2. The leave planning (5) and leave request (0
        /// or 1) helpers share this table, so these values must stay distinct between the three
        /// helpers.
        /// </summary>
        private int employeeLeaveEncashment(
                [In] long _workerRecid)
        {
            int RET_VAL;
            
            try
            {
                // The name and number here match the exit call in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeaveEncashment", 257);
                int requestId = 0;
                DRABETROLeaveRequest reqTable = new DRABETROLeaveRequest();

                ((Common)reqTable).Find(reqTable.__tablehandle());

                FieldList selectFields = new FieldList();
                int reqTableFldId = PredefinedFunctions.Fieldname2id(reqTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                ((Common)reqTable).AggregationList(selectFields);

                // The 2 here tests LeaveReqNature on DRABETROLeaveRequest and has no link to the 2
                // that employeeExcuseRequest tests against ExcuseNature on a different table.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(2), 0x12), 13), reqTable);
                ((Common)reqTable).EndFind();
                // Read from RecId after EndFind, as in every helper.
                requestId = CastHelper.ObjectToInt(((Common)reqTable).RecId);
                RET_VAL = requestId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeaveEncashment", 257);
            }
            return RET_VAL;
        }

        /// <summary>
        /// Aggregates the worker's DRABETROLeaveRequest rows with LeaveReqNature 5. No other leave
        /// helper tests that value, so a nature 5 row is counted only here.
        /// </summary>
        private int employeeLeavePlanning(
                [In] long _workerRecid)
        {
            int RET_VAL;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeavePlanning", 272);
                int requestId = 0;
                DRABETROLeaveRequest reqTable = new DRABETROLeaveRequest();

                ((Common)reqTable).Find(reqTable.__tablehandle());

                FieldList selectFields = new FieldList();
                int reqTableFldId = PredefinedFunctions.Fieldname2id(reqTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                ((Common)reqTable).AggregationList(selectFields);

                // The nesting matches employeeLeaveEncashment; only the literal 5 is different.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(5), 0x12), 13), reqTable);
                ((Common)reqTable).EndFind();
                requestId = CastHelper.ObjectToInt(((Common)reqTable).RecId);
                RET_VAL = requestId;
            }
            finally
            {
                // The name and number here match the enter call above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeavePlanning", 272);
            }
            return RET_VAL;
        }

        /// <summary>
        /// Aggregates the worker's DRABETROLeaveRequest rows whose LeaveReqNature is 0 or 1. This
        /// is the only leave helper that accepts two nature values, so its where tree has an extra
        /// level.
        /// </summary>
        private int employeeLeaveRequest(
                [In] long _workerRecid)
        {
            int RET_VAL;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeaveRequest", 288);
                int requestId = 0;
                DRABETROLeaveRequest reqTable = new DRABETROLeaveRequest();

                ((Common)reqTable).Find(reqTable.__tablehandle());

                FieldList selectFields = new FieldList();
                int reqTableFldId = PredefinedFunctions.Fieldname2id(reqTable.__tablehandle(), "RecId");
                selectFields.Add(reqTableFldId, 0x79);
                ((Common)reqTable).AggregationList(selectFields);

                // The two LeaveReqNature tests are grouped under their own node with code 14, and
                // that group then joins the worker test with code 13. Keeping this nesting stops
                // the worker test from binding to only one nature test. Example: a worker with
                // rows of nature 0, 1, 2 and 5 has the 0 and 1 rows aggregated here, the 2 row in
                // employeeLeaveEncashment and the 5 row in employeeLeavePlanning.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(0), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqTable, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), 0x12), 14), 13), reqTable);
                ((Common)reqTable).EndFind();
                // Read from RecId after EndFind and converted to int, as in the other helpers.
                requestId = CastHelper.ObjectToInt(((Common)reqTable).RecId);
                RET_VAL = requestId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeLeaveRequest", 288);
            }
            // Returns the converted aggregate; a worker with no rows of nature 0 or 1 gets 0 back.
            return RET_VAL;
        }
    }
}
