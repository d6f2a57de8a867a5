/*
 * Returns the placeholder list for a recruitment step, sending the call through the helper's
 * handler chain when any handlers are registered, or straight to the callback otherwise. A shared
 * call stack tracks nesting while the chain runs.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPRecruitmentNotificationLines : Common
    {
        [DebuggerHidden]
        public static List getPlaceHolderList([In] RALRANORRecruitmentStep _step)
        {
            // An empty handler list skips the chain and falls through to the direct callback.
            if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getPlaceHolderListList.Count > 0)
            {
                List expr_23;
                try
                {
                    if (getCocCallStack() == null)
                    {
                        setCocCallStack(new Stack<int>());
                    }
                    getCocCallStack().Push(0);
                    expr_23 = MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getPlaceHolderListNext(null, _step);
                }
                finally
                {
                    // Popping in finally unwinds even when a handler throws, and the stack resets
                    // to null at depth zero.
                    getCocCallStack().Pop();
                    if (getCocCallStack().Count <= 0)
                    {
                        setCocCallStack(null);
                    }
                }
                return expr_23;
            }
            return smethodCallback_getPlaceHolderList(_step);
        }
    }
}
