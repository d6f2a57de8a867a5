/*
 * Sends the static placeholder-list lookup for a recruitment step through the helper's registered
 * handlers when any exist, and otherwise straight to getPlaceHolderListOriginal, keeping a
 * call-depth stack only while handlers run.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Labels;

    public partial class RALRANORRecruitmentNotificationLines : Common
    {
        [DebuggerHidden]
        public static List getPlaceHolderList([In] RALRANORRecruitmentStep _step)
        {
            // With an empty handler list, the stack is never created or touched.
            if (RALRANORRecruitmentNotificationLines.RALRANORRecruitmentNotificationLinesCoCHelper.getPlaceHolderListList.Count > 0)
            {
                try
                {
                    if (getCallDepthStack() == null)
                    {
                        setCallDepthStack(new Stack<int>());
                    }
                    getCallDepthStack().Push(0);
                    // The instance argument is null because the method is static.
                    return RALRANORRecruitmentNotificationLines.RALRANORRecruitmentNotificationLinesCoCHelper.invokeGetPlaceHolderList(null, _step);
                }
                finally
                {
                    // This runs even if a handler throws, so each push is matched; at zero depth
                    // the stack is cleared for the next outermost call.
                    getCallDepthStack().Pop();
                    if (getCallDepthStack().Count <= 0)
                    {
                        setCallDepthStack(null);
                    }
                }
            }
            else
            {
                return getPlaceHolderListOriginal(_step);
            }
        }
    }
}
