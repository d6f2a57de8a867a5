// Stands in for the standard application's table HcmRatingLevel (a level of a rating model with its factor).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmRatingLevel : Common
    {
        public static readonly int __k_HcmRatingLevelId;
        public static readonly int __k_RatingLevelId_ID;
        public static readonly int __k_Factor_ID;

        static HcmRatingLevel()
        {
            __k_HcmRatingLevelId = PredefinedFunctions.Tablename2id("HcmRatingLevel");
            __k_RatingLevelId_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "RatingLevelId");
            __k_Factor_ID = PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "Factor");
        }

        public HcmRatingLevel() : base(__k_HcmRatingLevelId) { }
        public HcmRatingLevel(int cursorId) : base(cursorId) { }
        public HcmRatingLevel(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmRatingLevel();
        public override int __tablehandle() => __k_HcmRatingLevelId;

        /// <summary>
        /// Only RatingLevelId and Factor are mapped; the platform table also ties each level to its
        /// rating model, which this stub cannot read or set.
        /// </summary>
        public string RatingLevelId { get => (string)Field(__k_RatingLevelId_ID); set => FieldSet(value, __k_RatingLevelId_ID); }
        public decimal Factor { get => (decimal)Field(__k_Factor_ID); set => FieldSet(value, __k_Factor_ID); }

        public static HcmRatingLevel find(long _recId)
        {
            HcmRatingLevel level = new HcmRatingLevel();
            level.Find(level.__tablehandle());
            level.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(level, PredefinedFunctions.Fieldname2id(__k_HcmRatingLevelId, "RecId")), new valueNode(_recId), 18), level);
            level.EndFind();
            return level;
        }
    }
}
