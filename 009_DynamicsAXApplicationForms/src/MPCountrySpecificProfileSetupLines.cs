// The project's table MPCountrySpecificProfileSetupLines (missing from the repo): a line of a country-specific profile (ProfileSetup = its RecId): one allowed grade, leave group or end-of-service setup (LineType, LineId).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPCountrySpecificProfileSetupLines : Common
    {
        /// <summary>
        /// These ids are resolved once, when the type is initialised, and are read-only afterwards;
        /// the properties and the base constructor use them instead of names.
        /// </summary>
        public static readonly int __k_MPCountrySpecificProfileSetupLinesId;
        public static readonly int __k_ProfileSetup_ID;
        public static readonly int __k_LineType_ID;
        public static readonly int __k_LineId_ID;

        /// <summary>
        /// The table id must be assigned before the three field lookups, because each passes it to
        /// Fieldname2id; reordering would look fields up against zero.
        /// </summary>
        static MPCountrySpecificProfileSetupLines()
        {
            __k_MPCountrySpecificProfileSetupLinesId = PredefinedFunctions.Tablename2id("MPCountrySpecificProfileSetupLines");
            __k_ProfileSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "ProfileSetup");
            __k_LineType_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "LineType");
            __k_LineId_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "LineId");
        }

        /// <summary>
        /// A new buffer binds to this table, and the other overloads wrap an existing cursor given
        /// by id or by object.
        /// </summary>
        public MPCountrySpecificProfileSetupLines() : base(__k_MPCountrySpecificProfileSetupLinesId) { }
        public MPCountrySpecificProfileSetupLines(int cursorId) : base(cursorId) { }
        public MPCountrySpecificProfileSetupLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPCountrySpecificProfileSetupLines();
        public override int __tablehandle() => __k_MPCountrySpecificProfileSetupLinesId;

        /// <summary>
        /// ProfileSetup is read as a long, while LineId stays a string whose meaning depends on
        /// LineType.
        /// </summary>
        public long ProfileSetup { get => (long)Field(__k_ProfileSetup_ID); set => FieldSet(value, __k_ProfileSetup_ID); }
        /// <summary>
        /// LineType is cast to the enum on read, so a stored number other than 0, 1 or 2 casts
        /// without error but matches none of Grade, Leaves or EoS.
        /// </summary>
        public MPCountrySpecificProfileSetupLinesType LineType { get => (MPCountrySpecificProfileSetupLinesType)Field(__k_LineType_ID); set => FieldSet(value, __k_LineType_ID); }
        public string LineId { get => (string)Field(__k_LineId_ID); set => FieldSet(value, __k_LineId_ID); }

    }
}
