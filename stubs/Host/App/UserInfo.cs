// Stands in for the platform's UserInfo: the application's users, with their id and the network alias and
// domain they sign in with (the fields the code uses).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class UserInfo : Common
    {
        public static readonly int __k_UserInfoId;
        public static readonly int __k_id_ID;
        public static readonly int __k_networkAlias_ID;
        public static readonly int __k_networkDomain_ID;
        public static readonly int __k_name_ID;
        public static readonly int __k_enable_ID;

        static UserInfo()
        {
            __k_UserInfoId = PredefinedFunctions.Tablename2id("UserInfo");
            __k_id_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "id");
            __k_networkAlias_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "networkAlias");
            __k_networkDomain_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "networkDomain");
            __k_name_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "name");
            __k_enable_ID = PredefinedFunctions.Fieldname2id(__k_UserInfoId, "enable");
        }

        public UserInfo() : base(__k_UserInfoId) { }
        public UserInfo(int cursorId) : base(cursorId) { }
        public UserInfo(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new UserInfo();
        public override int __tablehandle() => __k_UserInfoId;

        /// <summary>
        /// Only these five fields are here; the platform's table holds many more, such as the
        /// user's default company and language, which this stub cannot read or set.
        /// </summary>
        public string id { get => (string)Field(__k_id_ID); set => FieldSet(value, __k_id_ID); }
        public string networkAlias { get => (string)Field(__k_networkAlias_ID); set => FieldSet(value, __k_networkAlias_ID); }
        public string networkDomain { get => (string)Field(__k_networkDomain_ID); set => FieldSet(value, __k_networkDomain_ID); }
        public string name { get => (string)Field(__k_name_ID); set => FieldSet(value, __k_name_ID); }
        public NoYes enable { get => (NoYes)Field(__k_enable_ID); set => FieldSet(value, __k_enable_ID); }
    }
}
