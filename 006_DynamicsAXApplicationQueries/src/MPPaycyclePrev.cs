using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Queries
{
    [CompilerType(CompilerElementType.Query)]
    public class MPPaycyclePrev : QueryRun
    {
        public MPPaycyclePrev() : base(new Query("MPPaycyclePrev"))
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycyclePrev()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPPaycyclePrev");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.MPPaycyclePrev), this); } }

        public MPPaycyclePrev(object e) : base(e)
        {
        }
    }

}
