/*
 * Each method here routes one parm call of a DRABETROConfigurationDC instance through an ordered
 * list of delegate links, then falls back to the class's matching original method. A method reads
 * the top of a Stack<int> that getChainStackLevels returns for the method's name. From that index
 * it scans a type list, read at the same index as the delegate list, for the first entry equal to
 * the instance's runtime type or to one of its base classes. It then moves the stack top past that
 * entry and invokes the paired delegate. When the stack or list is null, the stack is empty, the
 * index is exhausted or nothing matches, the original method runs with the caller's _found flag.
 * The stack is shared state: its top is rewritten before each delegate call, so a link that
 * re-enters with the same stack continues from the next index instead of repeating itself.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROConfigurationDC
    {
        public partial class DRABETROConfigurationDCCoCHelper
        {
            /// <summary>
            /// Returns the result of the first applicable parmMngRecruitmentRequest link at or
            /// after the stack-top index, or of originalParmMngRecruitmentRequest when none
            /// applies. The value comes back unchanged from whichever of the two is called.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmMngRecruitmentRequest(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                // The stack is looked up by the literal method name, so the string must match the
                // name under which the levels are kept; a null result sends the call straight to
                // the original.
                var __stackLevIdx = _instance.getChainStackLevels("parmMngRecruitmentRequest");
                // All three checks guard the reads below: Peek on an empty Stack<int> throws
                // InvalidOperationException, and a null list has no Count. If any check fails, the
                // chain is skipped and the stack is left as it was.
                if (__stackLevIdx != null && parmMngRecruitmentRequestList != null && __stackLevIdx.Count != 0)
                {
                    // The top holds the index of the next link to try at this level. It is read,
                    // not removed, so the stack depth stays the same.
                    int __i = __stackLevIdx.Peek();

                    // An index at or past the end of the delegate list means every link has
                    // already run or been skipped, so control drops to the original without
                    // rewriting the stack.
                    if (__i < parmMngRecruitmentRequestList.Count)
                    {
                        // The scan is bounded by the type list, while the call below is bounded by
                        // the delegate list; both are read at the same index __i.
                        while (__i < parmMngRecruitmentRequestTypeList.Count)
                        {
                            // A link applies when its registered type is the instance's exact
                            // runtime type or any base class of it. Type.IsSubclassOf returns
                            // false for the type itself, which is why equality is tested first.
                            if (_instance.GetType().Equals(parmMngRecruitmentRequestTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmMngRecruitmentRequestTypeList[__i])))
                            {
                                break;
                            }

                            // Example: take three links typed A, B, A and an instance of C derived
                            // only from A. Starting at 0, the scan stops at 0; starting at 1, it
                            // skips B and stops at 2.
                            ++__i;
                        }

                        // After a match, __i points at the chosen link; if the scan ran off the
                        // end of the type list, this test alone decides whether a delegate is
                        // still called.
                        if (__i < parmMngRecruitmentRequestList.Count)
                        {
                            DRABETROConfigurationDC.parmMngRecruitmentRequestDelegate baseFunc;
                            // The delegate is fetched by the same index that matched in the type
                            // list.
                            baseFunc = parmMngRecruitmentRequestList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            // The top is replaced with __i + 1 before the call, not after, so if
                            // the link calls back into this method with the same stack, the scan
                            // resumes past it; writing afterward would let the same link match
                            // again. Continuing the example, the top becomes 1 after link 0 runs
                            // and 3 after link 2, and 3 equals the list count, which routes the
                            // next entry to the original.
                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            // _found is not forwarded to the link: only the instance and _p1 reach
                            // it, and its return value is returned as is.
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        // No link matched, so the top is set to where the scan stopped, and a
                        // later read at this level starts there instead of rescanning the same
                        // entries.
                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // Reached when the stack is null or empty, the list is null, the index is past the
                // list, or no entry matched. This is the only place _found is used.
                return _instance.originalParmMngRecruitmentRequest(_p1, _found);
            }
            /// <summary>
            /// Chains parmTicketEncashment through parmTicketEncashmentList, each link paired by
            /// index with an entry of parmTicketEncashmentTypeList, and ends in
            /// originalParmTicketEncashment.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTicketEncashment(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTicketEncashment");
                if (__stackLevIdx != null && parmTicketEncashmentList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    // Example: if the top is 2 and parmTicketEncashmentList has 2 links, this
                    // check fails and the original runs with the stack unchanged.
                    if (__i < parmTicketEncashmentList.Count)
                    {
                        while (__i < parmTicketEncashmentTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTicketEncashmentTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTicketEncashmentTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTicketEncashmentList.Count)
                        {
                            DRABETROConfigurationDC.parmTicketEncashmentDelegate baseFunc;
                            baseFunc = parmTicketEncashmentList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            // Example: a link matched at index 0 leaves 1 on top for any re-entry
                            // made during its call.
                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // The original receives _p1 and _found exactly as they were passed in.
                return _instance.originalParmTicketEncashment(_p1, _found);
            }
            /// <summary>
            /// Routes parmTicketRequest the same way; only the name key, the two lists, the
            /// delegate type and the original method differ from the neighbouring methods.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTicketRequest(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTicketRequest");
                if (__stackLevIdx != null && parmTicketRequestList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTicketRequestList.Count)
                    {
                        while (__i < parmTicketRequestTypeList.Count)
                        {
                            // A link is skipped if its type is unrelated to the instance, or is a
                            // subclass of the instance's type rather than a base of it.
                            if (_instance.GetType().Equals(parmTicketRequestTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTicketRequestTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTicketRequestList.Count)
                        {
                            DRABETROConfigurationDC.parmTicketRequestDelegate baseFunc;
                            baseFunc = parmTicketRequestList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        // Pop followed by Push keeps the stack depth unchanged while moving the
                        // top to the point where the scan ended.
                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTicketRequest(_p1, _found);
            }
            /// <summary>
            /// For parmTrainingPlanRequest, a link runs only when the instance's runtime type is,
            /// or derives from, the link's registered type in parmTrainingPlanRequestTypeList.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTrainingPlanRequest(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTrainingPlanRequest");
                // If parmTrainingPlanRequestList is null, no link runs even when the stack has an
                // entry, and the stack top is left as it was.
                if (__stackLevIdx != null && parmTrainingPlanRequestList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTrainingPlanRequestList.Count)
                    {
                        while (__i < parmTrainingPlanRequestTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTrainingPlanRequestTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTrainingPlanRequestTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTrainingPlanRequestList.Count)
                        {
                            DRABETROConfigurationDC.parmTrainingPlanRequestDelegate baseFunc;
                            baseFunc = parmTrainingPlanRequestList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            // The index advance is stored in the shared stack before baseFunc
                            // runs, so any read of this stack during baseFunc sees the advanced
                            // index.
                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTrainingPlanRequest(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTrainingRequest: the result is whatever the first applicable link from
            /// the current index returns, otherwise the result of originalParmTrainingRequest.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTrainingRequest(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTrainingRequest");
                if (__stackLevIdx != null && parmTrainingRequestList != null && __stackLevIdx.Count != 0)
                {
                    // The top is the starting index into parmTrainingRequestList for this call;
                    // with a top of 0, every link is a candidate.
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTrainingRequestList.Count)
                    {
                        while (__i < parmTrainingRequestTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTrainingRequestTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTrainingRequestTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTrainingRequestList.Count)
                        {
                            DRABETROConfigurationDC.parmTrainingRequestDelegate baseFunc;
                            baseFunc = parmTrainingRequestList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        // Example: take links typed B, B and an instance of A, where B derives
                        // from A. Neither matches, the scan ends at 2, 2 is pushed and the
                        // original runs.
                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTrainingRequest(_p1, _found);
            }
            /// <summary>
            /// Same chaining for parmTrainingReturnRequest, over parmTrainingReturnRequestList and
            /// parmTrainingReturnRequestTypeList.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTrainingReturnRequest(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTrainingReturnRequest");
                if (__stackLevIdx != null && parmTrainingReturnRequestList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    // This bound is checked before the scan: an empty list has Count 0, every
                    // index fails the test, and the original is called.
                    if (__i < parmTrainingReturnRequestList.Count)
                    {
                        while (__i < parmTrainingReturnRequestTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTrainingReturnRequestTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTrainingReturnRequestTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTrainingReturnRequestList.Count)
                        {
                            DRABETROConfigurationDC.parmTrainingReturnRequestDelegate baseFunc;
                            baseFunc = parmTrainingReturnRequestList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // Called for parmTrainingReturnRequest whenever no link applies. The stack keeps
                // its old top unless the no-match branch above rewrote it.
                return _instance.originalParmTrainingReturnRequest(_p1, _found);
            }
            /// <summary>
            /// Chains parmWorkitemAssingedTo. The name key, the list fields, the delegate type and
            /// the original method all use this spelling, so a rename must change them together.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmWorkitemAssingedTo(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                // The lookup key is the string parmWorkitemAssingedTo, spelled as in the member
                // names; a different key would find another stack or none.
                var __stackLevIdx = _instance.getChainStackLevels("parmWorkitemAssingedTo");
                if (__stackLevIdx != null && parmWorkitemAssingedToList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmWorkitemAssingedToList.Count)
                    {
                        while (__i < parmWorkitemAssingedToTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmWorkitemAssingedToTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmWorkitemAssingedToTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmWorkitemAssingedToList.Count)
                        {
                            DRABETROConfigurationDC.parmWorkitemAssingedToDelegate baseFunc;
                            baseFunc = parmWorkitemAssingedToList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            // After this push, the top is one past the link that is about to run.
                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmWorkitemAssingedTo(_p1, _found);
            }
            /// <summary>
            /// The parmAnnouncement chain walks parmAnnouncementList from the stack-top index and
            /// returns the result of the first applicable link, otherwise the result of
            /// originalParmAnnouncement.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmAnnouncement(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmAnnouncement");
                if (__stackLevIdx != null && parmAnnouncementList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmAnnouncementList.Count)
                    {
                        while (__i < parmAnnouncementTypeList.Count)
                        {
                            // An instance of a type derived from the registered one matches
                            // through IsSubclassOf; an instance of exactly that type matches only
                            // through Equals.
                            if (_instance.GetType().Equals(parmAnnouncementTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmAnnouncementTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmAnnouncementList.Count)
                        {
                            DRABETROConfigurationDC.parmAnnouncementDelegate baseFunc;
                            baseFunc = parmAnnouncementList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            // Only the instance and _p1 reach the parmAnnouncementDelegate, and
                            // whatever it returns is passed back without change.
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmAnnouncement(_p1, _found);
            }
            /// <summary>
            /// Routes parmCompanyDocument through parmCompanyDocumentList and falls back to
            /// originalParmCompanyDocument.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmCompanyDocument(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmCompanyDocument");
                if (__stackLevIdx != null && parmCompanyDocumentList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    // A top equal to parmCompanyDocumentList.Count means the chain for this level
                    // is used up.
                    if (__i < parmCompanyDocumentList.Count)
                    {
                        while (__i < parmCompanyDocumentTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmCompanyDocumentTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmCompanyDocumentTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmCompanyDocumentList.Count)
                        {
                            DRABETROConfigurationDC.parmCompanyDocumentDelegate baseFunc;
                            baseFunc = parmCompanyDocumentList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        // __i only ever increases from the peeked value, so the pushed index is
                        // never lower than the one read and the top never moves backward.
                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmCompanyDocument(_p1, _found);
            }
            /// <summary>
            /// Same chaining, but the value passed and returned is a DRABETROAttendanceSource, not
            /// a permission. The links in parmAttendanceSourceList and originalParmAttendanceSource
            /// share that type.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttendanceSource chainParmAttendanceSource(DRABETROConfigurationDC _instance, DRABETROAttendanceSource _p1, bool _found)
            {
                // The stack key is parmAttendanceSource, separate from the keys the permission
                // chains pass to getChainStackLevels.
                var __stackLevIdx = _instance.getChainStackLevels("parmAttendanceSource");
                if (__stackLevIdx != null && parmAttendanceSourceList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmAttendanceSourceList.Count)
                    {
                        while (__i < parmAttendanceSourceTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmAttendanceSourceTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmAttendanceSourceTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmAttendanceSourceList.Count)
                        {
                            DRABETROConfigurationDC.parmAttendanceSourceDelegate baseFunc;
                            baseFunc = parmAttendanceSourceList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROAttendanceSource _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            // The link's DRABETROAttendanceSource result is returned directly;
                            // _found stays out of this call.
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // Fallback for the attendance source when no link runs; this is the only call that
                // receives _found.
                return _instance.originalParmAttendanceSource(_p1, _found);
            }
            /// <summary>
            /// Chains parmTeamPositionDetails with the same index scan and ends in
            /// originalParmTeamPositionDetails.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamPositionDetails(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamPositionDetails");
                if (__stackLevIdx != null && parmTeamPositionDetailsList != null && __stackLevIdx.Count != 0)
                {
                    // Peek leaves the entry in place; the Pop calls below replace it only on the
                    // paths that reach them.
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamPositionDetailsList.Count)
                    {
                        while (__i < parmTeamPositionDetailsTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTeamPositionDetailsTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamPositionDetailsTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamPositionDetailsList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamPositionDetailsDelegate baseFunc;
                            baseFunc = parmTeamPositionDetailsList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        // Example: with a top of 1 and a type list of length 3 where nothing from
                        // 1 on matches, 3 is stored and the original runs.
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTeamPositionDetails(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeam, over parmTeamList and parmTeamTypeList.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeam(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeam");
                if (__stackLevIdx != null && parmTeamList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamList.Count)
                    {
                        while (__i < parmTeamTypeList.Count)
                        {
                            // The entries are compared with the runtime type from GetType, not
                            // with the declared DRABETROConfigurationDC type, so an instance of a
                            // subclass can match links registered for that subclass.
                            if (_instance.GetType().Equals(parmTeamTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamDelegate baseFunc;
                            baseFunc = parmTeamList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        // The stored index marks the end of a failed scan, so a later read at this
                        // level does not revisit the skipped entries.
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTeam(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamSkill. Example: with a top of 1, four links typed X, Y, Z, W, and
            /// an instance matching only W, the scan checks 1, 2 and 3, stores 4 and calls link 3.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamSkill(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamSkill");
                if (__stackLevIdx != null && parmTeamSkillList != null && __stackLevIdx.Count != 0)
                {
                    // The stack top is where this parmTeamSkill call resumes, not necessarily the
                    // first link.
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamSkillList.Count)
                    {
                        while (__i < parmTeamSkillTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTeamSkillTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamSkillTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamSkillList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamSkillDelegate baseFunc;
                            baseFunc = parmTeamSkillList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // The original for parmTeamSkill is reached with its own _p1 and _found, not with
                // anything a link produced.
                return _instance.originalParmTeamSkill(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamEducation. If the stack exists but holds no entries, the Count
            /// test fails and originalParmTeamEducation runs directly.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamEducation(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamEducation");
                if (__stackLevIdx != null && parmTeamEducationList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamEducationList.Count)
                    {
                        while (__i < parmTeamEducationTypeList.Count)
                        {
                            // The first matching entry wins; later entries of the same type wait
                            // for a re-entry that resumes after it.
                            if (_instance.GetType().Equals(parmTeamEducationTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamEducationTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamEducationList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamEducationDelegate baseFunc;
                            baseFunc = parmTeamEducationList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // The result of originalParmTeamEducation is returned without change.
                return _instance.originalParmTeamEducation(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamCourse. Example: a top of 5 on a three-link parmTeamCourseList
            /// fails the bound test and goes straight to the original, leaving 5 on the stack.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamCourse(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamCourse");
                if (__stackLevIdx != null && parmTeamCourseList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamCourseList.Count)
                    {
                        while (__i < parmTeamCourseTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTeamCourseTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamCourseTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamCourseList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamCourseDelegate baseFunc;
                            baseFunc = parmTeamCourseList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            // The popped value is the one peeked at the start, since nothing
                            // between the two calls touches the stack.
                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTeamCourse(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamLoanedItems. Example: with two links that both match and a top of
            /// 0, the first call runs link 0 and leaves 1. A re-entry runs link 1 and leaves 2, and
            /// a further re-entry finds 2 equal to the count and calls the original.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamLoanedItems(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamLoanedItems");
                if (__stackLevIdx != null && parmTeamLoanedItemsList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamLoanedItemsList.Count)
                    {
                        while (__i < parmTeamLoanedItemsTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTeamLoanedItemsTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamLoanedItemsTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        // Reached with __i pointing either at a matched link or at the index where
                        // the type scan stopped.
                        if (__i < parmTeamLoanedItemsList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamLoanedItemsDelegate baseFunc;
                            baseFunc = parmTeamLoanedItemsList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTeamLoanedItems(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamCertificates. A _found of true or false reaches
            /// originalParmTeamCertificates only; the links never receive it.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamCertificates(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamCertificates");
                if (__stackLevIdx != null && parmTeamCertificatesList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamCertificatesList.Count)
                    {
                        while (__i < parmTeamCertificatesTypeList.Count)
                        {
                            // Each entry in parmTeamCertificatesTypeList is tested against the
                            // same runtime type, fetched again on every comparison.
                            if (_instance.GetType().Equals(parmTeamCertificatesTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamCertificatesTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamCertificatesList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamCertificatesDelegate baseFunc;
                            baseFunc = parmTeamCertificatesList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // Fallback for parmTeamCertificates, returned as produced.
                return _instance.originalParmTeamCertificates(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamEosbalance, paired by index with parmTeamEosbalanceTypeList and
            /// ending in originalParmTeamEosbalance.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamEosbalance(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamEosbalance");
                // Any missing piece here (null stack, null list, or an empty stack) bypasses every
                // link for parmTeamEosbalance.
                if (__stackLevIdx != null && parmTeamEosbalanceList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamEosbalanceList.Count)
                    {
                        while (__i < parmTeamEosbalanceTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTeamEosbalanceTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamEosbalanceTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamEosbalanceList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamEosbalanceDelegate baseFunc;
                            baseFunc = parmTeamEosbalanceList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        // With no match, the scan end is stored instead of the old top, so
                        // repeated entries at this level cost no rescan.
                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTeamEosbalance(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamAttendancelog, resuming at the stack-top index in
            /// parmTeamAttendancelogList.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamAttendancelog(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamAttendancelog");
                if (__stackLevIdx != null && parmTeamAttendancelogList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamAttendancelogList.Count)
                    {
                        while (__i < parmTeamAttendancelogTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTeamAttendancelogTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamAttendancelogTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        // Example: a three-link list whose matching entry is at 1 and a top of 0
                        // end the scan at 1, so link 1 runs and 2 is left on top.
                        if (__i < parmTeamAttendancelogList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamAttendancelogDelegate baseFunc;
                            baseFunc = parmTeamAttendancelogList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // originalParmTeamAttendancelog is the last step when no link is left or applies.
                return _instance.originalParmTeamAttendancelog(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamEmployeebalance over parmTeamEmployeebalanceList and
            /// parmTeamEmployeebalanceTypeList.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamEmployeebalance(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamEmployeebalance");
                if (__stackLevIdx != null && parmTeamEmployeebalanceList != null && __stackLevIdx.Count != 0)
                {
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamEmployeebalanceList.Count)
                    {
                        while (__i < parmTeamEmployeebalanceTypeList.Count)
                        {
                            // A null entry in the type list would reach Equals and IsSubclassOf as
                            // it is; entries are used without any check here.
                            if (_instance.GetType().Equals(parmTeamEmployeebalanceTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamEmployeebalanceTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamEmployeebalanceList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamEmployeebalanceDelegate baseFunc;
                            baseFunc = parmTeamEmployeebalanceList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            // The delegate sees the stack already advanced; its result is this
                            // method's result.
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                return _instance.originalParmTeamEmployeebalance(_p1, _found);
            }
            /// <summary>
            /// Chain for parmTeamPaysilp, the last one here, following the same steps over
            /// parmTeamPaysilpList and parmTeamPaysilpTypeList.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission chainParmTeamPaysilp(DRABETROConfigurationDC _instance, DRABETROPermission _p1, bool _found)
            {
                var __stackLevIdx = _instance.getChainStackLevels("parmTeamPaysilp");
                if (__stackLevIdx != null && parmTeamPaysilpList != null && __stackLevIdx.Count != 0)
                {
                    // The peeked index is the only state carried between nested parmTeamPaysilp
                    // calls that share this stack.
                    int __i = __stackLevIdx.Peek();

                    if (__i < parmTeamPaysilpList.Count)
                    {
                        while (__i < parmTeamPaysilpTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTeamPaysilpTypeList[__i])
                            || (_instance.GetType().IsSubclassOf(parmTeamPaysilpTypeList[__i])))
                            {
                                break;
                            }

                            ++__i;
                        }

                        if (__i < parmTeamPaysilpList.Count)
                        {
                            DRABETROConfigurationDC.parmTeamPaysilpDelegate baseFunc;
                            baseFunc = parmTeamPaysilpList[__i];

                            DRABETROConfigurationDC _instanceRef;
                            DRABETROPermission _p1Ref;
                            Stack<int> __stackLevRef;
                            _instanceRef = _instance;
                            _p1Ref = _p1;
                            __stackLevRef = __stackLevIdx;

                            __stackLevRef.Pop();
                            __stackLevRef.Push(__i + 1);
                            return baseFunc(_instanceRef, _p1Ref);
                        }

                        // The top moves from the peeked index to the scan end only when no link
                        // matched.
                        __stackLevIdx.Pop();
                        __stackLevIdx.Push(__i);
                    }
                }
                // Ends the parmTeamPaysilp chain with originalParmTeamPaysilp, using the caller's
                // arguments.
                return _instance.originalParmTeamPaysilp(_p1, _found);
            }
        }
    }

}
