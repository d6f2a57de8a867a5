// Stands in for the platform's table SecurityRole: a security role by its AOT name.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class SecurityRole : Common
    {
        public static readonly int __k_SecurityRoleId;
        public static readonly int __k_AotName_ID;
        public static readonly int __k_Name_ID;

        static SecurityRole()
        {
            __k_SecurityRoleId = PredefinedFunctions.Tablename2id("SecurityRole");
            __k_AotName_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRoleId, "AotName");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_SecurityRoleId, "Name");
        }

        public SecurityRole() : base(__k_SecurityRoleId) { }
        public SecurityRole(int cursorId) : base(cursorId) { }
        public SecurityRole(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new SecurityRole();
        public override int __tablehandle() => __k_SecurityRoleId;

        public string AotName { get => (string)Field(__k_AotName_ID); set => FieldSet(value, __k_AotName_ID); }
        /// <summary>
        /// Only AotName and Name are here; the platform's table also holds the role's description,
        /// which this stub has no field for.
        /// </summary>
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
    }
}
