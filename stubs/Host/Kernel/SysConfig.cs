// Stands in for the kernel's system table SysConfig: the licence and configuration settings as the
// data file holds them, one row per licence code (id) and kind (configType); userCount is the number of
// users a licence code grants. The stand-in adds no row: what is licensed is what the data holds.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class SysConfig : Common
    {
        public static readonly int __k_SysConfigId;
        public static readonly int __k_id_ID;
        public static readonly int __k_configType_ID;
        public static readonly int __k_userCount_ID;

        static SysConfig()
        {
            __k_SysConfigId = PredefinedFunctions.Tablename2id("SysConfig");
            __k_id_ID = PredefinedFunctions.Fieldname2id(__k_SysConfigId, "id");
            __k_configType_ID = PredefinedFunctions.Fieldname2id(__k_SysConfigId, "configType");
            __k_userCount_ID = PredefinedFunctions.Fieldname2id(__k_SysConfigId, "userCount");
        }

        public SysConfig() : base(__k_SysConfigId) { }
        public SysConfig(int cursorId) : base(cursorId) { }
        public SysConfig(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new SysConfig();
        public override int __tablehandle() => __k_SysConfigId;

        public int id { get => (int)Field(__k_id_ID); set => FieldSet(value, __k_id_ID); }
        public int configType { get => (int)Field(__k_configType_ID); set => FieldSet(value, __k_configType_ID); }
        public int userCount { get => (int)Field(__k_userCount_ID); set => FieldSet(value, __k_userCount_ID); }
    }
}
