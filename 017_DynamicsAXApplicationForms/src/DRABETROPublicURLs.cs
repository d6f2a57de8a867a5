// The project's table DRABETROPublicURLs (missing from the repo): the public URLs the parameters form lists (no field is named by the code).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPublicURLs : Common
    {
        public static readonly int __k_DRABETROPublicURLsId = PredefinedFunctions.Tablename2id("DRABETROPublicURLs");

        public DRABETROPublicURLs() : base(__k_DRABETROPublicURLsId) { }
        public DRABETROPublicURLs(int cursorId) : base(cursorId) { }
        public DRABETROPublicURLs(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROPublicURLs();
        public override int __tablehandle() => __k_DRABETROPublicURLsId;

    }
}
