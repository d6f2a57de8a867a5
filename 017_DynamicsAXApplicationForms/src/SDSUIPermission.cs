// The project's table SDSUIPermission (missing from the repo): the request fields the app hides, per request table (and periodic nature).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class SDSUIPermission : Common
    {
        /// <summary>
        /// Ids are resolved once by name. Each row ties a HideControl and a HideControlField to one
        /// RequestTableType and one Nature value.
        /// </summary>
        public static readonly int __k_SDSUIPermissionId = PredefinedFunctions.Tablename2id("SDSUIPermission");
        public static readonly int __k_RequestTableType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SDSUIPermission"), "RequestTableType");
        public static readonly int __k_HideControl_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SDSUIPermission"), "HideControl");
        public static readonly int __k_HideControlField_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SDSUIPermission"), "HideControlField");
        /// <summary>
        /// Nature is resolved like the other fields but is kept as a plain int rather than an enum.
        /// </summary>
        public static readonly int __k_Nature_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SDSUIPermission"), "Nature");

        public SDSUIPermission() : base(__k_SDSUIPermissionId) { }
        public SDSUIPermission(int cursorId) : base(cursorId) { }
        public SDSUIPermission(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new SDSUIPermission();
        public override int __tablehandle() => __k_SDSUIPermissionId;

        /// <summary>
        /// The stored value is cast to DRABETRORequestTableType, and that value is what separates
        /// rows belonging to different request tables.
        /// </summary>
        public DRABETRORequestTableType RequestTableType { get => (DRABETRORequestTableType)Field(__k_RequestTableType_ID); set => FieldSet(value, __k_RequestTableType_ID); }
        /// <summary>
        /// HideControl and HideControlField are two separate strings on each row, and this class
        /// does not relate them to each other.
        /// </summary>
        public string HideControl { get => (string)Field(__k_HideControl_ID); set => FieldSet(value, __k_HideControl_ID); }
        public string HideControlField { get => (string)Field(__k_HideControlField_ID); set => FieldSet(value, __k_HideControlField_ID); }
        /// <summary>
        /// The cast unboxes, so the stored value must be a boxed int. A null or a boxed long throws
        /// instead of giving 0.
        /// </summary>
        public int Nature { get => (int)Field(__k_Nature_ID); set => FieldSet(value, __k_Nature_ID); }
    }
}
