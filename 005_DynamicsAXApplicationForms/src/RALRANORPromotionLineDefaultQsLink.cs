// The project's table RALRANORPromotionLineDefaultQsLink (missing from the repo): a default question score of a promotion cycle's worker.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionLineDefaultQsLink : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor and returned by __tablehandle.
        /// </summary>
        public static readonly int __k_RALRANORPromotionLineDefaultQsLinkId;
        /// <summary>
        /// Field ids for RefRecId and Worker. Both are resolved against the table id above.
        /// </summary>
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_Worker_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id is computed first because both
        /// field lookups depend on it.
        /// </summary>
        static RALRANORPromotionLineDefaultQsLink()
        {
            __k_RALRANORPromotionLineDefaultQsLinkId = PredefinedFunctions.Tablename2id("RALRANORPromotionLineDefaultQsLink");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineDefaultQsLinkId, "RefRecId");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineDefaultQsLinkId, "Worker");
        }

        /// <summary>
        /// A new buffer on this table. The overloads wrap an existing cursor instead.
        /// </summary>
        public RALRANORPromotionLineDefaultQsLink() : base(__k_RALRANORPromotionLineDefaultQsLinkId) { }
        public RALRANORPromotionLineDefaultQsLink(int cursorId) : base(cursorId) { }
        public RALRANORPromotionLineDefaultQsLink(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of this type rather than of the base type.
        /// </summary>
        public override Common makeRecord() => new RALRANORPromotionLineDefaultQsLink();
        public override int __tablehandle() => __k_RALRANORPromotionLineDefaultQsLinkId;

        /// <summary>
        /// Both fields are 64-bit values. The getters unbox them from Field, and the setters write
        /// them with FieldSet.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
    }
}
