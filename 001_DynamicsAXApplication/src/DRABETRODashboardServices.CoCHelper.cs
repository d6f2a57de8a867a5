/*
 * Walks the chain-of-command extension chain for three methods of DRABETRODashboardServices. Each
 * Next method picks the next registered delegate that applies to the instance's runtime type and
 * calls it. When no applicable delegate remains, it calls the method's _for_interception body
 * instead. The position in each chain is kept on a per-instance stack of ints, fetched by method
 * name, whose top holds the index of the next delegate to try. The top is advanced before a
 * delegate runs, so a delegate that calls Next again reaches the following entry. The delegate
 * types declared after the helper give the signatures those chain entries must match.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using A = Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application {
    public partial class DRABETRODashboardServices : XppObjectBase {

        public partial class DRABETRODashboardServicesCoCHelper {

            [DebuggerHidden()]
            public static bool getUICustomFieldsNext(DRABETRODashboardServices instance) {
                // The stack is looked up under "getUICustomFields", so only nested calls of this
                // same method on this same instance share its position.
                Stack<int> compilerInternalStack = instance.getCoCSecondLevelNextStack("getUICustomFields");
                // A null stack, a null list or an empty stack means no chain walk is in progress,
                // so control drops to the original body at the end.
                if (compilerInternalStack != null && getUICustomFieldsList != null && compilerInternalStack.Count > 0) {
                    int compilerInternalParam = compilerInternalStack.Peek();
                    if (compilerInternalParam < getUICustomFieldsList.Count) {
                        // Entries registered for a type that is neither the instance's class nor a
                        // base of it are skipped. For example, with types [A, B] and an instance
                        // of B, index 0 is skipped, index 1 matches, and the top later becomes 2.
                        while (compilerInternalParam < getUICustomFieldsTypeList.Count) {
                            if (instance.GetType().Equals(getUICustomFieldsTypeList[compilerInternalParam]) ||instance.GetType().IsSubclassOf(getUICustomFieldsTypeList[compilerInternalParam])) {
                                break;
                            }
                            compilerInternalParam = compilerInternalParam + 1;
                        }
                        // If every remaining entry was skipped, the top is set to that
                        // past-the-end index so any later Next call in this walk also falls
                        // through. The original body then runs.
                        if (compilerInternalParam >= getUICustomFieldsList.Count) {
                            compilerInternalStack.Pop();
                            compilerInternalStack.Push(compilerInternalParam);
                        } else {
                            DRABETRODashboardServices.getUICustomFieldsDelegate nextDelegate = getUICustomFieldsList[compilerInternalParam];
                            DRABETRODashboardServices compilerInternalInstance = instance;
                            Stack<int> compilerInternalStackCurrentCopy = compilerInternalStack;
                            // The top is replaced with index + 1 before the call, so a delegate
                            // that calls Next resumes the search after itself rather than
                            // re-entering itself.
                            compilerInternalStackCurrentCopy.Pop();
                            compilerInternalStackCurrentCopy.Push(compilerInternalParam + 1);
                            return nextDelegate(compilerInternalInstance);
                        }
                    }
                }
                // Reached when the chain is exhausted or no walk is active; the undecorated method
                // body produces the result.
                return instance.getUICustomFields_for_interception();
            }

            [DebuggerHidden()]
            public static DRABETRODashboard_HomeDC getDashboard_HomeNext(DRABETRODashboardServices instance, long _custAccount, string _langId, string _email, string _deviceId, DRABETRODevicePlatform _platform, string _versionNum, string _modelNumber, string _manufacturer, string _deviceSpec, string _otherInfo, string _useTwoPhone, object[] _os, string _timeZone, bool _versionNumIsSet, bool _modelNumberIsSet, bool _manufacturerIsSet, bool _deviceSpecIsSet, bool _otherInfoIsSet, bool _useTwoPhoneIsSet, bool _osIsSet, bool _timeZoneIsSet) {
                // Same walk as getUICustomFieldsNext, using the stack and lists kept for
                // getDashboard_Home.
                Stack<int> compilerInternalStack = instance.getCoCSecondLevelNextStack("getDashboard_Home");
                if (compilerInternalStack != null && getDashboard_HomeList != null && compilerInternalStack.Count > 0) {
                    int compilerInternalParam = compilerInternalStack.Peek();
                    if (compilerInternalParam < getDashboard_HomeList.Count) {
                        while (compilerInternalParam < getDashboard_HomeTypeList.Count) {
                            if (instance.GetType().Equals(getDashboard_HomeTypeList[compilerInternalParam]) ||instance.GetType().IsSubclassOf(getDashboard_HomeTypeList[compilerInternalParam])) {
                                break;
                            }
                            compilerInternalParam = compilerInternalParam + 1;
                        }
                        if (compilerInternalParam >= getDashboard_HomeList.Count) {
                            compilerInternalStack.Pop();
                            compilerInternalStack.Push(compilerInternalParam);
                        } else {
                            DRABETRODashboardServices.getDashboard_HomeDelegate nextDelegate = getDashboard_HomeList[compilerInternalParam];
                            DRABETRODashboardServices compilerInternalInstance = instance;
                            long compilerInternalParam0 = _custAccount;
                            string compilerInternalParam1 = _langId;
                            string compilerInternalParam2 = _email;
                            string compilerInternalParam3 = _deviceId;
                            DRABETRODevicePlatform compilerInternalParam4 = _platform;
                            string compilerInternalParam5 = _versionNum;
                            string compilerInternalParam6 = _modelNumber;
                            string compilerInternalParam7 = _manufacturer;
                            string compilerInternalParam8 = _deviceSpec;
                            string compilerInternalParam9 = _otherInfo;
                            string compilerInternalParam10 = _useTwoPhone;
                            object[] compilerInternalParam11 = _os;
                            string compilerInternalParam12 = _timeZone;
                            Stack<int> compilerInternalStackCurrentCopy = compilerInternalStack;
                            compilerInternalStackCurrentCopy.Pop();
                            compilerInternalStackCurrentCopy.Push(compilerInternalParam + 1);
                            // The delegate receives the instance and the thirteen value arguments
                            // only. The eight IsSet flags are not passed to it, whereas the
                            // fallback below passes all twenty-one arguments.
                            return nextDelegate(compilerInternalInstance, compilerInternalParam0, compilerInternalParam1, compilerInternalParam2, compilerInternalParam3, compilerInternalParam4, compilerInternalParam5, compilerInternalParam6, compilerInternalParam7, compilerInternalParam8, compilerInternalParam9, compilerInternalParam10, compilerInternalParam11, compilerInternalParam12);
                        }
                    }
                }
                // The fallback is the only path on which the IsSet flags reach the method body.
                return instance.getDashboard_Home_for_interception(_custAccount, _langId, _email, _deviceId, _platform, _versionNum, _modelNumber, _manufacturer, _deviceSpec, _otherInfo, _useTwoPhone, _os, _timeZone, _versionNumIsSet, _modelNumberIsSet, _manufacturerIsSet, _deviceSpecIsSet, _otherInfoIsSet, _useTwoPhoneIsSet, _osIsSet, _timeZoneIsSet);
            }

            [DebuggerHidden()]
            public static RALRANORDashboard_EOSServicePeriodDC getDashboard_EosServicePeriodNext(DRABETRODashboardServices instance, long _custAccount, string _langId) {
                // Same walk again, for getDashboard_EosServicePeriod, with two arguments forwarded
                // to the delegate.
                Stack<int> compilerInternalStack = instance.getCoCSecondLevelNextStack("getDashboard_EosServicePeriod");
                if (compilerInternalStack != null && getDashboard_EosServicePeriodList != null && compilerInternalStack.Count > 0) {
                    int compilerInternalParam = compilerInternalStack.Peek();
                    if (compilerInternalParam < getDashboard_EosServicePeriodList.Count) {
                        while (compilerInternalParam < getDashboard_EosServicePeriodTypeList.Count) {
                            if (instance.GetType().Equals(getDashboard_EosServicePeriodTypeList[compilerInternalParam]) ||instance.GetType().IsSubclassOf(getDashboard_EosServicePeriodTypeList[compilerInternalParam])) {
                                break;
                            }
                            compilerInternalParam = compilerInternalParam + 1;
                        }
                        if (compilerInternalParam >= getDashboard_EosServicePeriodList.Count) {
                            compilerInternalStack.Pop();
                            compilerInternalStack.Push(compilerInternalParam);
                        } else {
                            DRABETRODashboardServices.getDashboard_EosServicePeriodDelegate nextDelegate = getDashboard_EosServicePeriodList[compilerInternalParam];
                            DRABETRODashboardServices compilerInternalInstance = instance;
                            long compilerInternalParam0 = _custAccount;
                            string compilerInternalParam1 = _langId;
                            Stack<int> compilerInternalStackCurrentCopy = compilerInternalStack;
                            compilerInternalStackCurrentCopy.Pop();
                            compilerInternalStackCurrentCopy.Push(compilerInternalParam + 1);
                            return nextDelegate(compilerInternalInstance, compilerInternalParam0, compilerInternalParam1);
                        }
                    }
                }
                return instance.getDashboard_EosServicePeriod_for_interception(_custAccount, _langId);
            }
        }

        /// <summary>
        /// Each delegate takes the instance as p0 followed by the method's arguments.
        /// getDashboardDelegate and isPaidUserDelegate have no Next method in this helper.
        /// </summary>
        public delegate DRABETRODashboardDC getDashboardDelegate(DRABETRODashboardServices p0, long p1, string p2, string p3, string p4, DRABETRODevicePlatform p5, string p6, string p7, string p8, string p9, string p10);

        public delegate RALRANORDashboard_EOSServicePeriodDC getDashboard_EosServicePeriodDelegate(DRABETRODashboardServices p0, long p1, string p2);

        /// <summary>
        /// This signature has fourteen parameters, matching the call in getDashboard_HomeNext that
        /// omits the IsSet flags.
        /// </summary>
        public delegate DRABETRODashboard_HomeDC getDashboard_HomeDelegate(DRABETRODashboardServices p0, long p1, string p2, string p3, string p4, DRABETRODevicePlatform p5, string p6, string p7, string p8, string p9, string p10, string p11, object[] p12, string p13);

        public delegate bool getUICustomFieldsDelegate(DRABETRODashboardServices p0);

        public delegate bool isPaidUserDelegate(DRABETRODashboardServices p0, long p1);
    }
}
