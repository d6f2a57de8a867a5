// The project's table MPWOrkerTransLeave (missing from the repo; the name as the code spells it): a worker's leave transaction (from, to, leave type and category, posted), linked to its worker transaction (TransRecId, WorkerTransID).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWOrkerTransLeave : Common
    {
        /// <summary>
        /// The table id must stay above the field ids, because C# runs static initializers within
        /// one part in textual order. If it were moved lower, every Fieldname2id call below would
        /// receive 0 as the table id.
        /// </summary>
        public static readonly int __k_MPWOrkerTransLeaveId = PredefinedFunctions.Tablename2id("MPWOrkerTransLeave");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "Worker");
        public static readonly int __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "Posted");
        public static readonly int __k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "LeaveFromDate");
        public static readonly int __k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "LeaveToDate");
        /// <summary>
        /// A leave is tied to its worker transaction in two ways: TransRecId holds a long record id
        /// and WorkerTransID holds a string id. Nothing here keeps the two in step.
        /// </summary>
        public static readonly int __k_TransRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "TransRecId");
        public static readonly int __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "WorkerTransID");
        public static readonly int __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "MPLeaveTypeId");
        public static readonly int __k_IsSettlement_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "IsSettlement");
        public static readonly int __k_MPLeaveCategories_ID = PredefinedFunctions.Fieldname2id(__k_MPWOrkerTransLeaveId, "MPLeaveCategories");

        /// <summary>
        /// The parameterless constructor binds a new, empty buffer to this table. The cursor-id and
        /// ICursor overloads hand an existing cursor to Common instead.
        /// </summary>
        public MPWOrkerTransLeave() : base(__k_MPWOrkerTransLeaveId) { }
        public MPWOrkerTransLeave(int cursorId) : base(cursorId) { }
        public MPWOrkerTransLeave(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord returns a fresh, empty buffer of this same table. __tablehandle gives the id
        /// that Find calls take, in the same way MPParameters.find passes
        /// parameters.__tablehandle().
        /// </summary>
        public override Common makeRecord() => new MPWOrkerTransLeave();
        public override int __tablehandle() => __k_MPWOrkerTransLeaveId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public NoYes Posted { get => (NoYes)Field(__k_Posted_ID); set => FieldSet(value, __k_Posted_ID); }
        /// <summary>
        /// The from and to dates are stored as given; nothing here checks that LeaveFromDate falls
        /// on or before LeaveToDate.
        /// </summary>
        public Date LeaveFromDate { get => (Date)Field(__k_LeaveFromDate_ID); set => FieldSet(value, __k_LeaveFromDate_ID); }
        public Date LeaveToDate { get => (Date)Field(__k_LeaveToDate_ID); set => FieldSet(value, __k_LeaveToDate_ID); }
        public long TransRecId { get => (long)Field(__k_TransRecId_ID); set => FieldSet(value, __k_TransRecId_ID); }
        public string WorkerTransID { get => (string)Field(__k_WorkerTransID_ID); set => FieldSet(value, __k_WorkerTransID_ID); }
        public string MPLeaveTypeId { get => (string)Field(__k_MPLeaveTypeId_ID); set => FieldSet(value, __k_MPLeaveTypeId_ID); }
        public NoYes IsSettlement { get => (NoYes)Field(__k_IsSettlement_ID); set => FieldSet(value, __k_IsSettlement_ID); }
        /// <summary>
        /// The property shares its name with its enum type. C# resolves an access such as
        /// MPLeaveCategories.Sick to the type or to the property by context, so both stay usable
        /// inside this class.
        /// </summary>
        public MPLeaveCategories MPLeaveCategories { get => (MPLeaveCategories)Field(__k_MPLeaveCategories_ID); set => FieldSet(value, __k_MPLeaveCategories_ID); }
    }
}
