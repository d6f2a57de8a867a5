// The project's table RALRANORDataUpgrade (missing from the repo): one row per data upgrade, its state, when it ran and how many records it changed.

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class RALRANORDataUpgrade : Common
    {
        /// <summary>
        /// Table id, resolved once by name in the static constructor and handed to the base by the
        /// default constructor and __tablehandle.
        /// </summary>
        public static readonly int __k_RALRANORDataUpgradeId;
        /// <summary>
        /// Ids of the six fields, each looked up under the table id, so they can only be set after
        /// it.
        /// </summary>
        public static readonly int __k_DataUpgradeType_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Status_ID;
        public static readonly int __k_StartDateAndTime_ID;
        public static readonly int __k_EndDateAndTime_ID;
        public static readonly int __k_TotalRecordsUpdated_ID;

        /// <summary>
        /// Runs once before the type's first use; the order matters because each Fieldname2id call
        /// needs the table id.
        /// </summary>
        static RALRANORDataUpgrade()
        {
            __k_RALRANORDataUpgradeId = PredefinedFunctions.Tablename2id("RALRANORDataUpgrade");
            __k_DataUpgradeType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "DataUpgradeType");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "Description");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "Status");
            __k_StartDateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "StartDateAndTime");
            __k_EndDateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "EndDateAndTime");
            __k_TotalRecordsUpdated_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDataUpgradeId, "TotalRecordsUpdated");
        }

        /// <summary>
        /// Default buffer on this table's id; the other two wrap an existing cursor id or cursor.
        /// </summary>
        public RALRANORDataUpgrade() : base(__k_RALRANORDataUpgradeId) { }
        public RALRANORDataUpgrade(int cursorId) : base(cursorId) { }
        public RALRANORDataUpgrade(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of the same table, typed as Common.
        /// </summary>
        public override Common makeRecord() => new RALRANORDataUpgrade();
        public override int __tablehandle() => __k_RALRANORDataUpgradeId;

        /// <summary>
        /// DataUpgradeType takes one of the seven RALRANORDataUpgradeType values, 0 to 6.
        /// </summary>
        public RALRANORDataUpgradeType DataUpgradeType { get => (RALRANORDataUpgradeType)Field(__k_DataUpgradeType_ID); set => FieldSet(value, __k_DataUpgradeType_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// Status is Pending (0), Completed (1) or Error (2).
        /// </summary>
        public RALRANORDataUpgradeStatus Status { get => (RALRANORDataUpgradeStatus)Field(__k_Status_ID); set => FieldSet(value, __k_Status_ID); }
        /// <summary>
        /// Start and end are two separate utcdatetime fields, each set on its own through FieldSet.
        /// </summary>
        public utcdatetime StartDateAndTime { get => (utcdatetime)Field(__k_StartDateAndTime_ID); set => FieldSet(value, __k_StartDateAndTime_ID); }
        public utcdatetime EndDateAndTime { get => (utcdatetime)Field(__k_EndDateAndTime_ID); set => FieldSet(value, __k_EndDateAndTime_ID); }
        /// <summary>
        /// TotalRecordsUpdated is an int count; like every property here, setting it changes only
        /// this buffer's field.
        /// </summary>
        public int TotalRecordsUpdated { get => (int)Field(__k_TotalRecordsUpdated_ID); set => FieldSet(value, __k_TotalRecordsUpdated_ID); }

    }
}
