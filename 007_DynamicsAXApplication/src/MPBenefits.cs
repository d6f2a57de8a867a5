// The project's table MPBenefits (missing from the repo): a benefit (pay element) and its nature.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPBenefits : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor and used by find through
        /// __tablehandle.
        /// </summary>
        public static readonly int __k_MPBenefitsId;
        public static readonly int __k_MPBenefitId_ID;
        public static readonly int __k_Description_ID;
        /// <summary>
        /// Field ids for the three properties. find puts MPBenefitId into its query.
        /// </summary>
        public static readonly int __k_MPBenefitNature_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id is set first because each field
        /// lookup needs it.
        /// </summary>
        static MPBenefits()
        {
            __k_MPBenefitsId = PredefinedFunctions.Tablename2id("MPBenefits");
            __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsId, "MPBenefitId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsId, "Description");
            __k_MPBenefitNature_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsId, "MPBenefitNature");
        }

        /// <summary>
        /// A new buffer on this table. The overloads wrap an existing cursor.
        /// </summary>
        public MPBenefits() : base(__k_MPBenefitsId) { }
        public MPBenefits(int cursorId) : base(cursorId) { }
        public MPBenefits(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a fresh empty buffer of this type.
        /// </summary>
        public override Common makeRecord() => new MPBenefits();
        public override int __tablehandle() => __k_MPBenefitsId;

        public string MPBenefitId { get => (string)Field(__k_MPBenefitId_ID); set => FieldSet(value, __k_MPBenefitId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// The nature is unboxed to MPBenefitNature: Addition 0, Deduction 1, EoS 2 or GOSI 3.
        /// </summary>
        public MPBenefitNature MPBenefitNature { get => (MPBenefitNature)Field(__k_MPBenefitNature_ID); set => FieldSet(value, __k_MPBenefitNature_ID); }


        /// <summary>
        /// Always returns the buffer it built, whether or not a row matched. Callers must test the
        /// result before using it.
        /// </summary>
        public static MPBenefits find(string _mPBenefitId, bool _forUpdate = false)
        {
            MPBenefits record = new MPBenefits();
            record.Find(record.__tablehandle());
            // Fetches at most one row, even if several share the id.
            record.FirstOnly();
            // Locks the row for update only when the caller asks for it.
            if (_forUpdate) record.ForUpdate();
            // An exact match on the benefit id.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPBenefitId_ID), new valueNode(_mPBenefitId), 18), record);
            // Runs the select and fills the buffer.
            record.EndFind();
            return record;
        }

    }
}
