/*
 * Each private method here takes a worker's record id, runs a single select against one table
 * buffer, and returns either an int read from the buffer's RecId or a date from a pay-cycle view.
 * Every select follows the same sequence on the buffer: Find opens the statement, then optional
 * aggregation, FirstOnly or Order calls, then a Where predicate assembled from nested binNode
 * trees, then EndFind runs the statement and fills the buffer. The methods share no fields and
 * each creates its own buffers, so they can be called in any order. Each body sits between
 * matching enter and exit trace events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Counts nothing itself: it selects from DRABETROExcuseRequest with aggregation code 0x79
        /// on RecId, filtered to this worker and ExcuseNature 1, and returns whatever EndFind
        /// leaves in RecId, converted to int.
        /// </summary>
        private int employeeOvertimeRequest(long _workerRecid)
        {
            // The enter event sits outside the try, so only the exit call in finally is guaranteed
            // to pair with it once the body starts, including when the select throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeOvertimeRequest", 0x1b7);
            try
            {
                int num = 0;
                DRABETROExcuseRequest table = new DRABETROExcuseRequest();
                FieldList fieldList = new FieldList();
                ((Common) table).Find(table.__tablehandle());
                // RecId's field id is looked up by name at runtime on every call, so it is not a
                // cached constant.
                int fieldID = PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
                // Registering RecId in the aggregation list makes EndFind write the aggregate
                // result into the RecId field rather than loading an ordinary row.
                fieldList.Add(fieldID, 0x79);
                ((Common) table).AggregationList(fieldList);
                // This node compares the Worker field with the passed record id; it is kept apart
                // so it can be nested as the left operand of the combined predicate below.
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12);
                // The outer binNode with operator code 13 takes the worker node and the
                // ExcuseNature node as its two operands, so both conditions go into one Where
                // call.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(1), 0x12), 13), (Common) table);
                ((Common) table).EndFind();
                // Reading RecId after EndFind gives the aggregated value; CastHelper converts that
                // object to the int the method returns.
                num = CastHelper.ObjectToInt(table.RecId);
                return num;
            }
            finally
            {
                // Runs whether the try returns normally or throws, so the trace always records
                // leaving the method once the body has started.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeOvertimeRequest", 0x1b7);
            }
        }

        /// <summary>
        /// Returns the FromDate of a single DRABETROPayCycleInfoView row for the worker; which row
        /// depends on the ordering registered below, since FirstOnly keeps only the first match.
        /// </summary>
        private Date employeePayslip(long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeePayslip", 0x1c2);
            try
            {
                // No aggregation here: FirstOnly plus Order makes the ordering on FromDate decide
                // which matching row lands in the buffer.
                DRABETROPayCycleInfoView table = new DRABETROPayCycleInfoView();
                ((Common) table).Find(table.__tablehandle());
                ((Common) table).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROPayCycleInfoView.__k_Worker_ID), new valueNode(_workerRecid), 0x12), (Common) table);
                FieldList orderList = new FieldList();
                // FromDate is added to the order list with direction code 0, so the sort key and
                // direction both come from this one entry.
                orderList.Add(DRABETROPayCycleInfoView.__k_FromDate_ID, 0);
                ((Common) table).Order(orderList);
                ((Common) table).EndFind();
                // The value returned is whatever EndFind left in FromDate, so callers get the
                // buffer's field as it stands even when no row matched.
                return table.FromDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeePayslip", 0x1c2);
            }
        }

        /// <summary>
        /// Like employeePayslip, but it restricts FromDate to the calendar month before the one
        /// containing _transDate before taking the first row in FromDate order.
        /// </summary>
        private Date employeePayslipPrev(long _workerRecid, Date _transDate)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeePayslipPrev", 0x1d2);
            try
            {
                DRABETROPayCycleInfoView table = new DRABETROPayCycleInfoView();
                // The day before the first day of _transDate's month is the last day of the
                // previous month; for a transaction date mid-month, stepping back from that
                // month's first day lands on the prior month's final day, whatever its length.
                Date date2 = MinusHelper.Minus(Global.dateStartMth(_transDate), 1);
                ((Common) table).Find(table.__tablehandle());
                ((Common) table).FirstOnly();
                // Worker filter, reused as the leftmost operand of the chain of combined
                // conditions.
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROPayCycleInfoView.__k_Worker_ID), new valueNode(_workerRecid), 0x12);
                // Adds a FromDate comparison against the end of the previous month, using date2 so
                // month length and leap years are handled by dateEndMth.
                binNode toNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROPayCycleInfoView.__k_FromDate_ID), new valueNode(Global.dateEndMth(date2)), 0x11), 13);
                // The final FromDate comparison is against the start of the previous month, so
                // together the two date nodes bracket FromDate within that month; the chain nests
                // left to right with operator code 13.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROPayCycleInfoView.__k_FromDate_ID), new valueNode(Global.dateStartMth(date2)), 0x15), 13), (Common) table);
                FieldList orderList = new FieldList();
                orderList.Add(DRABETROPayCycleInfoView.__k_FromDate_ID, 0);
                ((Common) table).Order(orderList);
                ((Common) table).EndFind();
                // If no pay-cycle row falls in that month, the returned FromDate is simply the
                // buffer's field after EndFind.
                return table.FromDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeePayslipPrev", 0x1d2);
            }
        }

        /// <summary>
        /// Aggregates HcmPersonSkill records by joining to HcmWorker, since skills are keyed on
        /// Person rather than on the worker's record id.
        /// </summary>
        private int employeeSkills(long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeSkills", 0x1e3);
            try
            {
                int num = 0;
                HcmPersonSkill skill = new HcmPersonSkill();
                HcmWorker worker = new HcmWorker();
                FieldList fieldList = new FieldList();
                ((Common) skill).Find(skill.__tablehandle());
                int fieldID = PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId");
                fieldList.Add(fieldID, 0x79);
                ((Common) skill).AggregationList(fieldList);
                ((Common) worker).Join(0, (Common) skill, worker.__tablehandle());
                // Links the two tables by comparing worker.Person with skill.Person; without it
                // the join would not tie skills to the chosen worker's person.
                binNode personNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr((Common) skill, HcmPersonSkill.__k_Person_ID), 0x12);
                // The worker-side filter uses RecId looked up by name and is attached to the
                // worker buffer, while the aggregation stays on the skill buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 0x12), 13), (Common) worker);
                ((Common) skill).EndFind();
                // The aggregate is read from the skill buffer's RecId, not the worker's, because
                // the aggregation list was set on skill.
                num = CastHelper.ObjectToInt(((Common) skill).RecId);
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeSkills", 0x1e3);
            }
        }

        /// <summary>
        /// Same aggregation pattern on DRABETROLeaveRequest, filtered to this worker and
        /// LeaveReqNature 4.
        /// </summary>
        private int employeeTicketEncashment(long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTicketEncashment", 0x1f2);
            try
            {
                int num = 0;
                DRABETROLeaveRequest table = new DRABETROLeaveRequest();
                FieldList fieldList = new FieldList();
                ((Common) table).Find(table.__tablehandle());
                int fieldID = PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
                fieldList.Add(fieldID, 0x79);
                ((Common) table).AggregationList(fieldList);
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12);
                // Only the nature value differs from employeeTicketRequest; changing it changes
                // which leave requests are included.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(4), 0x12), 13), (Common) table);
                ((Common) table).EndFind();
                num = CastHelper.ObjectToInt(((Common) table).RecId);
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTicketEncashment", 0x1f2);
            }
        }

        /// <summary>
        /// Same as employeeTicketEncashment except the LeaveReqNature value compared is 3.
        /// </summary>
        private int employeeTicketRequest(long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTicketRequest", 0x201);
            try
            {
                int num = 0;
                DRABETROLeaveRequest table = new DRABETROLeaveRequest();
                FieldList fieldList = new FieldList();
                ((Common) table).Find(table.__tablehandle());
                int fieldID = PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
                fieldList.Add(fieldID, 0x79);
                ((Common) table).AggregationList(fieldList);
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12);
                // Both conditions are combined with operator code 13 into one predicate on the
                // leave request buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(3), 0x12), 13), (Common) table);
                ((Common) table).EndFind();
                num = CastHelper.ObjectToInt(((Common) table).RecId);
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTicketRequest", 0x201);
            }
        }

        /// <summary>
        /// Uses the same table and pattern as employeeOvertimeRequest but with ExcuseNature 3.
        /// </summary>
        private int employeeTrainingRequest(long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTrainingRequest", 0x210);
            try
            {
                int num = 0;
                DRABETROExcuseRequest table = new DRABETROExcuseRequest();
                FieldList fieldList = new FieldList();
                ((Common) table).Find(table.__tablehandle());
                int fieldID = PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
                fieldList.Add(fieldID, 0x79);
                ((Common) table).AggregationList(fieldList);
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12);
                // The ExcuseNature value 3 is the only difference from employeeOvertimeRequest's
                // predicate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(3), 0x12), 13), (Common) table);
                ((Common) table).EndFind();
                num = CastHelper.ObjectToInt(((Common) table).RecId);
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTrainingRequest", 0x210);
            }
        }

        /// <summary>
        /// Aggregates DRABETROBusinessTripRequest rows for the worker where BusinessNature is 1.
        /// </summary>
        private int employeeTrainingRequest_BT(long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTrainingRequest_BT", 0x21f);
            try
            {
                int num = 0;
                DRABETROBusinessTripRequest table = new DRABETROBusinessTripRequest();
                FieldList fieldList = new FieldList();
                ((Common) table).Find(table.__tablehandle());
                int fieldID = PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
                fieldList.Add(fieldID, 0x79);
                ((Common) table).AggregationList(fieldList);
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12);
                // Worker and BusinessNature conditions are combined into a single Where predicate
                // on the business trip buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode(1), 0x12), 13), (Common) table);
                ((Common) table).EndFind();
                num = CastHelper.ObjectToInt(((Common) table).RecId);
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTrainingRequest_BT", 0x21f);
            }
        }

        /// <summary>
        /// Same table as employeeTrainingRequest_BT, but with BusinessNature 2 and an extra
        /// TrvExpType condition.
        /// </summary>
        private int employeeTravelExpense_BT(long _workerRecid)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTravelExpense_BT", 0x22f);
            try
            {
                int num = 0;
                DRABETROBusinessTripRequest table = new DRABETROBusinessTripRequest();
                FieldList fieldList = new FieldList();
                ((Common) table).Find(table.__tablehandle());
                int fieldID = PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
                fieldList.Add(fieldID, 0x79);
                ((Common) table).AggregationList(fieldList);
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 0x12);
                // First level of the chain: the worker node and the BusinessNature node become the
                // left operand for the TrvExpType test.
                binNode natureNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode(2), 0x12), 13);
                // TrvExpType is compared with 0 and joined with operator code 13, so all three
                // conditions must hold together in one nested predicate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) table, DRABETROBusinessTripRequest.__k_TrvExpType_ID), new valueNode(0), 0x12), 13), (Common) table);
                ((Common) table).EndFind();
                // Like the other counting-style methods, the int comes from RecId after EndFind,
                // where the aggregation placed its result.
                num = CastHelper.ObjectToInt(((Common) table).RecId);
                return num;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", @"Dynamics.AX.Application.DRABETRODashboardServices::employeeTravelExpense_BT", 0x22f);
            }
        }
    }
}
