// The project's table RALRANORForecastUsedSlots (missing from the repo): a forecast slot used by a record
// (ReferenceRec) of a kind (MPPosOffer), as MPPayCycleWorkers.DeleteDetails removes them.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORForecastUsedSlots : Common
    {
        /// <summary>
        /// A typed buffer over RALRANORForecastUsedSlots, whose rows link a forecast slot to a
        /// record through ReferenceRec and carry an integer MPPosOffer. The static constructor
        /// resolves the table and field ids by name once, and the two properties read and write the
        /// row through those ids. The constructors bind the buffer to the table itself, to a cursor
        /// id or to an existing cursor.
        /// </summary>
        public static readonly int __k_RALRANORForecastUsedSlotsId;
        public static readonly int __k_ReferenceRec_ID;
        public static readonly int __k_MPPosOffer_ID;

        static RALRANORForecastUsedSlots()
        {
            __k_RALRANORForecastUsedSlotsId = PredefinedFunctions.Tablename2id("RALRANORForecastUsedSlots");
            __k_ReferenceRec_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastUsedSlotsId, "ReferenceRec");
            __k_MPPosOffer_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastUsedSlotsId, "MPPosOffer");
        }

        /// <summary>
        /// makeRecord goes through this constructor, so every new buffer points at this table's id.
        /// </summary>
        public RALRANORForecastUsedSlots() : base(__k_RALRANORForecastUsedSlotsId) { }
        public RALRANORForecastUsedSlots(int cursorId) : base(cursorId) { }
        public RALRANORForecastUsedSlots(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORForecastUsedSlots();
        public override int __tablehandle() => __k_RALRANORForecastUsedSlotsId;

        public long ReferenceRec { get => (long)Field(__k_ReferenceRec_ID); set => FieldSet(value, __k_ReferenceRec_ID); }
        public int MPPosOffer { get => (int)Field(__k_MPPosOffer_ID); set => FieldSet(value, __k_MPPosOffer_ID); }
    }
}
