// Stands in for the standard application's table TrvExpTable (expense reports); the code compares work items' table
// ids against it.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class TrvExpTable : Common
    {
        public static readonly int __k_TrvExpTableId;

        static TrvExpTable()
        {
            __k_TrvExpTableId = PredefinedFunctions.Tablename2id("TrvExpTable");
        }

        public TrvExpTable() : base(__k_TrvExpTableId) { }
        public TrvExpTable(int cursorId) : base(cursorId) { }
        public TrvExpTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new TrvExpTable();
        public override int __tablehandle() => __k_TrvExpTableId;

    }
}
