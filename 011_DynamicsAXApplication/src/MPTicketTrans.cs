// The project's table MPTicketTrans (missing from the repo): a worker's ticket transactions, with the record
// (RefTableId, RefRecId) that made them.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPTicketTrans : Common
    {
        /// <summary>
        /// These ids are assigned once in the static constructor below. Every property reads and
        /// writes its column through one of them.
        /// </summary>
        public static readonly int __k_MPTicketTransId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_NumOfTickets_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_RefTableId_ID;

        /// <summary>
        /// The table id is resolved first because each of the six field lookups is keyed on it.
        /// </summary>
        static MPTicketTrans()
        {
            __k_MPTicketTransId = PredefinedFunctions.Tablename2id("MPTicketTrans");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "Worker");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "TransDate");
            __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "NumOfTickets");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "Description");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "RefRecId");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketTransId, "RefTableId");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table. The int and ICursor
        /// overloads pass an existing cursor to the base class instead.
        /// </summary>
        public MPTicketTrans() : base(__k_MPTicketTransId) { }
        public MPTicketTrans(int cursorId) : base(cursorId) { }
        public MPTicketTrans(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty MPTicketTrans, not a copy of this record.
        /// </summary>
        public override Common makeRecord() => new MPTicketTrans();
        public override int __tablehandle() => __k_MPTicketTransId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// NumOfTickets is stored as a decimal, so it can hold fractional counts, not only whole
        /// tickets.
        /// </summary>
        public decimal NumOfTickets { get => (decimal)Field(__k_NumOfTickets_ID); set => FieldSet(value, __k_NumOfTickets_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// RefTableId and RefRecId are meant to be read together. RefTableId selects the table and
        /// RefRecId the row within it, so the pair can point at a record in any table.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public int RefTableId { get => (int)Field(__k_RefTableId_ID); set => FieldSet(value, __k_RefTableId_ID); }
    }
}
