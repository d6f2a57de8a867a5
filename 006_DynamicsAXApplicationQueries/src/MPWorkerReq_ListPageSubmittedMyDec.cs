using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Queries
{
    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerReq_ListPageSubmittedMyDec : QueryRun
    {
        public MPWorkerReq_ListPageSubmittedMyDec() : base(new Query("MPWorkerReq_ListPageSubmittedMyDec"))
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPageSubmittedMyDec()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPWorkerReq_ListPageSubmittedMyDec");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.MPWorkerReq_ListPageSubmittedMyDec), this); } }

        public MPWorkerReq_ListPageSubmittedMyDec(object e) : base(e)
        {
        }
    }

}
