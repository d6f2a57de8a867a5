// Stands in for the kernel's DictClass: a class known by its id (ClassName2Id); Makeobject makes an
// instance of the class of that name (its static construct() where it has one, else new).
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictClass : XppObjectBase
    {
        private readonly int classId;
        public DictClass(int _classId) { classId = _classId; }
        public int id() => classId;
        public string name() => Ids.ClassName(classId);

        public object Makeobject()
        {
            string name = Ids.ClassName(classId);
            Type t = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType("Dynamics.AX.Application." + name, false, true))
                .FirstOrDefault(x => x != null);
            if (t == null) return null;
            MethodInfo construct = t.GetMethod("construct", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
            return construct != null && t.IsAssignableFrom(construct.ReturnType) ? construct.Invoke(null, null) : Activator.CreateInstance(t);
        }
        public object makeObject() => Makeobject();
    }
}
