// Stands in for the standard application's table TrvExpTrans (expense lines); the code compares work items' table
// ids against it.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class TrvExpTrans : Common
    {
        public static readonly int __k_TrvExpTransId;

        static TrvExpTrans()
        {
            __k_TrvExpTransId = PredefinedFunctions.Tablename2id("TrvExpTrans");
        }

        public TrvExpTrans() : base(__k_TrvExpTransId) { }
        public TrvExpTrans(int cursorId) : base(cursorId) { }
        public TrvExpTrans(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new TrvExpTrans();
        public override int __tablehandle() => __k_TrvExpTransId;

    }
}
