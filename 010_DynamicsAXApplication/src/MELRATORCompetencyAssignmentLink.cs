// The project's table MELRATORCompetencyAssignmentLink (missing from the repo): a competency review team
// member assigned to a record (RefTableId/RefRecId: the discussion) to rate its competencies.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MELRATORCompetencyAssignmentLink : Common
    {
        /// <summary>
        /// Resolved once, when the type is first used. The field ids below are read from this id,
        /// and C# runs static field initializers in the order they are written, so this line must
        /// stay above them.
        /// </summary>
        public static readonly int __k_MELRATORCompetencyAssignmentLinkId = PredefinedFunctions.Tablename2id("MELRATORCompetencyAssignmentLink");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, "RefRecId");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, "RefTableId");

        /// <summary>
        /// Gives a new empty buffer bound to this table. The two constructors below wrap a cursor
        /// that already exists instead.
        /// </summary>
        public MELRATORCompetencyAssignmentLink() : base(__k_MELRATORCompetencyAssignmentLinkId) { }
        public MELRATORCompetencyAssignmentLink(int cursorId) : base(cursorId) { }
        public MELRATORCompetencyAssignmentLink(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a fresh, empty buffer of this same table type, which the Common base expects
        /// each table class to supply.
        /// </summary>
        public override Common makeRecord() => new MELRATORCompetencyAssignmentLink();
        public override int __tablehandle() => __k_MELRATORCompetencyAssignmentLinkId;

        /// <summary>
        /// Read RefRecId and RefTableId as a pair: RefTableId says which table the RefRecId belongs
        /// to.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public int RefTableId { get => (int)Field(__k_RefTableId_ID); set => FieldSet(value, __k_RefTableId_ID); }
    }
}
