/*
 * Routes several parm accessors and one static factory through lists of registered extension
 * delegates before the class's own Impl method runs. Each helper gets a Stack<int> whose top holds
 * the list position to try next. It moves that position past the chosen entry before calling it,
 * so a nested call into the same helper resumes at the following entry. For instance accessors, an
 * entry is skipped unless its registered type is the instance's runtime type or a base class of
 * it. When the stack is null or empty, the delegate list is null, or the position has reached the
 * list end, the Impl method produces the result.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.BP;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.Framework.BusinessProcessCatalog.ApplicationIntegration.CatalogFramework.Runtime;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.AX.Framework.Reports.Contracts;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripTypeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROBusinessTripTypeDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so stepping
            /// lands in the extension delegate or Impl method it forwards to. The value and the
            /// _called flag both pass through; only Impl receives _called.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOnlineTraining(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _showOnlineTraining, bool _called)
            {
                // The stack is requested by method name, so each accessor keeps its own position,
                // independent of the other parm methods.
                System.Collections.Generic.Stack<int> chainOfResponsibility = instance.getCoCCallStack("parmShowOnlineTraining");

                // stack1 and chainOfResponsibility are the same reference, so a Pop or Push
                // through either name changes the one stack.
                var stack1 = chainOfResponsibility;
                // With no stack, no registrations or an empty stack, there is no position to
                // resume from, so the call goes straight to parmShowOnlineTrainingImpl.
                if (chainOfResponsibility != null && parmShowOnlineTrainingList != null && stack1.Count != 0)
                {
                    // index starts as the stored position and ends as either a matching entry or a
                    // value at or past the list end.
                    int index;

                    // A stored position at or past Count means every entry has been used, so
                    // control falls through to Impl and the stack is left unchanged.
                    if ((index = stack1.Peek()) < parmShowOnlineTrainingList.Count)
                    {
                        // Skips entries registered for unrelated types. Example: the types are [A,
                        // B, A], the instance is an A that does not derive from B, and the top is
                        // 1. Entry 1 fails both tests, so index becomes 2 and entry 2 matches. The
                        // loop is bounded by the type list's Count, while the checks around it use
                        // the delegate list's Count.
                        while(index < parmShowOnlineTrainingTypeList.Count && !instance.GetType().Equals(parmShowOnlineTrainingTypeList[index]) && !instance.GetType().IsSubclassOf(parmShowOnlineTrainingTypeList[index])) { index++; }
                        // After skipping, index equals the list end when no remaining entry
                        // matches the instance's type.
                        if (index < parmShowOnlineTrainingList.Count)
                        {
                            // The delegate is read before the stack is touched, so the call below
                            // uses the matched entry and not the advanced position.
                            var methodDelegate_index = parmShowOnlineTrainingList[index];

                            // Pop and then Push replaces the top rather than adding a level, so
                            // the stack depth stays the same while the position moves.
                            stack1.Pop();
                            // Storing index + 1 makes a nested call start after this entry. In the
                            // [A, B, A] example a match at 2 stores 3, so the next nested call
                            // finds 3 not below Count 3 and goes to Impl.
                            stack1.Push(index + (1));
                            // The delegate's result is returned as is. The delegate gets only the
                            // instance and the value, not _called.
                            return methodDelegate_index(instance, _showOnlineTraining);
                        }
                        // Reached when the skip loop ran out of matches. The scanned-to position
                        // replaces the top so that later calls on this stack do not scan the
                        // skipped entries again.
                        chainOfResponsibility.Pop();
                        // The stored index is at or past the list end, so the next check of the
                        // stored position fails and Impl runs directly.
                        chainOfResponsibility.Push(index);
                    }
                }
                // Fallback for every case where no delegate was called. This is the only call that
                // receives _called.
                return instance.parmShowOnlineTrainingImpl(_showOnlineTraining, _called);
            }

            /// <summary>
            /// This walks the chain the same way as parmShowOnlineTraining, for parmDefaultDestinationGroupId. The
            /// string reaches each extension and parmDefaultDestinationGroupIdImpl unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string parmDefaultDestinationGroupId(DRABETROBusinessTripTypeDC instance, string _destinationGroupId, bool _called)
            {
                // Looked up under its own name, so this accessor's position does not interfere
                // with parmShowOnlineTraining's stack.
                System.Collections.Generic.Stack<int> chainOfResponsibility = instance.getCoCCallStack("parmDefaultDestinationGroupId");

                var stack1 = chainOfResponsibility;
                // Same three guards as parmShowOnlineTraining: a stack, a registered list, and at
                // least one stored position.
                if (chainOfResponsibility != null && parmDefaultDestinationGroupIdList != null && stack1.Count != 0)
                {
                    int index;

                    if ((index = stack1.Peek()) < parmDefaultDestinationGroupIdList.Count)
                    {
                        // Type filter as in parmShowOnlineTraining. For example, with types [B, A]
                        // for an A-only instance and a stored position of 0, index moves to 1.
                        while(index < parmDefaultDestinationGroupIdTypeList.Count && !instance.GetType().Equals(parmDefaultDestinationGroupIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmDefaultDestinationGroupIdTypeList[index])) { index++; }
                        if (index < parmDefaultDestinationGroupIdList.Count)
                        {
                            var methodDelegate_index = parmDefaultDestinationGroupIdList[index];

                            stack1.Pop();
                            // Advancing before the call lets a nested call on this instance reach
                            // the next matching entry.
                            stack1.Push(index + (1));
                            return methodDelegate_index(instance, _destinationGroupId);
                        }
                        chainOfResponsibility.Pop();
                        // Remembers the end position after a failed scan, so further calls skip
                        // straight to Impl.
                        chainOfResponsibility.Push(index);
                    }
                }
                // The string passes to Impl unchanged, together with _called.
                return instance.parmDefaultDestinationGroupIdImpl(_destinationGroupId, _called);
            }

            /// <summary>
            /// This walks the chain the same way as parmShowOnlineTraining, for parmMandatoryTrainingExpense, with parmMandatoryTrainingExpenseImpl
            /// as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryTrainingExpense(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryTrainingExpense, bool _called)
            {
                // Separate stack keyed by this accessor's name.
                System.Collections.Generic.Stack<int> chainOfResponsibility = instance.getCoCCallStack("parmMandatoryTrainingExpense");

                var stack1 = chainOfResponsibility;
                if (chainOfResponsibility != null && parmMandatoryTrainingExpenseList != null && stack1.Count != 0)
                {
                    int index;

                    if ((index = stack1.Peek()) < parmMandatoryTrainingExpenseList.Count)
                    {
                        // Entries that do not match the instance's type are skipped. index stops
                        // at the first match or at the end of the type list.
                        while(index < parmMandatoryTrainingExpenseTypeList.Count && !instance.GetType().Equals(parmMandatoryTrainingExpenseTypeList[index]) && !instance.GetType().IsSubclassOf(parmMandatoryTrainingExpenseTypeList[index])) { index++; }
                        if (index < parmMandatoryTrainingExpenseList.Count)
                        {
                            var methodDelegate_index = parmMandatoryTrainingExpenseList[index];

                            stack1.Pop();
                            // The position is moved one past the called entry so nested calls
                            // continue down the list.
                            stack1.Push(index + (1));
                            return methodDelegate_index(instance, _mandatoryTrainingExpense);
                        }
                        chainOfResponsibility.Pop();
                        chainOfResponsibility.Push(index);
                    }
                }
                // Runs when the chain is empty, absent or used up.
                return instance.parmMandatoryTrainingExpenseImpl(_mandatoryTrainingExpense, _called);
            }

            /// <summary>
            /// This walks the chain the same way as parmShowOnlineTraining, for parmAllowEditTrainingExpenseCurrency,
            /// with parmAllowEditTrainingExpenseCurrencyImpl as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEditTrainingExpenseCurrency(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowEditTrainingExpenseCurrency, bool _called)
            {
                // Uses its own named stack, like the other accessors.
                System.Collections.Generic.Stack<int> chainOfResponsibility = instance.getCoCCallStack("parmAllowEditTrainingExpenseCurrency");

                var stack1 = chainOfResponsibility;
                if (chainOfResponsibility != null && parmAllowEditTrainingExpenseCurrencyList != null && stack1.Count != 0)
                {
                    int index;

                    if ((index = stack1.Peek()) < parmAllowEditTrainingExpenseCurrencyList.Count)
                    {
                        // The same skip by type as the other accessors. Only entries for the
                        // instance's type or its base types can run.
                        while(index < parmAllowEditTrainingExpenseCurrencyTypeList.Count && !instance.GetType().Equals(parmAllowEditTrainingExpenseCurrencyTypeList[index]) && !instance.GetType().IsSubclassOf(parmAllowEditTrainingExpenseCurrencyTypeList[index])) { index++; }
                        if (index < parmAllowEditTrainingExpenseCurrencyList.Count)
                        {
                            var methodDelegate_index = parmAllowEditTrainingExpenseCurrencyList[index];

                            stack1.Pop();
                            // Replacing the top keeps the stack depth the same while pointing at
                            // the next entry.
                            stack1.Push(index + (1));
                            return methodDelegate_index(instance, _allowEditTrainingExpenseCurrency);
                        }
                        chainOfResponsibility.Pop();
                        chainOfResponsibility.Push(index);
                    }
                }
                // The fallback gets the original value and the _called flag.
                return instance.parmAllowEditTrainingExpenseCurrencyImpl(_allowEditTrainingExpenseCurrency, _called);
            }

            /// <summary>
            /// This walks the chain the same way as parmShowOnlineTraining, for parmHideTrainingExpenseCurrency, with
            /// parmHideTrainingExpenseCurrencyImpl as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmHideTrainingExpenseCurrency(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hideTrainingExpenseCurrency, bool _called)
            {
                // Own named stack; positions are not shared with the other accessors.
                System.Collections.Generic.Stack<int> chainOfResponsibility = instance.getCoCCallStack("parmHideTrainingExpenseCurrency");

                var stack1 = chainOfResponsibility;
                if (chainOfResponsibility != null && parmHideTrainingExpenseCurrencyList != null && stack1.Count != 0)
                {
                    int index;

                    if ((index = stack1.Peek()) < parmHideTrainingExpenseCurrencyList.Count)
                    {
                        // Type filter: an entry is chosen only for an exact type match or a base
                        // type of the instance.
                        while(index < parmHideTrainingExpenseCurrencyTypeList.Count && !instance.GetType().Equals(parmHideTrainingExpenseCurrencyTypeList[index]) && !instance.GetType().IsSubclassOf(parmHideTrainingExpenseCurrencyTypeList[index])) { index++; }
                        if (index < parmHideTrainingExpenseCurrencyList.Count)
                        {
                            var methodDelegate_index = parmHideTrainingExpenseCurrencyList[index];

                            stack1.Pop();
                            // Example: a match at index 0 stores 1, so a nested call starts its
                            // scan at entry 1.
                            stack1.Push(index + (1));
                            return methodDelegate_index(instance, _hideTrainingExpenseCurrency);
                        }
                        chainOfResponsibility.Pop();
                        chainOfResponsibility.Push(index);
                    }
                }
                // Impl handles the call when no extension applies.
                return instance.parmHideTrainingExpenseCurrencyImpl(_hideTrainingExpenseCurrency, _called);
            }

            /// <summary>
            /// This walks the chain the same way as parmShowOnlineTraining, for parmShowReportPrint, with parmShowReportPrintImpl as the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint(DRABETROBusinessTripTypeDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, bool _called)
            {
                // Separate stack under this accessor's name.
                System.Collections.Generic.Stack<int> chainOfResponsibility = instance.getCoCCallStack("parmShowReportPrint");

                var stack1 = chainOfResponsibility;
                if (chainOfResponsibility != null && parmShowReportPrintList != null && stack1.Count != 0)
                {
                    int index;

                    if ((index = stack1.Peek()) < parmShowReportPrintList.Count)
                    {
                        // The skip by type matches the other accessors.
                        while(index < parmShowReportPrintTypeList.Count && !instance.GetType().Equals(parmShowReportPrintTypeList[index]) && !instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index])) { index++; }
                        if (index < parmShowReportPrintList.Count)
                        {
                            var methodDelegate_index = parmShowReportPrintList[index];

                            stack1.Pop();
                            // The advanced position is what lets an entry's nested call reach the
                            // following entry rather than itself.
                            stack1.Push(index + (1));
                            return methodDelegate_index(instance, _showReportPrint);
                        }
                        chainOfResponsibility.Pop();
                        chainOfResponsibility.Push(index);
                    }
                }
                // Fallback to Impl with the value and the flag.
                return instance.parmShowReportPrintImpl(_showReportPrint, _called);
            }

            /// <summary>
            /// This walks the chain the same way as parmShowOnlineTraining, for parmAppExtensionFIeldsListDC. The same
            /// reference reaches each extension and parmAppExtensionFIeldsListDCImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(DRABETROBusinessTripTypeDC instance, RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC, bool _called)
            {
                // Own stack, keyed by this accessor's name.
                System.Collections.Generic.Stack<int> chainOfResponsibility = instance.getCoCCallStack("parmAppExtensionFIeldsListDC");

                var stack1 = chainOfResponsibility;
                if (chainOfResponsibility != null && parmAppExtensionFIeldsListDCList != null && stack1.Count != 0)
                {
                    int index;

                    if ((index = stack1.Peek()) < parmAppExtensionFIeldsListDCList.Count)
                    {
                        // Entries registered for unrelated types are passed over before one is
                        // chosen.
                        while(index < parmAppExtensionFIeldsListDCTypeList.Count && !instance.GetType().Equals(parmAppExtensionFIeldsListDCTypeList[index]) && !instance.GetType().IsSubclassOf(parmAppExtensionFIeldsListDCTypeList[index])) { index++; }
                        if (index < parmAppExtensionFIeldsListDCList.Count)
                        {
                            var methodDelegate_index = parmAppExtensionFIeldsListDCList[index];

                            stack1.Pop();
                            // Stores the next position before calling, as in the other accessors.
                            stack1.Push(index + (1));
                            return methodDelegate_index(instance, _appExtensionFIeldsListDC);
                        }
                        chainOfResponsibility.Pop();
                        chainOfResponsibility.Push(index);
                    }
                }
                // Impl receives the same reference the caller passed in.
                return instance.parmAppExtensionFIeldsListDCImpl(_appExtensionFIeldsListDC, _called);
            }

            /// <summary>
            /// Unlike the instance helpers, this chain comes from the static getStaticCoCCallStack and has no type
            /// filter. Every registered entry runs in list order and receives only the record.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROBusinessTripTypeDC newTableFromRecord(DRABETROBusinessTripTypeDC instance, DRABETROBusinessTripType _drabetroBusinessTripType)
            {
                // The stack comes from a static call with no method name, not from the instance.
                System.Collections.Generic.Stack<int> chainOfResponsibility = DRABETROBusinessTripTypeDC.getStaticCoCCallStack();

                var stack1 = chainOfResponsibility;
                // A null stack, a null list or an empty stack sends the call straight to
                // newTableFromRecordImpl.
                if (chainOfResponsibility != null && newTableFromRecordList != null && stack1.Count != 0)
                {
                    int index;

                    // With no type filter, the stored position itself picks the entry. Example: a
                    // list of 2 and a top of 1 runs entry 1 and stores 2.
                    if ((index = stack1.Peek()) < newTableFromRecordList.Count)
                    {
                        // The entry is fetched before the position advances.
                        var methodDelegate_index = newTableFromRecordList[index];

                        // The top is advanced before the call so a nested next call reaches the
                        // following entry. Once the top is at or past the list end, newTableFromRecordImpl builds the
                        // result.
                        stack1.Pop();
                        stack1.Push(index + (1));
                        // The entry's returned object is the factory's result.
                        return methodDelegate_index(_drabetroBusinessTripType);
                    }
                }
                // Static fallback: it gets only the record, and its result is returned directly.
                return DRABETROBusinessTripTypeDC.newTableFromRecordImpl(_drabetroBusinessTripType);
            }
        }

        /// <summary>
        /// The only delegate here without an instance parameter. It matches the static factory and
        /// maps a DRABETROBusinessTripType record to a new DRABETROBusinessTripTypeDC.
        /// </summary>
        public delegate DRABETROBusinessTripTypeDC newTableFromRecordDelegate(DRABETROBusinessTripType p0);
        /// <summary>
        /// Each accessor delegate takes the instance as p0 and the incoming value as p1, and
        /// returns the same type as p1. This is the shape the helpers call with (instance, value).
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEditTrainingExpenseCurrencyDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmAlternativeWorkersDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        /// <summary>
        /// The parameter and return type is a reference type, so an extension receives the caller's
        /// object and returns whatever object it chooses.
        /// </summary>
        public delegate RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDCDelegate(DRABETROBusinessTripTypeDC p0, RALRANORAppExtensionFIeldsListDC p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDatesDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDatesDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        /// <summary>
        /// String accessors follow the same two-argument shape, returning the string the chain
        /// settles on.
        /// </summary>
        public delegate string parmBusinessTripTypeIdDelegate(DRABETROBusinessTripTypeDC p0, string p1);
        /// <summary>
        /// Enum-typed accessors such as this one pass the enum value through in the same way.
        /// </summary>
        public delegate SDSBTCategory parmCategoryDelegate(DRABETROBusinessTripTypeDC p0, SDSBTCategory p1);
        public delegate string parmConfirmationArabicDelegate(DRABETROBusinessTripTypeDC p0, string p1);
        public delegate string parmConfirmationEnglishDelegate(DRABETROBusinessTripTypeDC p0, string p1);
        public delegate SDSBTCycleCategory parmCycyleCategoryDelegate(DRABETROBusinessTripTypeDC p0, SDSBTCycleCategory p1);
        public delegate string parmDefaultDestinationGroupIdDelegate(DRABETROBusinessTripTypeDC p0, string p1);
        public delegate string parmDesciptionDelegate(DRABETROBusinessTripTypeDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmExcludeTrainingExpensesAmountDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmHideTrainingExpenseCurrencyDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmIncludeInMaxYearTripCountDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmIqamaValidityDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmLoanedItemValidityDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryAttachmentDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryCommentDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryConfirmationDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryTrainingExpenseDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmNationalIdValidityDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmPassportValidityDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        /// <summary>
        /// The parameter and return type is DRABETROPerdieemCover, spelled as it stands.
        /// </summary>
        public delegate DRABETROPerdieemCover parmPerDiemCoverDelegate(DRABETROBusinessTripTypeDC p0, DRABETROPerdieemCover p1);
        public delegate DRABETROProjAllocationType parmProjAllocationTypeDelegate(DRABETROBusinessTripTypeDC p0, DRABETROProjAllocationType p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmReasonCodeDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOnlineTrainingDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintDelegate(DRABETROBusinessTripTypeDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string parmTranslatedTextDelegate(DRABETROBusinessTripTypeDC p0, string p1);
        /// <summary>
        /// Last delegate in the set. Its return type matches p1, like every accessor delegate
        /// above.
        /// </summary>
        public delegate DRABETROTrvExpType parmTravelExpenseTypeDelegate(DRABETROBusinessTripTypeDC p0, DRABETROTrvExpType p1);
    }
}
