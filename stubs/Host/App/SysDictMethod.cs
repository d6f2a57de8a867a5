// Stands in for the standard application's SysDictMethod: a method of a class of the build, found by
// the class id and the method name, with its attributes read by reflection.
namespace Dynamics.AX.Application
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDictMethod : XppObjectBase
    {
        private readonly MethodInfo method;

        public SysDictMethod(UtilElementType _type, int _classId, string _methodName)
        {
            string className = PredefinedFunctions.Classid2name(_classId);
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Dynamics.AX.Application." + className, false)).FirstOrDefault(t => t != null);
            method = type?.GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(m => string.Equals(m.Name, _methodName, StringComparison.OrdinalIgnoreCase));
        }

        // The attribute of the method by its class name (DataMemberAttribute: the name the member is
        // sent under); null where the method has none.
        public object getAttribute(string _attributeName)
        {
            var attribute = method?.GetCustomAttributes(true).FirstOrDefault(a => a.GetType().Name == _attributeName);
            if (attribute != null && _attributeName == "DataMemberAttribute")
            {
                string name = attribute.GetType().GetProperty("Name")?.GetValue(attribute) as string;
                return new Dynamics.AX.Application.Forms.DataMemberAttribute(name ?? method.Name);
            }
            return attribute;
        }

        public object Getattribute(string _attributeName) => getAttribute(_attributeName);
    }
}

namespace Dynamics.AX.Application.Forms
{
    // The kernel's DataMemberAttribute as X++ code sees it (a class with Name()); the forms that read
    // a contract's member names through SysDictMethod name it so.
    public partial class DataMemberAttribute : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private readonly string name;
        public DataMemberAttribute(string _name) { name = _name; }
        public string Name() => name;
    }
}
