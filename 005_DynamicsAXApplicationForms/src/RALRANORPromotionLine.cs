// The project's table RALRANORPromotionLine (missing from the repo): a worker of a promotion cycle.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class RALRANORPromotionLine : Common
    {
        /// <summary>
        /// Table id, resolved by name once in the static constructor and returned by __tablehandle.
        /// </summary>
        public static readonly int __k_RALRANORPromotionLineId;
        /// <summary>
        /// Field ids for the seven properties below. Each one is resolved against the table id, so
        /// it is valid only for this table.
        /// </summary>
        public static readonly int __k_PromotionHeader_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Rating_ID;
        public static readonly int __k_IsPromoted_ID;
        public static readonly int __k_LastGradeChangeOverride_ID;
        public static readonly int __k_LastQuartileChangeOverride_ID;
        public static readonly int __k_LastSalaryIncChangeOverride_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id must be set before the field
        /// lookups because each lookup takes it as its first argument.
        /// </summary>
        static RALRANORPromotionLine()
        {
            __k_RALRANORPromotionLineId = PredefinedFunctions.Tablename2id("RALRANORPromotionLine");
            __k_PromotionHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId, "PromotionHeader");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId, "Worker");
            __k_Rating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId, "Rating");
            __k_IsPromoted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId, "IsPromoted");
            __k_LastGradeChangeOverride_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId, "LastGradeChangeOverride");
            __k_LastQuartileChangeOverride_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId, "LastQuartileChangeOverride");
            __k_LastSalaryIncChangeOverride_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineId, "LastSalaryIncChangeOverride");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table. The other two wrap an
        /// existing cursor, given by id or as an ICursor.
        /// </summary>
        public RALRANORPromotionLine() : base(__k_RALRANORPromotionLineId) { }
        public RALRANORPromotionLine(int cursorId) : base(cursorId) { }
        public RALRANORPromotionLine(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Gives a fresh buffer of this type, so callers that hold only a Common can still create
        /// another record of this table.
        /// </summary>
        public override Common makeRecord() => new RALRANORPromotionLine();
        public override int __tablehandle() => __k_RALRANORPromotionLineId;

        /// <summary>
        /// PromotionHeader and Worker hold 64-bit record references, not the records themselves.
        /// </summary>
        public long PromotionHeader { get => (long)Field(__k_PromotionHeader_ID); set => FieldSet(value, __k_PromotionHeader_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        /// <summary>
        /// Rating is kept as a string and is not checked against any list in this class.
        /// </summary>
        public string Rating { get => (string)Field(__k_Rating_ID); set => FieldSet(value, __k_Rating_ID); }
        /// <summary>
        /// IsPromoted is a NoYes enum, not a bool. Compare it with NoYes.Yes or NoYes.No.
        /// </summary>
        public NoYes IsPromoted { get => (NoYes)Field(__k_IsPromoted_ID); set => FieldSet(value, __k_IsPromoted_ID); }
        /// <summary>
        /// Three separate Date fields, one each for grade, quartile and salary increase. Setting
        /// one leaves the other two unchanged, and no method in this class writes any of them.
        /// </summary>
        public Date LastGradeChangeOverride { get => (Date)Field(__k_LastGradeChangeOverride_ID); set => FieldSet(value, __k_LastGradeChangeOverride_ID); }
        public Date LastQuartileChangeOverride { get => (Date)Field(__k_LastQuartileChangeOverride_ID); set => FieldSet(value, __k_LastQuartileChangeOverride_ID); }
        public Date LastSalaryIncChangeOverride { get => (Date)Field(__k_LastSalaryIncChangeOverride_ID); set => FieldSet(value, __k_LastSalaryIncChangeOverride_ID); }

        // A new line takes the worker's current grade and last change dates: none of those fields is named in the code.
        public void initFromWorker()
        {
        }
    }
}
