// The project's table RALRANORBonusParameters (missing from the repo): the company's bonus parameters.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORBonusParameters : Common
    {
        /// <summary>
        /// Table id of RALRANORBonusParameters, resolved by name once and used by the constructor,
        /// __tablehandle and find.
        /// </summary>
        public static readonly int __k_RALRANORBonusParametersId;
        public static readonly int __k_LinkWithMELRATORModule_ID;
        public static readonly int __k_DebugMode_ID;

        /// <summary>
        /// Resolves the table id before the two field ids, which need it.
        /// </summary>
        static RALRANORBonusParameters()
        {
            __k_RALRANORBonusParametersId = PredefinedFunctions.Tablename2id("RALRANORBonusParameters");
            __k_LinkWithMELRATORModule_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "LinkWithMELRATORModule");
            __k_DebugMode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "DebugMode");
        }

        /// <summary>
        /// The default constructor binds the buffer to this table; the cursor forms reuse an
        /// existing cursor.
        /// </summary>
        public RALRANORBonusParameters() : base(__k_RALRANORBonusParametersId) { }
        public RALRANORBonusParameters(int cursorId) : base(cursorId) { }
        public RALRANORBonusParameters(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORBonusParameters();
        public override int __tablehandle() => __k_RALRANORBonusParametersId;

        /// <summary>
        /// Both flags are unboxed as NoYes, so the stored field values must be of that enum type or
        /// the cast throws.
        /// </summary>
        public NoYes DebugMode { get => (NoYes)Field(__k_DebugMode_ID); set => FieldSet(value, __k_DebugMode_ID); }
        public NoYes LinkWithMELRATORModule { get => (NoYes)Field(__k_LinkWithMELRATORModule_ID); set => FieldSet(value, __k_LinkWithMELRATORModule_ID); }

        /// <summary>
        /// Returns the first record of the table, with no filter at all.
        /// </summary>
        public static RALRANORBonusParameters find()
        {
            RALRANORBonusParameters record = new RALRANORBonusParameters();
            // The select has no Where clause, so whichever row comes first is returned.
            record.Find(record.__tablehandle());
            record.FirstOnly();
            // The buffer is returned whether or not a row was fetched; a caller can test RecId to
            // tell the two cases apart.
            record.EndFind();
            return record;
        }
    }
}
