/*
 * Returns an MPWorkerTmp of workers for a reference date and application value, sending the call
 * through registered handlers when any exist and otherwise straight to
 * getWorkersForApplicationBase. Both flags default to true, so by default the caller's date and
 * application arguments are replaced before either path runs.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections;
using System.Diagnostics;
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORRecruitmentNotificationLines.RALRANORRecruitmentNotificationLinesDebuggerProxy))]
    public partial class RALRANORRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Dynamics.AX.Application.MPWorkerTmp getWorkersForApplication(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, string _hrmApplication, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _getSessionRefDate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _getSessionHRMApplication)
        {
            // When this flag is set, the passed date is discarded for today's date.
            if (_getSessionRefDate)
            {
                _refDate =  Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }

            // Likewise, the application argument becomes an empty string whenever this flag is
            // true.
            if (_getSessionHRMApplication)
            {
                _hrmApplication =  "";
            }

            // A non-empty handler list hands the already-adjusted arguments to
            // invokeGetWorkersForApplication, and the base method is not called from here.
            if (RALRANORRecruitmentNotificationLines.RALRANORRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack =  enterChainedMethod(  "getWorkersForApplication");
                    callStack.Push(0);
                    return RALRANORRecruitmentNotificationLines.RALRANORRecruitmentNotificationLinesCoCHelper.invokeGetWorkersForApplication(this, _refDate, _hrmApplication, _getSessionRefDate, _getSessionHRMApplication);
                }
                finally
                {
                    // Each push is matched by a pop here, so exitChainedMethod runs only once the
                    // stack is empty again, even if the handler throws.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        exitChainedMethod(  "getWorkersForApplication");
                    }
                }
            }

            // Reached only when no handlers are registered.
            return getWorkersForApplicationBase(_refDate, _hrmApplication, _getSessionRefDate, _getSessionHRMApplication);
        }
    }
}
