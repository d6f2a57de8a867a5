// The project's table RALRANORPromotionFinancialImpact (missing from the repo): the financial impact of a rating in a promotion cycle, with the count of its workers.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionFinancialImpact : Common
    {
        /// <summary>
        /// Table id and field ids, looked up by name once in the static constructor and used by the
        /// properties and by both methods' filters.
        /// </summary>
        public static readonly int __k_RALRANORPromotionFinancialImpactId;
        public static readonly int __k_PromotionHeader_ID;
        public static readonly int __k_Rating_ID;
        public static readonly int __k_WorkersCount_ID;

        static RALRANORPromotionFinancialImpact()
        {
            __k_RALRANORPromotionFinancialImpactId = PredefinedFunctions.Tablename2id("RALRANORPromotionFinancialImpact");
            __k_PromotionHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "PromotionHeader");
            __k_Rating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "Rating");
            __k_WorkersCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactId, "WorkersCount");
        }

        public RALRANORPromotionFinancialImpact() : base(__k_RALRANORPromotionFinancialImpactId) { }
        public RALRANORPromotionFinancialImpact(int cursorId) : base(cursorId) { }
        public RALRANORPromotionFinancialImpact(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionFinancialImpact();
        public override int __tablehandle() => __k_RALRANORPromotionFinancialImpactId;

        /// <summary>
        /// PromotionHeader holds the cycle's RecId. Rating is the value updateWorkersCount compares
        /// with the promotion lines' Rating.
        /// </summary>
        public long PromotionHeader { get => (long)Field(__k_PromotionHeader_ID); set => FieldSet(value, __k_PromotionHeader_ID); }
        public string Rating { get => (string)Field(__k_Rating_ID); set => FieldSet(value, __k_Rating_ID); }
        public int WorkersCount { get => (int)Field(__k_WorkersCount_ID); set => FieldSet(value, __k_WorkersCount_ID); }

        // The workers of the cycle with each rating: one count per financial impact row.
        public static void updateWorkersCount(long _promotionHeader)
        {
            // Every impact row of the cycle is read for update, because each one gets its count
            // rewritten.
            RALRANORPromotionFinancialImpact impact = new RALRANORPromotionFinancialImpact();
            impact.Search(impact.__tablehandle());
            impact.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(impact, __k_PromotionHeader_ID), new valueNode(_promotionHeader), 18), impact);
            while (impact.NextRec())
            {
                // The count restarts at zero for each impact row, and all the cycle's lines are
                // read again for each row. Example: lines rated A, A and B give the A row 2, the B
                // row 1 and a C row 0.
                int count = 0;
                RALRANORPromotionLine line = new RALRANORPromotionLine();
                line.Search(line.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_PromotionHeader_ID), new valueNode(_promotionHeader), 18), line);
                while (line.NextRec())
                {
                    // This is C# string equality: it is exact and case-sensitive, so ratings that
                    // differ only in letter case or spacing are counted apart.
                    if (line.Rating == impact.Rating) count++;
                }
                impact.WorkersCount = count;
                // Each row is written even when its count has not changed; a row with no matching
                // line is set to 0 and is kept, not removed.
                impact.update();
            }
        }

        // The default rows of a cycle: one per rating of its lines that has none yet.
        public static void insertDefaultLines(long _promotionHeader)
        {
            // Each line of the cycle is visited, so a rating shared by several lines is looked up
            // once per line. Only the first lookup inserts; later lookups find that row.
            RALRANORPromotionLine line = new RALRANORPromotionLine();
            line.Search(line.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_PromotionHeader_ID), new valueNode(_promotionHeader), 18), line);
            while (line.NextRec())
            {
                RALRANORPromotionFinancialImpact impact = new RALRANORPromotionFinancialImpact();
                // Looks up a row for this cycle and this line's rating, combining the two field
                // conditions into one filter.
                impact.Find(impact.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(impact, __k_PromotionHeader_ID), new valueNode(_promotionHeader), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(impact, __k_Rating_ID), new valueNode(line.Rating), 18), 13), impact);
                impact.EndFind();
                // RecId 0 means the lookup found no row, so the empty buffer is filled and
                // inserted. Example: lines rated A, B and A, with only an A row present, insert
                // one B row.
                if (impact.RecId == 0)
                {
                    impact.PromotionHeader = _promotionHeader;
                    impact.Rating = line.Rating;
                    impact.insert();
                }
            }
            // Counts are refreshed after the inserts, so both new and existing rows leave with
            // their worker count from the current lines.
            updateWorkersCount(_promotionHeader);
        }
    }
}
