/*
 * Routes each parm accessor of DRABETROBusinessTripTypeDC through a chain of registered extension
 * delegates before it reaches the class's own Impl method. Every method here follows one pattern.
 * It reads a cursor stack from the instance under the accessor's name and scans a static delegate
 * list and a parallel static type list from that cursor. It runs the first delegate whose type is
 * the instance's own type or a base class of it, and moves the cursor past that entry. When no
 * entry is left or none applies, it calls the matching Impl method with the value and the _call
 * flag.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROBusinessTripTypeDC : XppObjectBase
    {
        public partial class DRABETROBusinessTripTypeDCCoCHelper
        {
            /// <summary>
            /// Routes the parmIncludeInMaxYearTripCount accessor through its registered extensions,
            /// one per call, and falls back to parmIncludeInMaxYearTripCountImpl once none is left. The top of the stack from getCoCCallStack
            /// is a cursor into parmIncludeInMaxYearTripCountList.
            /// parmIncludeInMaxYearTripCountTypeList holds, at the same index, the type each
            /// extension applies to, so the two lists must stay in step.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmIncludeInMaxYearTripCount(DRABETROBusinessTripTypeDC instance, NoYes _parmIncludeInMaxYearTripCount, bool _call)
            {
                // The string key is the accessor's name, so the cursor read here is separate from
                // the cursors of the other accessors in this class.
                Stack<int> stack = instance.getCoCCallStack("parmIncludeInMaxYearTripCount");
                // A null stack, an empty stack or a null list means no extension runs. The call
                // then goes straight to parmIncludeInMaxYearTripCountImpl with the value and _call unchanged.
                if (((stack != null) && (parmIncludeInMaxYearTripCountList != null)) && (stack.Count > 0))
                {
                    // Peek reads the cursor without removing it, so the stack's depth is kept and
                    // only its top value is replaced further down.
                    int index = stack.Peek();
                    // A cursor already at or past the end of the delegate list skips the scan and
                    // leaves the stack untouched. For example, with two entries and a cursor of 2,
                    // the call goes on to parmIncludeInMaxYearTripCountImpl.
                    if (index < parmIncludeInMaxYearTripCountList.Count)
                    {
                        // An entry applies when its type is the instance's exact runtime type or a
                        // class the instance derives from. Equals is needed for the exact case
                        // because IsSubclassOf returns false when a type is compared with itself.
                        // The scan stops at the first applying entry or when the type list runs
                        // out.
                        while ((index < parmIncludeInMaxYearTripCountTypeList.Count) && (!instance.GetType().Equals(parmIncludeInMaxYearTripCountTypeList[index]) && !instance.GetType().IsSubclassOf(parmIncludeInMaxYearTripCountTypeList[index])))
                        {
                            // Entries for unrelated types are passed over. The cursor is later
                            // stored past the matched entry, so later calls on this stack do not
                            // revisit the skipped ones.
                            index++;
                        }
                        // Getting here means no remaining entry applied to this instance's type.
                        // The index is compared with the delegate list's count, while the scan
                        // above was bounded by the type list's count.
                        if (index >= parmIncludeInMaxYearTripCountList.Count)
                        {
                            // Storing the end index lets a later call on the same stack skip the
                            // scan and go straight to parmIncludeInMaxYearTripCountImpl.
                            stack.Pop();
                            // Stack<int> cannot overwrite its top in place, so the old cursor is
                            // popped and the new one pushed, and the stack depth stays the same.
                            stack.Push(index);
                        }
                        else
                        {
                            // Example: three entries registered for types A, B and A, and an
                            // instance of C derived from A. Cursor 0 runs entry 0 and leaves 1.
                            // The next call skips entry 1, runs entry 2 and leaves 3. The call
                            // after that finds 3 at the end and uses parmIncludeInMaxYearTripCountImpl.
                            var method = parmIncludeInMaxYearTripCountList[index];
                            // These locals carry the instance and the incoming value into the
                            // delegate. The _call flag is not handed to the delegate and only ever
                            // reaches parmIncludeInMaxYearTripCountImpl.
                            DRABETROBusinessTripTypeDC owner = instance;
                            NoYes parmIncludeInMaxYearTripCount = _parmIncludeInMaxYearTripCount;
                            // The cursor is advanced before the delegate runs. If the delegate
                            // calls back into this method on the same instance, that nested call
                            // resumes at index + 1 and does not rerun the same entry. If the
                            // delegate throws, the cursor stays advanced.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The delegate's result is returned as is, and
                            // parmIncludeInMaxYearTripCountImpl is not called on this path. The
                            // Impl method runs only when a call finds no entry left.
                            return method(owner, parmIncludeInMaxYearTripCount);
                        }
                    }
                }
                // Reached on a null or empty stack, a null list, a cursor already past the end, or
                // a scan that found no match. The original argument and _call pass through
                // unchanged.
                return instance.parmIncludeInMaxYearTripCountImpl(_parmIncludeInMaxYearTripCount, _call);
            }

            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for the DRABETROPerdieemCover value of parmPerDiemCover. The paired
            /// lists are parmPerDiemCoverList and parmPerDiemCoverTypeList, and the fallback is
            /// parmPerDiemCoverImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPerdieemCover parmPerDiemCoverNext(DRABETROBusinessTripTypeDC _instance, DRABETROPerdieemCover _parmPerDiemCover, bool _call) 
            {
                // The key "parmPerDiemCover" is the accessor's name rather than this method's name
                // ending in Next. It selects the cursor kept for this accessor alone.
                Stack<int> mask = _instance.getCoCCallStack("parmPerDiemCover");
                // A null or empty stack, or a null list, goes straight to parmPerDiemCoverImpl.
                if (mask != null && parmPerDiemCoverList != null && mask.Count > 0)
                {
                    int i;
                    // The assignment inside the condition both stores the cursor in i and tests it
                    // against the delegate list. A cursor at or past the end goes on to
                    // parmPerDiemCoverImpl without touching the stack.
                    if ((i = mask.Peek()) < parmPerDiemCoverList.Count)
                    {
                        // i moves forward until an entry's type equals the instance's type or is
                        // one of its base classes, or until parmPerDiemCoverTypeList runs out.
                        while (i < parmPerDiemCoverTypeList.Count
                               && !_instance.GetType().Equals(parmPerDiemCoverTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmPerDiemCoverTypeList[i]))
                        {
                            i++;
                        }

                        // Once no match remains, the end index is stored so later calls fall
                        // through to parmPerDiemCoverImpl at once.
                        if (i >= parmPerDiemCoverList.Count)
                        {
                            // Pop then Push swaps the stored cursor for the end index while
                            // keeping the stack the same depth.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            // src is the delegate at the first applying index. dst and dstParam
                            // are the instance and value it receives, and _call is held back for
                            // parmPerDiemCoverImpl.
                            var src = parmPerDiemCoverList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            DRABETROPerdieemCover dstParam = _parmPerDiemCover;
                            // The cursor is moved to i + 1 before src is invoked, so a re-entrant
                            // call on the same instance continues after this entry. Example: with
                            // cursor 0, an unrelated type at entry 0 and the instance's base class
                            // at entry 1, entry 1 runs and 2 is stored.
                            mask.Pop();
                            mask.Push(i + 1);
                            // src's result goes straight back to the caller, and
                            // parmPerDiemCoverImpl is not reached in this pass.
                            return src(dst, dstParam);
                        }
                    }
                }

                // Reached when no delegate runs: a null or empty stack, a null list, a cursor
                // already at the end, or a scan with no match.
                return _instance.parmPerDiemCoverImpl(_parmPerDiemCover, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for the string parmTranslatedText. It uses
            /// parmTranslatedTextList with parmTranslatedTextTypeList and falls back to parmTranslatedTextImpl. A null
            /// string is passed through as given.
            /// </summary>
            [DebuggerHidden]
            public static string parmTranslatedTextNext(DRABETROBusinessTripTypeDC _instance, string _parmTranslatedText, bool _call) 
            {
                // The cursor for this accessor is kept under "parmTranslatedText", so advancing it
                // does not move the cursors of the other accessors.
                Stack<int> mask = _instance.getCoCCallStack("parmTranslatedText");
                // The list null check comes before Count is read, so a missing delegate list falls
                // through to parmTranslatedTextImpl instead of failing.
                if (mask != null && parmTranslatedTextList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmTranslatedTextList.Count)
                    {
                        // The scan compares each stored type with the runtime type of _instance,
                        // so a derived instance also picks up entries registered for its base
                        // classes.
                        while (i < parmTranslatedTextTypeList.Count
                               && !_instance.GetType().Equals(parmTranslatedTextTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmTranslatedTextTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmTranslatedTextList.Count)
                        {
                            // The end index replaces the cursor, so the next call fails the Count
                            // test at once and goes to parmTranslatedTextImpl.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmTranslatedTextList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            string dstParam = _parmTranslatedText;
                            // Example: with a cursor of 1 and a match at index 1, 2 is stored
                            // before src runs. A string value, null included, goes to src just as
                            // it came in.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // _parmTranslatedText and _call reach parmTranslatedTextImpl unchanged whenever no
                // delegate is chosen.
                return _instance.parmTranslatedTextImpl(_parmTranslatedText, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmMandatoryAttachment. It uses
            /// parmMandatoryAttachmentList with its type list at matching indexes and falls back to
            /// parmMandatoryAttachmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmMandatoryAttachmentNext(DRABETROBusinessTripTypeDC _instance, NoYes _parmMandatoryAttachment, bool _call) 
            {
                // The cursor for parmMandatoryAttachment is looked up by name on this instance,
                // and its top value marks the next delegate to try.
                Stack<int> mask = _instance.getCoCCallStack("parmMandatoryAttachment");
                if (mask != null && parmMandatoryAttachmentList != null && mask.Count > 0)
                {
                    int i;
                    // When the cursor already equals or exceeds the delegate count, the stack is
                    // left as it is and the call goes to parmMandatoryAttachmentImpl.
                    if ((i = mask.Peek()) < parmMandatoryAttachmentList.Count)
                    {
                        while (i < parmMandatoryAttachmentTypeList.Count
                               && !_instance.GetType().Equals(parmMandatoryAttachmentTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmMandatoryAttachmentTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmMandatoryAttachmentList.Count)
                        {
                            // Every entry from the cursor onward belonged to another type, so the
                            // stored index jumps to where the scan ended.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmMandatoryAttachmentList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmMandatoryAttachment;
                            // The stored cursor becomes i + 1 before src is invoked, so the
                            // matched entry runs at most once for the current cursor value.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // Only this fallback receives _call; the delegates get only the instance and the
                // value.
                return _instance.parmMandatoryAttachmentImpl(_parmMandatoryAttachment, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmNationalIdValidity. It uses parmNationalIdValidityList
            /// with parmNationalIdValidityTypeList and falls back to parmNationalIdValidityImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmNationalIdValidityNext(DRABETROBusinessTripTypeDC _instance, NoYes _parmNationalIdValidity, bool _call) 
            {
                // Reads the cursor kept for parmNationalIdValidity; a null result sends the call
                // straight to the Impl method below.
                Stack<int> mask = _instance.getCoCCallStack("parmNationalIdValidity");
                if (mask != null && parmNationalIdValidityList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmNationalIdValidityList.Count)
                    {
                        // The scan goes on while the entry at i is neither the instance's own type
                        // nor one of its base classes.
                        while (i < parmNationalIdValidityTypeList.Count
                               && !_instance.GetType().Equals(parmNationalIdValidityTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmNationalIdValidityTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmNationalIdValidityList.Count)
                        {
                            // Storing the end index here means a repeat call does not scan the
                            // same non-matching entries again.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmNationalIdValidityList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmNationalIdValidity;
                            // Example: with three entries where only index 2 matches, a cursor of
                            // 0 scans to 2, stores 3 and invokes src with the instance and value.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // The value reaches parmNationalIdValidityImpl unchanged whenever no delegate
                // runs.
                return _instance.parmNationalIdValidityImpl(_parmNationalIdValidity, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmPassportValidity. It uses parmPassportValidityList
            /// with parmPassportValidityTypeList and falls back to parmPassportValidityImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmPassportValidityNext(DRABETROBusinessTripTypeDC _instance, NoYes _parmPassportValidity, bool _call) 
            {
                // parmPassportValidity has its own cursor, separate from the other accessors here.
                Stack<int> mask = _instance.getCoCCallStack("parmPassportValidity");
                if (mask != null && parmPassportValidityList != null && mask.Count > 0)
                {
                    int i;
                    // A cursor equal to parmPassportValidityList.Count or larger means every entry
                    // has already been used or skipped.
                    if ((i = mask.Peek()) < parmPassportValidityList.Count)
                    {
                        while (i < parmPassportValidityTypeList.Count
                               && !_instance.GetType().Equals(parmPassportValidityTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmPassportValidityTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmPassportValidityList.Count)
                        {
                            // No applying entry remains, so the cursor is parked at the end index
                            // by replacing the stack's top.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmPassportValidityList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmPassportValidity;
                            // Advancing to i + 1 first lets a nested call for the same accessor on
                            // this instance start after the entry now running.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // Null stack, empty stack, null list, an exhausted cursor and a failed scan all
                // end here with the original arguments.
                return _instance.parmPassportValidityImpl(_parmPassportValidity, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmIqamaValidity. It uses parmIqamaValidityList with
            /// parmIqamaValidityTypeList and falls back to parmIqamaValidityImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmIqamaValidityNext(DRABETROBusinessTripTypeDC _instance, NoYes _parmIqamaValidity, bool _call) 
            {
                // Fetches the cursor for parmIqamaValidity; an empty stack is handled like a null
                // one and goes to parmIqamaValidityImpl.
                Stack<int> mask = _instance.getCoCCallStack("parmIqamaValidity");
                if (mask != null && parmIqamaValidityList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmIqamaValidityList.Count)
                    {
                        // Entries keyed on a base class of the instance's type count as matches,
                        // as well as entries keyed on the exact type.
                        while (i < parmIqamaValidityTypeList.Count
                               && !_instance.GetType().Equals(parmIqamaValidityTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmIqamaValidityTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmIqamaValidityList.Count)
                        {
                            // When the scan passes the last entry, that end index becomes the new
                            // cursor.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmIqamaValidityList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmIqamaValidity;
                            // Example: with a cursor of 0 and a first entry keyed on the
                            // instance's exact type, 1 is stored and entry 0 runs.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // Without a delegate to run, parmIqamaValidityImpl gets the value and _call
                // unchanged.
                return _instance.parmIqamaValidityImpl(_parmIqamaValidity, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmLoanedItemValidity. It uses parmLoanedItemValidityList
            /// with parmLoanedItemValidityTypeList and falls back to parmLoanedItemValidityImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmLoanedItemValidityNext(DRABETROBusinessTripTypeDC _instance, NoYes _parmLoanedItemValidity, bool _call) 
            {
                // The cursor for parmLoanedItemValidity is read under its own key; other
                // accessors' positions are unaffected.
                Stack<int> mask = _instance.getCoCCallStack("parmLoanedItemValidity");
                if (mask != null && parmLoanedItemValidityList != null && mask.Count > 0)
                {
                    int i;
                    // The cursor is compared with the delegate list, not the type list, before any
                    // scan starts.
                    if ((i = mask.Peek()) < parmLoanedItemValidityList.Count)
                    {
                        while (i < parmLoanedItemValidityTypeList.Count
                               && !_instance.GetType().Equals(parmLoanedItemValidityTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmLoanedItemValidityTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmLoanedItemValidityList.Count)
                        {
                            // The end index is written back so later calls fall through at the
                            // Count test without scanning.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmLoanedItemValidityList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmLoanedItemValidity;
                            // The cursor moves to i + 1 before src runs, and src's result is
                            // returned without calling parmLoanedItemValidityImpl.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // The fallback receives the caller's value and _call exactly as passed in.
                return _instance.parmLoanedItemValidityImpl(_parmLoanedItemValidity, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmReasonCode. It uses parmReasonCodeList with
            /// parmReasonCodeTypeList and falls back to parmReasonCodeImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmReasonCode(DRABETROBusinessTripTypeDC _instance, NoYes _parmReasonCode, bool _call) 
            {
                // The key matches this method's name, parmReasonCode, and selects that accessor's
                // cursor on the instance.
                Stack<int> mask = _instance.getCoCCallStack("parmReasonCode");
                if (mask != null && parmReasonCodeList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmReasonCodeList.Count)
                    {
                        // Scanning from the cursor, i stops at the first entry whose type applies
                        // to the instance's runtime type.
                        while (i < parmReasonCodeTypeList.Count
                               && !_instance.GetType().Equals(parmReasonCodeTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmReasonCodeTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmReasonCodeList.Count)
                        {
                            // No entry applied, so the end index replaces the cursor and later
                            // calls go to parmReasonCodeImpl.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmReasonCodeList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmReasonCode;
                            // Example: with a cursor of 2, a non-matching entry at 2 and a
                            // matching one at 3, i stops at 3 and 4 is stored.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // Any call that runs no delegate ends in parmReasonCodeImpl with the value and
                // _call untouched.
                return _instance.parmReasonCodeImpl(_parmReasonCode, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmMandatoryComment. It uses parmMandatoryCommentList
            /// with parmMandatoryCommentTypeList and falls back to parmMandatoryCommentImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmMandatoryComment(DRABETROBusinessTripTypeDC _instance, NoYes _parmMandatoryComment, bool _call) 
            {
                // Cursor lookup for parmMandatoryComment; a null stack or null list skips the
                // chain entirely.
                Stack<int> mask = _instance.getCoCCallStack("parmMandatoryComment");
                if (mask != null && parmMandatoryCommentList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmMandatoryCommentList.Count)
                    {
                        // Both the exact-type test and the base-class test must fail before i
                        // moves on.
                        while (i < parmMandatoryCommentTypeList.Count
                               && !_instance.GetType().Equals(parmMandatoryCommentTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmMandatoryCommentList.Count)
                        {
                            // The cursor is replaced with the end index rather than left at its
                            // old value, which saves the rescan on the next call.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmMandatoryCommentList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmMandatoryComment;
                            // Because the new cursor is stored before src runs, a nested call on
                            // this instance for the same accessor goes past this entry.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // The fallback is reached with the original NoYes value and _call whenever no
                // delegate is selected.
                return _instance.parmMandatoryCommentImpl(_parmMandatoryComment, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmAlternativeWorkers. It uses parmAlternativeWorkersList
            /// with parmAlternativeWorkersTypeList and falls back to parmAlternativeWorkersImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAlternativeWorkers(DRABETROBusinessTripTypeDC _instance, NoYes _parmAlternativeWorkers, bool _call) 
            {
                // The key "parmAlternativeWorkers" gives this accessor a cursor that is advanced
                // independently of the others.
                Stack<int> mask = _instance.getCoCCallStack("parmAlternativeWorkers");
                if (mask != null && parmAlternativeWorkersList != null && mask.Count > 0)
                {
                    int i;
                    // A cursor at or past parmAlternativeWorkersList.Count leaves the stack
                    // unchanged and leads to the Impl call.
                    if ((i = mask.Peek()) < parmAlternativeWorkersList.Count)
                    {
                        while (i < parmAlternativeWorkersTypeList.Count
                               && !_instance.GetType().Equals(parmAlternativeWorkersTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmAlternativeWorkersTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmAlternativeWorkersList.Count)
                        {
                            // After a fruitless scan the stack top is set to the index where the
                            // scan stopped.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmAlternativeWorkersList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmAlternativeWorkers;
                            // Example: with a single entry matching at index 0, the cursor goes
                            // from 0 to 1, so the next call on this stack reaches
                            // parmAlternativeWorkersImpl.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // _call goes only to parmAlternativeWorkersImpl; the delegate above receives just
                // the instance and value.
                return _instance.parmAlternativeWorkersImpl(_parmAlternativeWorkers, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmMandatoryConfirmation. It uses
            /// parmMandatoryConfirmationList with parmMandatoryConfirmationTypeList and falls back
            /// to parmMandatoryConfirmationImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmMandatoryConfirmation(DRABETROBusinessTripTypeDC _instance, NoYes _parmMandatoryConfirmation, bool _call) 
            {
                // Reads the cursor for parmMandatoryConfirmation from the instance.
                Stack<int> mask = _instance.getCoCCallStack("parmMandatoryConfirmation");
                if (mask != null && parmMandatoryConfirmationList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmMandatoryConfirmationList.Count)
                    {
                        // i advances past entries registered for types that are neither the
                        // instance's type nor one of its ancestors.
                        while (i < parmMandatoryConfirmationTypeList.Count
                               && !_instance.GetType().Equals(parmMandatoryConfirmationTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmMandatoryConfirmationList.Count)
                        {
                            // The end index is pushed in place of the old cursor, keeping the
                            // stack depth the same.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmMandatoryConfirmationList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmMandatoryConfirmation;
                            // The cursor is advanced before src runs, so if src throws, the stack
                            // still points past this entry.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // Reached with the unchanged value whenever the chain is absent, empty or used up.
                return _instance.parmMandatoryConfirmationImpl(_parmMandatoryConfirmation, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for the string parmConfirmationEnglish. It uses
            /// parmConfirmationEnglishList with its type list and falls back to parmConfirmationEnglishImpl.
            /// </summary>
            [DebuggerHidden]
            public static string  parmConfirmationEnglish(DRABETROBusinessTripTypeDC _instance, string _parmConfirmationEnglish, bool _call) 
            {
                // The cursor for parmConfirmationEnglish is fetched by that name; null or empty
                // leads directly to the Impl method.
                Stack<int> mask = _instance.getCoCCallStack("parmConfirmationEnglish");
                if (mask != null && parmConfirmationEnglishList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmConfirmationEnglishList.Count)
                    {
                        // The instance's runtime type is tested against each stored type, exact
                        // match first, then base class.
                        while (i < parmConfirmationEnglishTypeList.Count
                               && !_instance.GetType().Equals(parmConfirmationEnglishTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmConfirmationEnglishList.Count)
                        {
                            // Parking the cursor at the end index makes a later call skip straight
                            // to parmConfirmationEnglishImpl.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmConfirmationEnglishList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            string dstParam = _parmConfirmationEnglish;
                            // The string is handed to src as received; the cursor becomes i + 1
                            // before the call.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // The Impl method receives the original string and _call when no delegate is
                // invoked.
                return _instance.parmConfirmationEnglishImpl(_parmConfirmationEnglish, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for the string parmConfirmationArabic. It uses
            /// parmConfirmationArabicList with its type list and falls back to parmConfirmationArabicImpl.
            /// </summary>
            [DebuggerHidden]
            public static string  parmConfirmationArabic(DRABETROBusinessTripTypeDC _instance, string _parmConfirmationArabic, bool _call) 
            {
                // parmConfirmationArabic keeps its own cursor, read here under that key.
                Stack<int> mask = _instance.getCoCCallStack("parmConfirmationArabic");
                if (mask != null && parmConfirmationArabicList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmConfirmationArabicList.Count)
                    {
                        // Scanning starts at the stored cursor, not at zero, so entries before it
                        // are not considered again.
                        while (i < parmConfirmationArabicTypeList.Count
                               && !_instance.GetType().Equals(parmConfirmationArabicTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmConfirmationArabicList.Count)
                        {
                            // Nothing applied from the cursor onward, so the end index is stored
                            // on the stack.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmConfirmationArabicList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            string dstParam = _parmConfirmationArabic;
                            // Example: with a cursor of 1 and a match at index 3, the stored
                            // cursor becomes 4, and entries 1 and 2 are passed over.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // Falls back with the unchanged string and _call when no delegate runs.
                return _instance.parmConfirmationArabicImpl(_parmConfirmationArabic, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for the DRABETROProjAllocationType value of parmProjAllocationType.
            /// The delegate list is parmProjAllocationTypeList, and the types sit in
            /// parmProjAllocationTypeTypeList. The fallback is parmProjAllocationTypeImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROProjAllocationType parmProjAllocationType(DRABETROBusinessTripTypeDC _instance, DRABETROProjAllocationType _parmProjAllocationType, bool _call) 
            {
                // The accessor's cursor is read by its name, parmProjAllocationType.
                Stack<int> mask = _instance.getCoCCallStack("parmProjAllocationType");
                if (mask != null && parmProjAllocationTypeList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmProjAllocationTypeList.Count)
                    {
                        // The parallel type list for this accessor is
                        // parmProjAllocationTypeTypeList, indexed in step with
                        // parmProjAllocationTypeList.
                        while (i < parmProjAllocationTypeTypeList.Count
                               && !_instance.GetType().Equals(parmProjAllocationTypeTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmProjAllocationTypeTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmProjAllocationTypeList.Count)
                        {
                            // Replacing the top with the end index means the Count test fails on
                            // the next call and no scan repeats.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmProjAllocationTypeList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            DRABETROProjAllocationType dstParam = _parmProjAllocationType;
                            // The cursor advances to i + 1 before src receives the instance and
                            // the DRABETROProjAllocationType value.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // The enum value and _call go to parmProjAllocationTypeImpl unchanged when no
                // delegate is used.
                return _instance.parmProjAllocationTypeImpl(_parmProjAllocationType, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for the DRABETROTrvExpType value of parmTravelExpenseType. The
            /// delegate list is parmTravelExpenseTypeList, and the types sit in
            /// parmTravelExpenseTypeTypeList. The fallback is parmTravelExpenseTypeImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROTrvExpType parmTravelExpenseType(DRABETROBusinessTripTypeDC _instance, DRABETROTrvExpType _parmTravelExpenseType, bool _call) 
            {
                // Looks up the cursor for parmTravelExpenseType; null, an empty stack or a null
                // list skips to the Impl method.
                Stack<int> mask = _instance.getCoCCallStack("parmTravelExpenseType");
                if (mask != null && parmTravelExpenseTypeList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmTravelExpenseTypeList.Count)
                    {
                        // Types are read from parmTravelExpenseTypeTypeList at the same index as
                        // the delegate being considered.
                        while (i < parmTravelExpenseTypeTypeList.Count
                               && !_instance.GetType().Equals(parmTravelExpenseTypeTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmTravelExpenseTypeTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmTravelExpenseTypeList.Count)
                        {
                            // After a scan with no match, the cursor is parked at the end index.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmTravelExpenseTypeList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            DRABETROTrvExpType dstParam = _parmTravelExpenseType;
                            // Example: with two entries, both for the instance's base class, a
                            // cursor of 0 runs entry 0 and stores 1, and the next call runs entry
                            // 1.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // The DRABETROTrvExpType value and _call pass through to parmTravelExpenseTypeImpl
                // when no delegate is chosen.
                return _instance.parmTravelExpenseTypeImpl(_parmTravelExpenseType, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmBusinessTripShowTravelDates. It uses the matching list
            /// and type list and falls back to parmBusinessTripShowTravelDatesImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmBusinessTripShowTravelDates(DRABETROBusinessTripTypeDC _instance, NoYes _parmBusinessTripShowTravelDates, bool _call) 
            {
                // The cursor for parmBusinessTripShowTravelDates is read by name; its top marks
                // the next delegate to try.
                Stack<int> mask = _instance.getCoCCallStack("parmBusinessTripShowTravelDates");
                if (mask != null && parmBusinessTripShowTravelDatesList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmBusinessTripShowTravelDatesList.Count)
                    {
                        // Entries whose type is neither the instance's type nor a base class of it
                        // are passed over.
                        while (i < parmBusinessTripShowTravelDatesTypeList.Count
                               && !_instance.GetType().Equals(parmBusinessTripShowTravelDatesTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmBusinessTripShowTravelDatesTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmBusinessTripShowTravelDatesList.Count)
                        {
                            // The end index is stored so the next call goes straight to the Impl
                            // method.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmBusinessTripShowTravelDatesList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmBusinessTripShowTravelDates;
                            // The cursor moves past the matched entry before src runs and returns
                            // its result.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // The NoYes value and _call go on unchanged when no delegate runs.
                return _instance.parmBusinessTripShowTravelDatesImpl(_parmBusinessTripShowTravelDates, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmBusinessTripMandatoryTravelDates. It uses the matching
            /// list and type list and falls back to parmBusinessTripMandatoryTravelDatesImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmBusinessTripMandatoryTravelDates(DRABETROBusinessTripTypeDC _instance, NoYes _parmBusinessTripMandatoryTravelDates, bool _call) 
            {
                // Reads this accessor's cursor under "parmBusinessTripMandatoryTravelDates".
                Stack<int> mask = _instance.getCoCCallStack("parmBusinessTripMandatoryTravelDates");
                if (mask != null && parmBusinessTripMandatoryTravelDatesList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmBusinessTripMandatoryTravelDatesList.Count)
                    {
                        // The scan is bounded by the type list's count and stops at the first
                        // applying entry.
                        while (i < parmBusinessTripMandatoryTravelDatesTypeList.Count
                               && !_instance.GetType().Equals(parmBusinessTripMandatoryTravelDatesTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmBusinessTripMandatoryTravelDatesTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmBusinessTripMandatoryTravelDatesList.Count)
                        {
                            // No entry applied, so the stack top is replaced with the index where
                            // the scan stopped.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmBusinessTripMandatoryTravelDatesList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmBusinessTripMandatoryTravelDates;
                            // Example: with a cursor of 0 and a match at index 0, 1 is stored
                            // before src runs, so a re-entrant call starts at 1.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // Reached with the caller's value and _call whenever the chain runs no delegate.
                return _instance.parmBusinessTripMandatoryTravelDatesImpl(_parmBusinessTripMandatoryTravelDates, _call);
            }
            /// <summary>
            /// Same dispatch as parmIncludeInMaxYearTripCount, for parmExcludeTrainingExpensesAmount. It uses the matching
            /// list and type list and falls back to parmExcludeTrainingExpensesAmountImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmExcludeTrainingExpensesAmount(DRABETROBusinessTripTypeDC _instance, NoYes _parmExcludeTrainingExpensesAmount, bool _call) 
            {
                // The last accessor in this helper reads its own cursor under
                // "parmExcludeTrainingExpensesAmount".
                Stack<int> mask = _instance.getCoCCallStack("parmExcludeTrainingExpensesAmount");
                if (mask != null && parmExcludeTrainingExpensesAmountList != null && mask.Count > 0)
                {
                    int i;
                    if ((i = mask.Peek()) < parmExcludeTrainingExpensesAmountList.Count)
                    {
                        // Matching uses the same exact-type-or-base-class test as every other
                        // accessor here.
                        while (i < parmExcludeTrainingExpensesAmountTypeList.Count
                               && !_instance.GetType().Equals(parmExcludeTrainingExpensesAmountTypeList[i])
                               && !_instance.GetType().IsSubclassOf(parmExcludeTrainingExpensesAmountTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmExcludeTrainingExpensesAmountList.Count)
                        {
                            // The end index becomes the cursor, so later calls fall through
                            // without scanning.
                            mask.Pop();
                            mask.Push(i);
                        }
                        else
                        {
                            var src = parmExcludeTrainingExpensesAmountList[i];
                            DRABETROBusinessTripTypeDC dst = _instance;
                            NoYes dstParam = _parmExcludeTrainingExpensesAmount;
                            // The cursor is advanced before src runs, and its return value is
                            // passed straight back without calling the Impl method.
                            mask.Pop();
                            mask.Push(i + 1);
                            return src(dst, dstParam);
                        }
                    }
                }

                // The value and _call reach parmExcludeTrainingExpensesAmountImpl unchanged when
                // no delegate is invoked.
                return _instance.parmExcludeTrainingExpensesAmountImpl(_parmExcludeTrainingExpensesAmount, _call);
            }
        }
    }
}
