// The project's table MPLeavesCalcRelation (missing from the repo): the calculation (CalcId) a leave type is paid by.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPLeavesCalcRelation : Common
    {
        /// <summary>
        /// Resolved by table name once, when the type is first used; the two field ids below pass
        /// it to Fieldname2id, and C# runs static initializers in textual order, so this one must
        /// stay declared above them.
        /// </summary>
        public static readonly int __k_MPLeavesCalcRelationId = PredefinedFunctions.Tablename2id("MPLeavesCalcRelation");
        public static readonly int __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "MPLeaveTypeId");
        public static readonly int __k_CalcId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeavesCalcRelationId, "CalcId");

        public MPLeavesCalcRelation() : base(__k_MPLeavesCalcRelationId) { }
        public MPLeavesCalcRelation(int cursorId) : base(cursorId) { }
        public MPLeavesCalcRelation(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPLeavesCalcRelation();
        public override int __tablehandle() => __k_MPLeavesCalcRelationId;

        public string MPLeaveTypeId { get => (string)Field(__k_MPLeaveTypeId_ID); set => FieldSet(value, __k_MPLeaveTypeId_ID); }
        public string CalcId { get => (string)Field(__k_CalcId_ID); set => FieldSet(value, __k_CalcId_ID); }

        /// <summary>
        /// Returns the first MPLeavesCalcRelation row whose MPLeaveTypeId matches _leaveTypeId, and
        /// FirstOnly limits the fetch to one row. The buffer is created before the query and always
        /// returned, so the result is never null and callers check whether a row was found instead.
        /// </summary>
        public static MPLeavesCalcRelation findByLeaveType(string _leaveTypeId)
        {
            MPLeavesCalcRelation record = new MPLeavesCalcRelation();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPLeaveTypeId_ID), new valueNode(_leaveTypeId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
