/*
 * Sends the call straight to getPlaceHolderOriginal when the helper's getPlaceHolderList is empty,
 * or otherwise through invokeGetPlaceHolder while tracking nesting depth on a shared stack.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerHidden]
        public static object[] getPlaceHolder([In] string _refFiledId)
        {
            if (RALRANORRecruitmentNotificationLines.RALRANORRecruitmentNotificationLinesCoCHelper.getPlaceHolderList.Count <= 0)
            {
                return getPlaceHolderOriginal(_refFiledId);
            }
            try
            {
                if (getPlaceHolderCallStack() == null)
                {
                    setPlaceHolderCallStack(new System.Collections.Generic.Stack<int>());
                }
                // Each call pushes one marker, so nested calls deepen the stack.
                getPlaceHolderCallStack().Push(0);
                return RALRANORRecruitmentNotificationLines.RALRANORRecruitmentNotificationLinesCoCHelper.invokeGetPlaceHolder(null, _refFiledId);
            }
            finally
            {
                // This pop runs even if the invocation throws, and clearing at depth zero lets the
                // next outermost call create a fresh stack.
                getPlaceHolderCallStack().Pop();
                if (getPlaceHolderCallStack().Count <= 0)
                {
                    setPlaceHolderCallStack(null);
                }
            }
        }
    }
}
