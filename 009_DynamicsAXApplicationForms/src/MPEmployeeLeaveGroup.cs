// The project's table MPEmployeeLeaveGroup (missing from the repo): a leave group of employees.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPEmployeeLeaveGroup : Common
    {
        /// <summary>
        /// The static constructor resolves these ids once, and every buffer and accessor of the
        /// class then shares them.
        /// </summary>
        public static readonly int __k_MPEmployeeLeaveGroupId;
        public static readonly int __k_MPEmplLeaveGrp_ID;
        public static readonly int __k_Description_ID;

        /// <summary>
        /// The table id comes first because both field lookups depend on it; before assignment it
        /// is zero.
        /// </summary>
        static MPEmployeeLeaveGroup()
        {
            __k_MPEmployeeLeaveGroupId = PredefinedFunctions.Tablename2id("MPEmployeeLeaveGroup");
            __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeLeaveGroupId, "MPEmplLeaveGrp");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeLeaveGroupId, "Description");
        }

        /// <summary>
        /// The parameterless constructor opens a buffer on this table, and the others wrap an
        /// existing cursor.
        /// </summary>
        public MPEmployeeLeaveGroup() : base(__k_MPEmployeeLeaveGroupId) { }
        public MPEmployeeLeaveGroup(int cursorId) : base(cursorId) { }
        public MPEmployeeLeaveGroup(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPEmployeeLeaveGroup();
        public override int __tablehandle() => __k_MPEmployeeLeaveGroupId;

        /// <summary>
        /// Both columns are strings, read by casting the stored value and written through the field
        /// id resolved above.
        /// </summary>
        public string MPEmplLeaveGrp { get => (string)Field(__k_MPEmplLeaveGrp_ID); set => FieldSet(value, __k_MPEmplLeaveGrp_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }

    }
}
