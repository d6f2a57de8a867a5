// Stands in for the platform's table SecurityUserRole: a security role (its RecId) assigned to a user.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class SecurityUserRole : Common
    {
        public static readonly int __k_SecurityUserRoleId;
        public static readonly int __k_User_ID;
        public static readonly int __k_SecurityRole_ID;

        static SecurityUserRole()
        {
            __k_SecurityUserRoleId = PredefinedFunctions.Tablename2id("SecurityUserRole");
            __k_User_ID = PredefinedFunctions.Fieldname2id(__k_SecurityUserRoleId, "User");
            __k_SecurityRole_ID = PredefinedFunctions.Fieldname2id(__k_SecurityUserRoleId, "SecurityRole");
        }

        public SecurityUserRole() : base(__k_SecurityUserRoleId) { }
        public SecurityUserRole(int cursorId) : base(cursorId) { }
        public SecurityUserRole(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new SecurityUserRole();
        public override int __tablehandle() => __k_SecurityUserRoleId;

        public string User { get => (string)Field(__k_User_ID); set => FieldSet(value, __k_User_ID); }
        /// <summary>
        /// Only User and SecurityRole are here; the platform's table also records whether each
        /// assignment is enabled, so in this stub every row counts as an assigned role.
        /// </summary>
        public long SecurityRole { get => (long)Field(__k_SecurityRole_ID); set => FieldSet(value, __k_SecurityRole_ID); }
    }
}
