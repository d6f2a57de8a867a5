/*
 * Routes 21 accessors of DRABETROConfigurationDC through an ordered list of wrapper delegates
 * before their own _Unwrapped implementation runs. Each static method in the nested helper gets a
 * Stack<int> from the instance through getWrapFlow, using the method's name, and reads its top
 * value as the index of the next wrapper to try. It skips wrappers whose registered type is
 * neither the instance's runtime type nor one of its base classes. It then advances the top past
 * the chosen wrapper and invokes it. When no wrapper is left, it falls through to the unwrapped
 * method with the value and the _set flag. A later call that reads the same stack resumes from the
 * index left on top.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        public partial class DRABETROConfigurationDCCoCHelper
        {
            /// <summary>
            /// Dispatch for parmLeaveReturn. It returns whatever the selected wrapper delegate or
            /// parmLeaveReturn_Unwrapped returns. DebuggerHidden keeps the debugger from stopping
            /// inside this dispatch logic, so stepping lands in the wrapper or the unwrapped body.
            /// A wrapper receives only _instance and _leaveReturn; _set is passed on only along the
            /// unwrapped path.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmLeaveReturn(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _leaveReturn, bool _set)
            {
                // The name string chooses which stack is read. Only a non-null, non-empty stack
                // lets the parmLeaveReturn wrapper list be consulted at all.
                Stack<int> wrapFlow = _instance.getWrapFlow("parmLeaveReturn");
                // This is the same Stack object under a second name, not a copy. Pop and Push
                // through it change the stack returned by getWrapFlow, so any other holder of that
                // stack sees the new top.
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                // Three cases send the call straight to the unwrapped method: no stack, no
                // delegate list, or an empty stack. The Count test must stay last in this
                // short-circuit chain, because Peek on an empty Stack<int> throws
                // InvalidOperationException.
                if (wrapFlow != null && parmLeaveReturnList != null && localWrapCallDepthCounter.Count != 0)
                {
                    // Candidate wrapper index. It starts as the stack's top and ends either on a
                    // matching wrapper or at a position at or beyond the end of the delegate list.
                    int localWrapCallDepth;
                    // The unbraced if guards only the for loop, whose body is empty because the
                    // condition does all the work. The loop walks forward past entries whose type
                    // is neither the instance's exact runtime type nor a base class of it.
                    // IsSubclassOf is strict, hence the separate Equals. Example: types [A, B, A],
                    // an instance of A, top 1. Index 1 (B) is skipped and the loop stops at 2.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmLeaveReturnList.Count)
                        for (; localWrapCallDepth < parmLeaveReturnTypeList.Count &&
                            !_instance.GetType().Equals(parmLeaveReturnTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmLeaveReturnTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    // A wrapper is chosen only if the scan stopped inside the delegate list. When
                    // the saved index was already at or past the end, the loop never ran and this
                    // test fails with the index unchanged.
                    if (localWrapCallDepth < parmLeaveReturnList.Count)
                    {
                        // Pop followed by Push replaces only the top value, so the stack keeps its
                        // depth and any entries beneath the top are untouched.
                        localWrapCallDepthCounter.Pop();
                        // The top is set to index+1 before the wrapper runs, so a call back into
                        // parmLeaveReturn from inside that wrapper begins its search after it. In
                        // the [A, B, A] example, choosing index 2 leaves 3 on top.
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        // The wrapper's result goes straight back to the caller. Nothing runs
                        // after Invoke, so this method does not restore the top when the wrapper
                        // returns.
                        return parmLeaveReturnList[localWrapCallDepth].Invoke(_instance, _leaveReturn);
                    }
                    // Reached only when the index is at or past parmLeaveReturnList.Count.
                    // Continuing the example, a top of 3 with three wrappers is written back as 3,
                    // so a repeated call also falls through.
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                // Runs when there is no stack, no list, an empty stack or no remaining match. Only
                // this path hands _set to the class's own implementation.
                return _instance.parmLeaveReturn_Unwrapped(_leaveReturn, _set);
            }

            /// <summary>
            /// Same dispatch over parmLoanRequestList and parmLoanRequestTypeList. Both are read
            /// with one index, so entry i of the type list describes delegate i.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmLoanRequest(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _loanRequest, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmLoanRequest");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                // If parmLoanRequestList is null, even a stack whose top is 0 is ignored and
                // parmLoanRequest_Unwrapped runs at once.
                if (wrapFlow != null && parmLoanRequestList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmLoanRequestList.Count)
                        for (; localWrapCallDepth < parmLoanRequestTypeList.Count &&
                            !_instance.GetType().Equals(parmLoanRequestTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmLoanRequestTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    // The scan is bounded by the type list's Count, but this test uses the
                    // delegate list's Count. An index reaches Invoke only if it is valid for the
                    // delegate list.
                    if (localWrapCallDepth < parmLoanRequestList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        // The delegate receives the instance and _loanRequest. Whatever it
                        // returns, including the result of any further wrappers it reaches, is
                        // this call's result.
                        return parmLoanRequestList[localWrapCallDepth].Invoke(_instance, _loanRequest);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmLoanRequest_Unwrapped(_loanRequest, _set);
            }

            /// <summary>
            /// Selects and runs the next parmOTRequest wrapper registered for the instance's type
            /// or a base of it. Otherwise it runs parmOTRequest_Unwrapped.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmOTRequest(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _otRequest, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmOTRequest");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmOTRequestList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // Two wrappers both registered for a base class of the instance's type both
                    // match, because IsSubclassOf succeeds. A top of 0 stops at 0 and a top of 1
                    // stops at 1, so each wrapper runs in list order.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmOTRequestList.Count)
                        for (; localWrapCallDepth < parmOTRequestTypeList.Count &&
                            !_instance.GetType().Equals(parmOTRequestTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmOTRequestTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmOTRequestList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        // In that two-wrapper case, invoking wrapper 1 leaves 2 on top. This
                        // equals the list count, so the next call on the same stack reaches the
                        // unwrapped accessor.
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmOTRequestList[localWrapCallDepth].Invoke(_instance, _otRequest);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                // The value and the _set flag pass unchanged to the instance's own parmOTRequest
                // implementation.
                return _instance.parmOTRequest_Unwrapped(_otRequest, _set);
            }

            /// <summary>
            /// Dispatch for parmPayslip, reading the stack stored under the "parmPayslip" name.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmPayslip(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _payslip, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmPayslip");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                // An empty stack gives no index to resume from. Because && short-circuits, Peek is
                // never reached and the unwrapped accessor runs.
                if (wrapFlow != null && parmPayslipList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // The assignment inside the condition always happens. If the top already
                    // equals parmPayslipList.Count, the loop is skipped and the index stays at
                    // that count.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmPayslipList.Count)
                        for (; localWrapCallDepth < parmPayslipTypeList.Count &&
                            !_instance.GetType().Equals(parmPayslipTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmPayslipTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmPayslipList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmPayslipList[localWrapCallDepth].Invoke(_instance, _payslip);
                    }
                    // Writing the index back, even when unchanged, keeps the stack's depth the
                    // same as before this call.
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmPayslip_Unwrapped(_payslip, _set);
            }

            /// <summary>
            /// Dispatch for parmPeriodicExcuse. The top of its stack decides where the search for
            /// an applicable wrapper begins.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmPeriodicExcuse(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _periodicExcuse, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmPeriodicExcuse");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmPeriodicExcuseList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // GetType is the runtime type, not the declared parameter type. With types
                    // [Base, Derived] and an instance of Derived, a top of 0 stops at 0 (subclass)
                    // and a top of 1 stops at 1 (equal).
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmPeriodicExcuseList.Count)
                        for (; localWrapCallDepth < parmPeriodicExcuseTypeList.Count &&
                            !_instance.GetType().Equals(parmPeriodicExcuseTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmPeriodicExcuseTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmPeriodicExcuseList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        // After choosing index 1 in that example, the top becomes 2 and no entry
                        // remains for a further call.
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmPeriodicExcuseList[localWrapCallDepth].Invoke(_instance, _periodicExcuse);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                // This is the only path that passes _set along.
                return _instance.parmPeriodicExcuse_Unwrapped(_periodicExcuse, _set);
            }

            /// <summary>
            /// Dispatch for parmPersonalInfo over parmPersonalInfoList and its parallel type list.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmPersonalInfo(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _personalInfo, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmPersonalInfo");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmPersonalInfoList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // Entries for unrelated types are passed over without error. With types [X, Y]
                    // and an instance that is neither X nor Y nor derived from them, the scan runs
                    // from 0 to 2 and ends on the unwrapped path.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmPersonalInfoList.Count)
                        for (; localWrapCallDepth < parmPersonalInfoTypeList.Count &&
                            !_instance.GetType().Equals(parmPersonalInfoTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmPersonalInfoTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmPersonalInfoList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmPersonalInfoList[localWrapCallDepth].Invoke(_instance, _personalInfo);
                    }
                    // In that [X, Y] case the top becomes 2. Later calls that read the same stack
                    // skip the scan and go straight to parmPersonalInfo_Unwrapped.
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmPersonalInfo_Unwrapped(_personalInfo, _set);
            }

            /// <summary>
            /// Runs the next parmPosition wrapper whose registered type fits the instance, or
            /// parmPosition_Unwrapped when none remains.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmPosition(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _position, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmPosition");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmPositionList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmPositionList.Count)
                        for (; localWrapCallDepth < parmPositionTypeList.Count &&
                            !_instance.GetType().Equals(parmPositionTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmPositionTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmPositionList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        // The top advances before the call, not after it. This is what keeps a
                        // wrapper that calls back into parmPosition from selecting itself again.
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmPositionList[localWrapCallDepth].Invoke(_instance, _position);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                // The unwrapped accessor receives both _position and _set, whereas a wrapper
                // delegate receives only the instance and the value.
                return _instance.parmPosition_Unwrapped(_position, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_Addresses, keyed by the "parmProf_Addresses" stack name.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_Addresses(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_Addresses, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_Addresses");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                // A non-null but empty delegate list also ends on the unwrapped call. With a top
                // of 0, both index tests fail and 0 is written back.
                if (wrapFlow != null && parmProf_AddressesList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_AddressesList.Count)
                        for (; localWrapCallDepth < parmProf_AddressesTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_AddressesTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_AddressesTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_AddressesList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        // The invoked delegate's return value is passed through unchanged.
                        return parmProf_AddressesList[localWrapCallDepth].Invoke(_instance, _prof_Addresses);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_Addresses_Unwrapped(_prof_Addresses, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_AreaOfResponsibilities over its delegate list and parallel
            /// type list.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_AreaOfResponsibilities(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_AreaOfResponsibilities, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_AreaOfResponsibilities");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_AreaOfResponsibilitiesList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // Trace with types [A, A, A] and an instance of A. Tops 0, 1 and 2 each stop
                    // immediately, so three nested calls run the wrappers in order, and the fourth
                    // sees 3 and falls through.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_AreaOfResponsibilitiesList.Count)
                        for (; localWrapCallDepth < parmProf_AreaOfResponsibilitiesTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_AreaOfResponsibilitiesTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_AreaOfResponsibilitiesTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_AreaOfResponsibilitiesList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmProf_AreaOfResponsibilitiesList[localWrapCallDepth].Invoke(_instance, _prof_AreaOfResponsibilities);
                    }
                    // The index written here is at or beyond the delegate count, so this stack
                    // stays in its exhausted state until something else changes its top.
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_AreaOfResponsibilities_Unwrapped(_prof_AreaOfResponsibilities, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_Certificates using the "parmProf_Certificates" stack.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_Certificates(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_Certificates, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_Certificates");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_CertificatesList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // A base-class entry also matches derived instances, so a wrapper registered
                    // for a base of the instance's type applies here as well.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_CertificatesList.Count)
                        for (; localWrapCallDepth < parmProf_CertificatesTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_CertificatesTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_CertificatesTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_CertificatesList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        // Only _instance and _prof_Certificates go to the delegate; it gets no
                        // _set argument.
                        return parmProf_CertificatesList[localWrapCallDepth].Invoke(_instance, _prof_Certificates);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_Certificates_Unwrapped(_prof_Certificates, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_ContactInfo, choosing between a wrapper delegate and
            /// parmProf_ContactInfo_Unwrapped.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_ContactInfo(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_ContactInfo, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_ContactInfo");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_ContactInfoList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_ContactInfoList.Count)
                        for (; localWrapCallDepth < parmProf_ContactInfoTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_ContactInfoTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_ContactInfoTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    // A match found by the scan is used only if its index is below the delegate
                    // list's Count.
                    if (localWrapCallDepth < parmProf_ContactInfoList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmProf_ContactInfoList[localWrapCallDepth].Invoke(_instance, _prof_ContactInfo);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                // Reached on every path that does not return a wrapper's result.
                return _instance.parmProf_ContactInfo_Unwrapped(_prof_ContactInfo, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_Contract over parmProf_ContractList and
            /// parmProf_ContractTypeList.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_Contract(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_Contract, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_Contract");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_ContractList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // With types [B, A] and an instance of A that does not derive from B, a top of
                    // 0 skips index 0 and selects index 1.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_ContractList.Count)
                        for (; localWrapCallDepth < parmProf_ContractTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_ContractTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_ContractTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_ContractList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        // For that [B, A] example the top is now 2. A call back into
                        // parmProf_Contract from the wrapper finds no further entry and falls
                        // through.
                        return parmProf_ContractList[localWrapCallDepth].Invoke(_instance, _prof_Contract);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_Contract_Unwrapped(_prof_Contract, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_Courses, reading the "parmProf_Courses" stack.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_Courses(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_Courses, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_Courses");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                // Any one of the three guards failing (null stack, null list, empty stack) sends
                // the call to parmProf_Courses_Unwrapped without touching the stack.
                if (wrapFlow != null && parmProf_CoursesList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_CoursesList.Count)
                        for (; localWrapCallDepth < parmProf_CoursesTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_CoursesTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_CoursesTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_CoursesList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        // The top is replaced, not pushed on top of, so the stack's depth does not
                        // grow with each wrapper that runs.
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmProf_CoursesList[localWrapCallDepth].Invoke(_instance, _prof_Courses);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_Courses_Unwrapped(_prof_Courses, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_Education through its registered wrappers, with the unwrapped
            /// accessor as the last step.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_Education(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_Education, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_Education");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_EducationList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // The scan starts at the saved index, not at 0, so wrappers before that index
                    // are never reconsidered in this call.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_EducationList.Count)
                        for (; localWrapCallDepth < parmProf_EducationTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_EducationTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_EducationTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_EducationList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmProf_EducationList[localWrapCallDepth].Invoke(_instance, _prof_Education);
                    }
                    localWrapCallDepthCounter.Pop();
                    // The index written back may be past the saved one when the scan skipped
                    // non-matching entries at the end, for example from 1 to 3 in a three-entry
                    // list.
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_Education_Unwrapped(_prof_Education, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_JobDetails over its delegate and type lists.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_JobDetails(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_JobDetails, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_JobDetails");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_JobDetailsList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_JobDetailsList.Count)
                        for (; localWrapCallDepth < parmProf_JobDetailsTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_JobDetailsTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_JobDetailsTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    // The chosen index must satisfy the delegate list's bounds before it is
                    // advanced and invoked.
                    if (localWrapCallDepth < parmProf_JobDetailsList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmProf_JobDetailsList[localWrapCallDepth].Invoke(_instance, _prof_JobDetails);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                // The value and _set go to the instance's own parmProf_JobDetails implementation.
                return _instance.parmProf_JobDetails_Unwrapped(_prof_JobDetails, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_JobSkills, keyed by the "parmProf_JobSkills" stack name.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_JobSkills(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_JobSkills, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_JobSkills");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_JobSkillsList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // Example: types [A, C] for an instance of C, where C derives from A. A top of
                    // 0 matches at once through IsSubclassOf, so both wrappers apply in turn.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_JobSkillsList.Count)
                        for (; localWrapCallDepth < parmProf_JobSkillsTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_JobSkillsTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_JobSkillsTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_JobSkillsList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        // After index 0 runs, the top is 1. A call back from that wrapper picks
                        // index 1, and one more call sees 2 and falls through.
                        return parmProf_JobSkillsList[localWrapCallDepth].Invoke(_instance, _prof_JobSkills);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_JobSkills_Unwrapped(_prof_JobSkills, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_JobTaks, using the name as it stands for both the stack key
            /// and the list fields.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_JobTaks(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_JobTaks, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_JobTaks");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_JobTaksList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // Entries before the saved index are never revisited, so wrapper order in the
                    // list is the order of execution.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_JobTaksList.Count)
                        for (; localWrapCallDepth < parmProf_JobTaksTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_JobTaksTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_JobTaksTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_JobTaksList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmProf_JobTaksList[localWrapCallDepth].Invoke(_instance, _prof_JobTaks);
                    }
                    localWrapCallDepthCounter.Pop();
                    // Reached with the index at or beyond the delegate count, so the rewrite
                    // leaves the stack marking that no wrapper remains.
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_JobTaks_Unwrapped(_prof_JobTaks, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_PersonalContact through parmProf_PersonalContactList.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_PersonalContact(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_PersonalContact, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_PersonalContact");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_PersonalContactList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // The loop body is empty, and the index advances only while the current
                    // entry's type does not fit the instance.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_PersonalContactList.Count)
                        for (; localWrapCallDepth < parmProf_PersonalContactTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_PersonalContactTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_PersonalContactTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_PersonalContactList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmProf_PersonalContactList[localWrapCallDepth].Invoke(_instance, _prof_PersonalContact);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                // Only this call receives _set along with _prof_PersonalContact.
                return _instance.parmProf_PersonalContact_Unwrapped(_prof_PersonalContact, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_ProfessionalExperiences over its delegate list and parallel
            /// type list.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_ProfessionalExperiences(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_ProfessionalExperiences, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_ProfessionalExperiences");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_ProfessionalExperiencesList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // If the peeked index is already at or past the delegate count, the type list
                    // is not consulted at all.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_ProfessionalExperiencesList.Count)
                        for (; localWrapCallDepth < parmProf_ProfessionalExperiencesTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_ProfessionalExperiencesTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_ProfessionalExperiencesTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_ProfessionalExperiencesList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        // Because the top was advanced first, the chosen wrapper's own re-entry
                        // continues from the following entry.
                        return parmProf_ProfessionalExperiencesList[localWrapCallDepth].Invoke(_instance, _prof_ProfessionalExperiences);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_ProfessionalExperiences_Unwrapped(_prof_ProfessionalExperiences, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_ProjectExperiences, keyed by the "parmProf_ProjectExperiences"
            /// stack.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_ProjectExperiences(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_ProjectExperiences, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_ProjectExperiences");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_ProjectExperiencesList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // Example: types [B, B] and an instance of A that is unrelated to B. A top of
                    // 0 scans to 2, and the call ends on the unwrapped accessor.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_ProjectExperiencesList.Count)
                        for (; localWrapCallDepth < parmProf_ProjectExperiencesTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_ProjectExperiencesTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_ProjectExperiencesTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_ProjectExperiencesList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        return parmProf_ProjectExperiencesList[localWrapCallDepth].Invoke(_instance, _prof_ProjectExperiences);
                    }
                    // In that [B, B] example the top is rewritten from 0 to 2.
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                return _instance.parmProf_ProjectExperiences_Unwrapped(_prof_ProjectExperiences, _set);
            }

            /// <summary>
            /// Dispatch for parmProf_Skill, the last accessor handled by this helper.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_Skill(DRABETROConfigurationDC _instance, Dynamics.AX.Application.DRABETROPermission _prof_Skill, bool _set)
            {
                Stack<int> wrapFlow = _instance.getWrapFlow("parmProf_Skill");
                Stack<int> localWrapCallDepthCounter = wrapFlow;
                if (wrapFlow != null && parmProf_SkillList != null && localWrapCallDepthCounter.Count != 0)
                {
                    int localWrapCallDepth;
                    // Matching uses the instance's runtime type on every iteration, checking for
                    // the exact type first and then for any base class.
                    if ((localWrapCallDepth = localWrapCallDepthCounter.Peek()) < parmProf_SkillList.Count)
                        for (; localWrapCallDepth < parmProf_SkillTypeList.Count &&
                            !_instance.GetType().Equals(parmProf_SkillTypeList[localWrapCallDepth]) &&
                            !_instance.GetType().IsSubclassOf(parmProf_SkillTypeList[localWrapCallDepth]); localWrapCallDepth++)
                        {
                        }
                    if (localWrapCallDepth < parmProf_SkillList.Count)
                    {
                        localWrapCallDepthCounter.Pop();
                        localWrapCallDepthCounter.Push(localWrapCallDepth + 1);
                        // The selected delegate's result is returned directly. The index on top
                        // has already moved past it.
                        return parmProf_SkillList[localWrapCallDepth].Invoke(_instance, _prof_Skill);
                    }
                    localWrapCallDepthCounter.Pop();
                    localWrapCallDepthCounter.Push(localWrapCallDepth);
                }
                // Runs with _prof_Skill and _set when no wrapper is selected.
                return _instance.parmProf_Skill_Unwrapped(_prof_Skill, _set);
            }
        }
    }
}
