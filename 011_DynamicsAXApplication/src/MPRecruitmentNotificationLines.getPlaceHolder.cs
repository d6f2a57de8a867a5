/*
 * Sends a static placeholder lookup for a field id through registered extension wrappers when any
 * exist, and otherwise straight to the base method; the wrapped path brackets the call with a push
 * and a pop on a shared static stack.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( (Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxyAttribute( typeof(MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesDebuggerProxy))]
    public partial class MPRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static object[] getPlaceHolder( [System.Runtime.InteropServices.InAttribute()] System.String _refFiledId)
        {
            // With zero wrappers the base method runs and the stack is never touched.
            if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getPlaceHolderList.Count > 0)
            {
                try
                {
                    if (MPRecruitmentNotificationLines.getCallStack() == null)
                    {
                        // Created on demand by the outermost call.
                        MPRecruitmentNotificationLines.setCallStack( new System.Collections.Generic.Stack<int >());
                    }

                    MPRecruitmentNotificationLines.getCallStack().Push(0);
                    // This is a static method, so the chain gets a null instance.
                    return MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getPlaceHolderChained( (Dynamics.AX.Application.MPRecruitmentNotificationLines)null, _refFiledId);
                }
                finally
                {
                    // Runs even if the chain throws, keeping pushes and pops balanced.
                    MPRecruitmentNotificationLines.getCallStack().Pop();
                    if (MPRecruitmentNotificationLines.getCallStack().Count <= 0)
                    {
                        // Cleared once empty, so the next outermost call starts fresh.
                        MPRecruitmentNotificationLines.setCallStack((System.Collections.Generic.Stack<int >)null);
                    }
                }
            }
            else
            {
                return MPRecruitmentNotificationLines.getPlaceHolderBase( _refFiledId);
            }
        }
    }
}
