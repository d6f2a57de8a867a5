/*
 * Sends the monthly-hours check to a helper when the helper's list has entries, and otherwise to
 * the base check. The helper call sits between a push and a pop keyed by the method name.
 */
using System.Collections.Generic;

namespace Dynamics.AX.Application {
    public partial class DRABETROExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerHidden]
        public virtual bool checkMaxHoursPerMonth(DRABETROExcuseSetup _setup)
        {
            if (DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.checkMaxHoursPerMonthList.Count > 0)
            {
                Stack<int> nonNotifyCalls = this.pushDisableNotifyListeners("checkMaxHoursPerMonth");
                // The marker counts nested entries, so only the outermost call pops.
                nonNotifyCalls.Push(0);
                try
                {
                    return Dynamics.AX.Application.DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.checkMaxHoursPerMonth(this, _setup);
                }
                finally
                {
                    // Because this is in finally, the pop still runs if the helper throws.
                    nonNotifyCalls.Pop();
                    if (nonNotifyCalls.Count == 0)
                    {
                        this.popDisableNotifyListeners("checkMaxHoursPerMonth");
                    }
                }
            }
            else
            {
                return this.superCheckMaxHoursPerMonth(_setup);
            }
        }

    }
}
