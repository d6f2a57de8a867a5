// The project's table DRABETRORequestTransMailList (missing from the repo): the mail list of request transactions the parameters form lists (no field is named by the code).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETRORequestTransMailList : Common
    {
        public static readonly int __k_DRABETRORequestTransMailListId = PredefinedFunctions.Tablename2id("DRABETRORequestTransMailList");

        public DRABETRORequestTransMailList() : base(__k_DRABETRORequestTransMailListId) { }
        public DRABETRORequestTransMailList(int cursorId) : base(cursorId) { }
        public DRABETRORequestTransMailList(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETRORequestTransMailList();
        public override int __tablehandle() => __k_DRABETRORequestTransMailListId;

    }
}
