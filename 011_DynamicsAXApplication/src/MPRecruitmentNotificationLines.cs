/*
 * Fills in default arguments for getWorkersForApplication, then sends the call either through the
 * helper's registered list or straight to getWorkersForApplicationNext, and returns an
 * MPWorkerTmp.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application {
    public partial class MPRecruitmentNotificationLines : Common {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPWorkerTmp getWorkersForApplication(Date _refDate, string _hrmApplication,
                                            bool _refDateTaken_Post = true, bool _hrmApplicationTaken_Post = true) {
            // When a flag is true, the passed value is discarded: the date becomes today and the
            // application string becomes empty.
            if (_refDateTaken_Post)
                _refDate = PredefinedFunctions.Today();
            if (_hrmApplicationTaken_Post)
                _hrmApplication = "";
            // If the helper's list has entries, a stack for this method name tracks nesting depth;
            // the finally block pops it and releases it once it is empty, even if the call throws.
            if (MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationList.Count > 0) {
                Stack<int> stack = null;
                try {
                    stack = getCoCStack("getWorkersForApplication");
                    stack.Push(0);
                    return MPRecruitmentNotificationLinesCoCHelper.callGetWorkersForApplication(this, _refDate, _hrmApplication,
                            _refDateTaken_Post, _hrmApplicationTaken_Post);
                }
                finally { stack.Pop(); if (stack.Count <= 0) releaseCoCStack("getWorkersForApplication"); }
            }
            // With no entries in the list, the flags are passed on unchanged.
            return getWorkersForApplicationNext(_refDate, _hrmApplication, _refDateTaken_Post, _hrmApplicationTaken_Post);
        }
    }
}
