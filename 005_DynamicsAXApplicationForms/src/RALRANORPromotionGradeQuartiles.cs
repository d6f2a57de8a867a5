// The project's table RALRANORPromotionGradeQuartiles (missing from the repo): the quartiles of a grade in a promotion cycle.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionGradeQuartiles : Common
    {
        /// <summary>
        /// Table id and field ids, looked up by name once in the static constructor and used by the
        /// properties and by the lookup filter in insertDefaultLines.
        /// </summary>
        public static readonly int __k_RALRANORPromotionGradeQuartilesId;
        public static readonly int __k_PromotionHeader_ID;
        public static readonly int __k_GradeId_ID;

        static RALRANORPromotionGradeQuartiles()
        {
            __k_RALRANORPromotionGradeQuartilesId = PredefinedFunctions.Tablename2id("RALRANORPromotionGradeQuartiles");
            __k_PromotionHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionGradeQuartilesId, "PromotionHeader");
            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionGradeQuartilesId, "GradeId");
        }

        public RALRANORPromotionGradeQuartiles() : base(__k_RALRANORPromotionGradeQuartilesId) { }
        public RALRANORPromotionGradeQuartiles(int cursorId) : base(cursorId) { }
        public RALRANORPromotionGradeQuartiles(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionGradeQuartiles();
        public override int __tablehandle() => __k_RALRANORPromotionGradeQuartilesId;

        /// <summary>
        /// PromotionHeader holds the cycle's RecId, taken from the header buffer passed to
        /// insertDefaultLines.
        /// </summary>
        public long PromotionHeader { get => (long)Field(__k_PromotionHeader_ID); set => FieldSet(value, __k_PromotionHeader_ID); }
        public string GradeId { get => (string)Field(__k_GradeId_ID); set => FieldSet(value, __k_GradeId_ID); }

        // The default quartile rows of a cycle: one per grade that has none yet.
        public static void insertDefaultLines(RALRANORPromotionHeader _header)
        {
            // The header's RecId is read once. A header buffer that has not been inserted yet has
            // RecId 0, and each row inserted here would then carry 0.
            long _promotionHeader = _header.RecId;
            MPGrades grade = new MPGrades();
            // Every MPGrades row is read with no filter, so every grade in that table gets a
            // quartile row for this cycle.
            grade.Search(grade.__tablehandle());
            while (grade.NextRec())
            {
                RALRANORPromotionGradeQuartiles quartiles = new RALRANORPromotionGradeQuartiles();
                // Looks up an existing row for this cycle and grade. Because grades that already
                // have a row are skipped, the method can run again without making duplicates.
                quartiles.Find(quartiles.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(quartiles, __k_PromotionHeader_ID), new valueNode(_promotionHeader), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(quartiles, __k_GradeId_ID), new valueNode(grade.GradeId), 18), 13), quartiles);
                quartiles.EndFind();
                // Example: with grades G1, G2 and G3 and an existing row for G2, a run inserts
                // rows for G1 and G3, and a second run inserts nothing.
                if (quartiles.RecId == 0)
                {
                    quartiles.PromotionHeader = _promotionHeader;
                    quartiles.GradeId = grade.GradeId;
                    quartiles.insert();
                }
            }
        }
    }
}
