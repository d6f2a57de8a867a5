// The project's table MPLeaveTypes (missing from the repo): the payroll's leave types, with the fields and
// finds the parts use (DRABETROGlobal.leaveBalance, MPLeaveTrans, DRABETROLeaveRequest.calcNumberOfDays,
// PayrollFromSync). Other parts add theirs in further pieces of this partial class.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPLeaveTypes : Common
    {
        /// <summary>
        /// The table id for every buffer of this class; the parameterless constructor,
        /// __tablehandle and the field-id lookups below all depend on it.
        /// </summary>
        public static readonly int __k_MPLeaveTypesId;
        public static readonly int __k_MPLeaveTypeId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_MPLeaveGroup_ID;
        public static readonly int __k_MPBalanceMethod_ID;
        public static readonly int __k_NumOfBalDays_ID;
        public static readonly int __k_PeriodStartAfter_ID;
        public static readonly int __k_MaxTicketNegBalance_ID;

        /// <summary>
        /// The table id must be resolved before any field id, because each Fieldname2id call below
        /// passes it. If a field lookup were moved above it, that lookup would receive 0, the
        /// default of a static readonly int.
        /// </summary>
        static MPLeaveTypes()
        {
            __k_MPLeaveTypesId = PredefinedFunctions.Tablename2id("MPLeaveTypes");
            __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesId, "MPLeaveTypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesId, "Description");
            __k_MPLeaveGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesId, "MPLeaveGroup");
            __k_MPBalanceMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesId, "MPBalanceMethod");
            __k_NumOfBalDays_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesId, "NumOfBalDays");
            __k_PeriodStartAfter_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesId, "PeriodStartAfter");
            __k_MaxTicketNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesId, "MaxTicketNegBalance");
        }

        /// <summary>
        /// A new buffer is bound to this table through its id, while the other two constructors
        /// wrap a cursor id or cursor supplied by the caller.
        /// </summary>
        public MPLeaveTypes() : base(__k_MPLeaveTypesId) { }
        public MPLeaveTypes(int cursorId) : base(cursorId) { }
        public MPLeaveTypes(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Gives the base record a fresh buffer of this same table whenever it needs a new record
        /// instance.
        /// </summary>
        public override Common makeRecord() => new MPLeaveTypes();
        public override int __tablehandle() => __k_MPLeaveTypesId;

        /// <summary>
        /// The key that find filters on.
        /// </summary>
        public string MPLeaveTypeId { get => (string)Field(__k_MPLeaveTypeId_ID); set => FieldSet(value, __k_MPLeaveTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public string MPLeaveGroup { get => (string)Field(__k_MPLeaveGroup_ID); set => FieldSet(value, __k_MPLeaveGroup_ID); }
        /// <summary>
        /// Read through a cast to MPBalanceMethod, so the stored value must match that type.
        /// </summary>
        public MPBalanceMethod MPBalanceMethod { get => (MPBalanceMethod)Field(__k_MPBalanceMethod_ID); set => FieldSet(value, __k_MPBalanceMethod_ID); }
        public decimal NumOfBalDays { get => (decimal)Field(__k_NumOfBalDays_ID); set => FieldSet(value, __k_NumOfBalDays_ID); }
        public int PeriodStartAfter { get => (int)Field(__k_PeriodStartAfter_ID); set => FieldSet(value, __k_PeriodStartAfter_ID); }
        public decimal MaxTicketNegBalance { get => (decimal)Field(__k_MaxTicketNegBalance_ID); set => FieldSet(value, __k_MaxTicketNegBalance_ID); }

        /// <summary>
        /// Builds a query on a new buffer and fills that same buffer with the result. The
        /// _forUpdate argument is never read in this body.
        /// </summary>
        public static MPLeaveTypes find(string _leaveTypeId, bool _forUpdate = false)
        {
            MPLeaveTypes leaveTypes = new MPLeaveTypes();
            leaveTypes.Find(leaveTypes.__tablehandle());
            // Limits the select to one row, so duplicate ids give a single record and not a list.
            leaveTypes.FirstOnly();
            // The only filter is on MPLeaveTypeId compared with the given id; no other field
            // narrows the match.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTypes, __k_MPLeaveTypeId_ID), new valueNode(_leaveTypeId), 18), leaveTypes);
            leaveTypes.EndFind();
            // The buffer created above is returned whether or not a row matched, so the result is
            // never null and callers cannot detect a missing leave type with a null check.
            return leaveTypes;
        }

        public MPLeaveGroups LeaveGroup()
        {
            // Runs a new MPLeaveGroups lookup on every call, using the group value this buffer
            // holds right now, including a value changed in memory but not yet written.
            return MPLeaveGroups.find(this.MPLeaveGroup);
        }
    }
}
