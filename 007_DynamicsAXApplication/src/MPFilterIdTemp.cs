// The project's temporary table MPFilterIdTemp (missing from the repo): a list of ids to filter by (the
// hiring workspace's companies, STSIHiringSummaryWorkspace.getCompanyFilter).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPFilterIdTemp : Common
    {
        /// <summary>
        /// Table id of the temporary table, resolved by name in the static constructor.
        /// </summary>
        public static readonly int __k_MPFilterIdTempId;
        /// <summary>
        /// Field id of FilterId, the table's only declared field.
        /// </summary>
        public static readonly int __k_FilterId_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id comes first because the field
        /// lookup takes it.
        /// </summary>
        static MPFilterIdTemp()
        {
            __k_MPFilterIdTempId = PredefinedFunctions.Tablename2id("MPFilterIdTemp");
            __k_FilterId_ID = PredefinedFunctions.Fieldname2id(__k_MPFilterIdTempId, "FilterId");
        }

        /// <summary>
        /// A new buffer on this table. The overloads wrap an existing cursor.
        /// </summary>
        public MPFilterIdTemp() : base(__k_MPFilterIdTempId) { }
        public MPFilterIdTemp(int cursorId) : base(cursorId) { }
        public MPFilterIdTemp(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a fresh empty buffer of this type.
        /// </summary>
        public override Common makeRecord() => new MPFilterIdTemp();
        public override int __tablehandle() => __k_MPFilterIdTempId;

        /// <summary>
        /// Each row holds one id as a string. The table keeps no other data.
        /// </summary>
        public string FilterId { get => (string)Field(__k_FilterId_ID); set => FieldSet(value, __k_FilterId_ID); }
    }
}
