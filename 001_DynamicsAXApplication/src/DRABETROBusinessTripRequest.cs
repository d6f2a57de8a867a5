/*
 * Runs checkNoOverLap through the hooks held by the helper class: with no hooks it calls
 * nextCheckNoOverLap directly, otherwise it marks a call on a named hook stack, lets the helper
 * run the hooks on this record, and unmarks it afterwards.
 */
namespace Dynamics.AX.Application
{
    #region Dependency directives

    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections;
    using System.Collections.Generic;

    #endregion

    public partial class DRABETROBusinessTripRequest : Common
    {
        #region Methods

        [DebuggerHidden]
        public virtual bool checkNoOverLap()
        {
            if (DRABETROBusinessTripRequestCoCHelper.checkNoOverLapList.Count <= 0)
            {
                return this.nextCheckNoOverLap();
            }
            Stack<int> hookStack = null;
            try
            {
                hookStack = this.getHookStack("checkNoOverLap");
                // Each active call adds one entry, so nested calls stack up.
                hookStack.Push(0);
                return DRABETROBusinessTripRequestCoCHelper.invokeCheckNoOverLapHooks(this);
            }
            finally
            {
                hookStack.Pop();
                // The named stack is removed only after its last entry is popped.
                if (hookStack.Count <= 0)
                {
                    this.removeHookStack("checkNoOverLap");
                }
            }
        }
        #endregion
    }
}
