using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Queries
{
    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerReq_ListPageMy : QueryRun
    {
        public MPWorkerReq_ListPageMy() : base(new Query("MPWorkerReq_ListPageMy"))
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPageMy()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPWorkerReq_ListPageMy");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.MPWorkerReq_ListPageMy), this); } }

        public MPWorkerReq_ListPageMy(object e) : base(e)
        {
        }
    }

}
