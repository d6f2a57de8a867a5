// The form of the app users table DRABETROUserInfo (missing from the repo): the platform runs a
// table's validateField when a user edits a field on its form, and nothing in the repo opened this
// table, so the licence check that switching Enable on runs (DRABETROUserInfo.checkLicenseCount.cs) had no caller.
// Its plainest working form: one data source over the table.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserInfo : FormRun
    {
        private Dynamics.AX.Application.DRABETROUserInfo _DRABETROUserInfo;
        private Query _DRABETROUserInfo_q;

        public DRABETROUserInfo()
        {
        }

        public DRABETROUserInfo(xArgs _args) : base(_args)
        {
        }
    }
}
