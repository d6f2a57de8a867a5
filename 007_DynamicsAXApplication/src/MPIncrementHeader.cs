// The project's table MPIncrementHeader (missing from the repo): an increment transaction: its kind
// (IncrementTransType), whether it applies per header, worker or benefit line (IncrementEffect), the
// date it takes effect, and whether it is applied.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPIncrementHeader : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor. Both finders use it through
        /// __tablehandle, and findRecId also resolves the RecId field against it.
        /// </summary>
        public static readonly int __k_MPIncrementHeaderId;
        /// <summary>
        /// Field ids for the ten properties, each resolved against the table id.
        /// </summary>
        public static readonly int __k_MPIncrementId_ID;
        /// <summary>
        /// The increment's kind, as an MPIncrementType field.
        /// </summary>
        public static readonly int __k_IncrementTransType_ID;
        /// <summary>
        /// Whether the increment applies per header, per worker or per benefit line.
        /// </summary>
        public static readonly int __k_IncrementEffect_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_EffectiveFrom_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_MPBenefitId_ID;
        /// <summary>
        /// Says whether IncValue is an amount or a percent.
        /// </summary>
        public static readonly int __k_MPAmtPercentage_ID;
        public static readonly int __k_IncValue_ID;
        /// <summary>
        /// allowEdit reads this flag.
        /// </summary>
        public static readonly int __k_Applied_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id is assigned before the ten field
        /// lookups, because each of them takes it.
        /// </summary>
        static MPIncrementHeader()
        {
            __k_MPIncrementHeaderId = PredefinedFunctions.Tablename2id("MPIncrementHeader");
            __k_MPIncrementId_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "MPIncrementId");
            __k_IncrementTransType_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "IncrementTransType");
            __k_IncrementEffect_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "IncrementEffect");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "TransDate");
            __k_EffectiveFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "EffectiveFrom");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "Worker");
            __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "MPBenefitId");
            __k_MPAmtPercentage_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "MPAmtPercentage");
            __k_IncValue_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "IncValue");
            __k_Applied_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "Applied");
        }

        /// <summary>
        /// A new buffer on this table. The int and ICursor overloads wrap a cursor that already
        /// exists.
        /// </summary>
        public MPIncrementHeader() : base(__k_MPIncrementHeaderId) { }
        public MPIncrementHeader(int cursorId) : base(cursorId) { }
        public MPIncrementHeader(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of this type.
        /// </summary>
        public override Common makeRecord() => new MPIncrementHeader();
        public override int __tablehandle() => __k_MPIncrementHeaderId;

        public string MPIncrementId { get => (string)Field(__k_MPIncrementId_ID); set => FieldSet(value, __k_MPIncrementId_ID); }
        /// <summary>
        /// Unboxed to MPIncrementType.
        /// </summary>
        public MPIncrementType IncrementTransType { get => (MPIncrementType)Field(__k_IncrementTransType_ID); set => FieldSet(value, __k_IncrementTransType_ID); }
        /// <summary>
        /// Unboxed to MPIncrementHeaderIncrementEffect.
        /// </summary>
        public MPIncrementHeaderIncrementEffect IncrementEffect { get => (MPIncrementHeaderIncrementEffect)Field(__k_IncrementEffect_ID); set => FieldSet(value, __k_IncrementEffect_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// TransDate and EffectiveFrom are separate dates, and this class does not compare them.
        /// </summary>
        public Date EffectiveFrom { get => (Date)Field(__k_EffectiveFrom_ID); set => FieldSet(value, __k_EffectiveFrom_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string MPBenefitId { get => (string)Field(__k_MPBenefitId_ID); set => FieldSet(value, __k_MPBenefitId_ID); }
        /// <summary>
        /// IncValue has no unit of its own. This field says which it is: Amount (0) or Percent (1).
        /// </summary>
        public MPAmtPercentage MPAmtPercentage { get => (MPAmtPercentage)Field(__k_MPAmtPercentage_ID); set => FieldSet(value, __k_MPAmtPercentage_ID); }
        /// <summary>
        /// A decimal. With Percent, 10 stands for ten percent; with Amount, it is the amount
        /// itself.
        /// </summary>
        public decimal IncValue { get => (decimal)Field(__k_IncValue_ID); set => FieldSet(value, __k_IncValue_ID); }
        /// <summary>
        /// Applied is a NoYes flag, and allowEdit depends on it.
        /// </summary>
        public NoYes Applied { get => (NoYes)Field(__k_Applied_ID); set => FieldSet(value, __k_Applied_ID); }


        /// <summary>
        /// Looks up a header by its increment id. It returns the buffer whether or not a row
        /// matched, so test it before use.
        /// </summary>
        public static MPIncrementHeader findById(string _mPIncrementId, bool _forUpdate = false)
        {
            MPIncrementHeader record = new MPIncrementHeader();
            // Starts a find on this table.
            record.Find(record.__tablehandle());
            // Fetches at most one row.
            record.FirstOnly();
            // Locks the row for update only when the caller asks for it.
            if (_forUpdate) record.ForUpdate();
            // An exact match on the increment id.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPIncrementId_ID), new valueNode(_mPIncrementId), 18), record);
            record.EndFind();
            // Returns the buffer filled by EndFind.
            return record;
        }


        // A header may be changed while its increments are not yet applied.
        public bool allowEdit()
        {
            // Returns true only while Applied is No. Once it is Yes, the method returns false.
            return this.Applied == NoYes.No;
        }

        /// <summary>
        /// Looks up a header by its system record id. At most one row is fetched.
        /// </summary>
        public static MPIncrementHeader findRecId(long _recId, bool _forUpdate = false)
        {
            MPIncrementHeader record = new MPIncrementHeader();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            // The RecId field id is looked up by name on each call rather than taken from a static
            // like the other fields.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            // Returns the buffer whether or not a row matched, so test it before use.
            return record;
        }
    }
}
