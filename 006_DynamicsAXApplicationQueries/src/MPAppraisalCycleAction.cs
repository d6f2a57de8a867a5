using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Queries
{
    [CompilerType(CompilerElementType.Query)]
    public class MPAppraisalCycleAction : QueryRun
    {
        public MPAppraisalCycleAction() : base(new Query("MPAppraisalCycleAction"))
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAppraisalCycleAction()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPAppraisalCycleAction");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.MPAppraisalCycleAction), this); } }

        public MPAppraisalCycleAction(object e) : base(e)
        {
        }
    }

}
