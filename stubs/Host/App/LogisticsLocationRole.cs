// Stands in for the standard application's table LogisticsLocationRole: the purposes of a location
// (business, home, delivery ...).
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsLocationRole : Common
    {
        public static readonly int __k_LogisticsLocationRoleId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_Type_ID;
        public static readonly int __k_IsPostalAddress_ID;
        public static readonly int __k_IsContactInfo_ID;

        static LogisticsLocationRole()
        {
            __k_LogisticsLocationRoleId = PredefinedFunctions.Tablename2id("LogisticsLocationRole");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationRoleId, "Name");
            __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationRoleId, "Type");
            __k_IsPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationRoleId, "IsPostalAddress");
            __k_IsContactInfo_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationRoleId, "IsContactInfo");
        }

        public LogisticsLocationRole() : base(__k_LogisticsLocationRoleId) { }
        public LogisticsLocationRole(int cursorId) : base(cursorId) { }
        public LogisticsLocationRole(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsLocationRole();
        public override int __tablehandle() => __k_LogisticsLocationRoleId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public LogisticsLocationRoleType Type { get => (LogisticsLocationRoleType)Field(__k_Type_ID); set => FieldSet(value, __k_Type_ID); }
        public NoYes IsPostalAddress { get => (NoYes)Field(__k_IsPostalAddress_ID); set => FieldSet(value, __k_IsPostalAddress_ID); }
        public NoYes IsContactInfo { get => (NoYes)Field(__k_IsContactInfo_ID); set => FieldSet(value, __k_IsContactInfo_ID); }
    }
}
