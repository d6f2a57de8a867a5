// The project's table DRABETROSingleSignOn (missing from the repo): the single sign-on settings the parameters form lists (no field is named by the code).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROSingleSignOn : Common
    {
        public static readonly int __k_DRABETROSingleSignOnId = PredefinedFunctions.Tablename2id("DRABETROSingleSignOn");

        public DRABETROSingleSignOn() : base(__k_DRABETROSingleSignOnId) { }
        public DRABETROSingleSignOn(int cursorId) : base(cursorId) { }
        public DRABETROSingleSignOn(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROSingleSignOn();
        public override int __tablehandle() => __k_DRABETROSingleSignOnId;

    }
}
