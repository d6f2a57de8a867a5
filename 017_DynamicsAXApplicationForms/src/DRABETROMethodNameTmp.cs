// The project's temporary table DRABETROMethodNameTmp (missing from the repo): the method names a data
// contract offers for the app's custom fields, which the parameters form's lookups list; filled from
// the contract's members that carry a data member name.
namespace Dynamics.AX.Application
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROMethodNameTmp : Common
    {
        public static readonly int __k_DRABETROMethodNameTmpId = PredefinedFunctions.Tablename2id("DRABETROMethodNameTmp");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROMethodNameTmp"), "Name");
        public static readonly int __k_Values_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROMethodNameTmp"), "Values");
        public static readonly int __k_EnumName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROMethodNameTmp"), "EnumName");

        public DRABETROMethodNameTmp() : base(__k_DRABETROMethodNameTmpId) { }
        public DRABETROMethodNameTmp(int cursorId) : base(cursorId) { }
        public DRABETROMethodNameTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROMethodNameTmp();
        public override int __tablehandle() => __k_DRABETROMethodNameTmpId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public int Values { get => (int)Field(__k_Values_ID); set => FieldSet(value, __k_Values_ID); }
        public string EnumName { get => (string)Field(__k_EnumName_ID); set => FieldSet(value, __k_EnumName_ID); }

        // The values of the enum _enumId, each by its number and symbol.
        public static DRABETROMethodNameTmp getTableForEnum(int _enumId)
        {
            DRABETROMethodNameTmp values = new DRABETROMethodNameTmp();
            values.setTmp();
            string enumName = Global.enumId2Name(_enumId);
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Dynamics.AX.Application." + enumName, false)).FirstOrDefault(t => t != null && t.IsEnum);
            foreach (object value in type != null ? Enum.GetValues(type) : new object[0])
            {
                values.Values = Convert.ToInt32(value);
                values.EnumName = value.ToString();
                values.Insert();
            }
            return values;
        }

        // The instance methods of the data contract _className that carry a data member name.
        public static DRABETROMethodNameTmp initMethodLookup(string _className) => addMethods(new DRABETROMethodNameTmp(), _className, null);

        // The methods of _className, then those of _otherClassName that _names lists.
        public static DRABETROMethodNameTmp initCombinedMethodLookup(string _className, string _otherClassName, object[] _names)
        {
            var names = (_names ?? new object[0]).Select(n => n is object[] packed && packed.Length > 0 ? packed[0] : n).Select(n => Convert.ToString(n)).ToList();
            return addMethods(addMethods(new DRABETROMethodNameTmp(), _className, null), _otherClassName, names);
        }

        private static DRABETROMethodNameTmp addMethods(DRABETROMethodNameTmp methods, string _className, System.Collections.Generic.List<string> _only)
        {
            methods.setTmp();
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Dynamics.AX.Application." + _className, false)).FirstOrDefault(t => t != null);
            foreach (MethodInfo method in type?.GetMethods(BindingFlags.Public | BindingFlags.Instance) ?? new MethodInfo[0])
            {
                if (method.GetCustomAttributes(true).Any(a => a.GetType().Name == "DataMemberAttribute")
                    && (_only == null || _only.Contains(method.Name, StringComparer.OrdinalIgnoreCase)))
                {
                    methods.Name = method.Name;
                    methods.Insert();
                }
            }
            return methods;
        }

        // The methods of the inquiry contract (every inquiry kind reads the one contract).
        public static DRABETROMethodNameTmp initEnquiryLookup(RALRANORInquiryType _inquiryType)
        {
            return initMethodLookup("DRABETROInquiryDC");
        }
    }
}
