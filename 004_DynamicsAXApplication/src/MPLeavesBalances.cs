// The project's table MPLeavesBalances (missing from the repo): balances a worker carried forward, with
// the tickets DRABETROLeaveRequest.calcNumberOfDays adds to the ticket balance.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer for MPLeavesBalances, plus a static helper that returns a worker's aggregated
    /// carried-forward tickets.
    /// </summary>
    [Serializable]
    public class MPLeavesBalances : Common
    {
        /// <summary>
        /// Table and field ids are resolved by name once and used by the accessors and by the query
        /// in getCarryForwardTicketBalance.
        /// </summary>
        public static readonly int __k_MPLeavesBalancesId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_MPLeaveTypeId_ID;
        public static readonly int __k_CarryForwardTickets_ID;

        /// <summary>
        /// The table id is assigned first because each field lookup passes it.
        /// </summary>
        static MPLeavesBalances()
        {
            __k_MPLeavesBalancesId = PredefinedFunctions.Tablename2id("MPLeavesBalances");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "Worker");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "TransDate");
            __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "MPLeaveTypeId");
            __k_CarryForwardTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesBalancesId, "CarryForwardTickets");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table, and the cursor overloads
        /// wrap an existing one.
        /// </summary>
        public MPLeavesBalances() : base(__k_MPLeavesBalancesId) { }
        public MPLeavesBalances(int cursorId) : base(cursorId) { }
        public MPLeavesBalances(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPLeavesBalances();
        public override int __tablehandle() => __k_MPLeavesBalancesId;

        /// <summary>
        /// Worker holds a record id as a long and TransDate a date; both are the fields the ticket
        /// balance query filters on.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public string MPLeaveTypeId { get => (string)Field(__k_MPLeaveTypeId_ID); set => FieldSet(value, __k_MPLeaveTypeId_ID); }
        /// <summary>
        /// The getter unboxes to decimal, so the stored value must be a decimal for the cast to
        /// succeed.
        /// </summary>
        public decimal CarryForwardTickets { get => (decimal)Field(__k_CarryForwardTickets_ID); set => FieldSet(value, __k_CarryForwardTickets_ID); }

        // The tickets the worker carried forward up to the date.
        public static decimal getCarryForwardTicketBalance(long _worker, Date _date)
        {
            // A fresh buffer is needed because the select writes its result into that same buffer.
            MPLeavesBalances balances = new MPLeavesBalances();
            // Find opens the statement, and the aggregation list, condition and EndFind calls that
            // follow each add to it, so their order cannot change; EndFind runs the query.
            balances.Find(balances.__tablehandle());
            FieldList fields = new FieldList();
            // Replaces the selected fields with an aggregate of CarryForwardTickets, with the flag
            // passed alongside choosing the kind of aggregate.
            fields.Add(__k_CarryForwardTickets_ID, 0x77);
            balances.AggregationList(fields);
            // Two comparisons, one of Worker against _worker and one of TransDate against _date,
            // are joined into a single condition.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(balances, __k_Worker_ID), new valueNode(_worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(balances, __k_TransDate_ID), new valueNode(_date), 17), 13), balances);
            balances.EndFind();
            // The aggregate is read back from the buffer's own CarryForwardTickets field, so it
            // can only be read after EndFind has run.
            return balances.CarryForwardTickets;
        }
    }
}
