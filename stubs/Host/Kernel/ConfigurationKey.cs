// Stands in for the platform's configuration keys: which keys are on is data, one row per key in
// the table ConfigurationKey of the data file ({"Name":"DRABETRO","Enabled":1}), kept once for all
// companies. A key without a row, or with Enabled 0, is off; the stand-in turns none on.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class ConfigurationKey : Common
    {
        public static readonly int __k_ConfigurationKeyId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_Enabled_ID;

        static ConfigurationKey()
        {
            __k_ConfigurationKeyId = PredefinedFunctions.Tablename2id("ConfigurationKey");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_ConfigurationKeyId, "Name");
            __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_ConfigurationKeyId, "Enabled");
        }

        public ConfigurationKey() : base(__k_ConfigurationKeyId) { }
        public ConfigurationKey(int cursorId) : base(cursorId) { }
        public ConfigurationKey(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new ConfigurationKey();
        public override int __tablehandle() => __k_ConfigurationKeyId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public NoYes Enabled { get => (NoYes)Field(__k_Enabled_ID); set => FieldSet(value, __k_Enabled_ID); }

        // Whether the key of this id (PredefinedFunctions.ConfigurationKeyNum) is on in the data.
        internal static bool IsEnabled(int _configurationKeyId)
        {
            string name = Ids.ConfigurationKeyName(_configurationKeyId);
            if (name == "") return false;
            ConfigurationKey key = new ConfigurationKey();
            key.Find(key.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(key, __k_Name_ID), new valueNode(name), 18), key);
            key.EndFind();
            return key.Enabled == NoYes.Yes;
        }
    }
}
