// A piece of the project's class DRABETROBusinessTripTypeDC: the generated plumbing its pieces call and
// no piece held: the call-stack accessors under the names the wrappers use, the bodies and CoC helpers
// called under other names than they are written under, and the overloads the compiler makes for the
// optional flag.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripTypeDC : XppObjectBase
    {
        // Pre/post handler fields under the names the bodies test.

        // The per-member call stack of the chain-of-command dispatch, under the names the pieces use;
        // all share the one stack of the object (XppObjectBase.xpp_pushCallersMemberName).
        public Stack<int> getCoCCallStack(string _member) { return this.xpp_pushCallersMemberName(_member); }
        /// <summary>
        /// Passes the member name straight to xpp_popCallersMemberName; the three leave methods
        /// here differ only in name, as do the three enter methods, so a push made through any
        /// enter name is undone the same way by any leave name.
        /// </summary>
        public void removeCoCCallStack(string _member) { this.xpp_popCallersMemberName(_member); }
        /// <summary>
        /// Makes the same push as getCoCCallStack and returns the same Stack&lt;int&gt;, whose top
        /// the chain walk below reads as the next extension index.
        /// </summary>
        public Stack<int> enterOverloadHandling(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public void leaveOverloadHandling(string _member) { this.xpp_popCallersMemberName(_member); }
        /// <summary>
        /// A third alias for the same push, kept so callers that use the scope wording reach the
        /// one stack per member name.
        /// </summary>
        public Stack<int> uniqueMethodScopeEntered(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public void uniqueMethodScopeLeft(string _member) { this.xpp_popCallersMemberName(_member); }

        // Bodies called under another name than the one they are written under.
        public string parmBusinessTripTypeIdImpl(string _businessTripTypeId, bool e) { return this.parmBusinessTripTypeId_Original(_businessTripTypeId, e); }
        /// <summary>
        /// Like every Impl method here, this passes the value and the flag on unchanged, the flag
        /// as second argument; only the flag's name varies (e, _set, parameterOmitted), and here
        /// the target is the underscored _Original body.
        /// </summary>
        public SDSBTCategory parmCategoryImpl(SDSBTCategory _category, bool e) { return this.parmCategory_Original(_category, e); }
        public SDSBTCycleCategory parmCycyleCategoryImpl(SDSBTCycleCategory _cycyleCategory, bool e) { return this.parmCycyleCategory_Original(_cycyleCategory, e); }
        public string parmDesciptionImpl(string _description, bool e) { return this.parmDesciption_Original(_description, e); }
        public NoYes parmIncludeInMaxYearTripCountImpl(NoYes _includeInMaxYearTripCount, bool e) { return this.parmIncludeInMaxYearTripCount_Original(_includeInMaxYearTripCount, e); }
        /// <summary>
        /// From here to parmLoanedItemValidityImpl the target is the Core body, not _Original;
        /// these seven Core bodies are also the fallback of the helpers below that carry no Base
        /// suffix.
        /// </summary>
        public DRABETROPerdieemCover parmPerDiemCoverImpl(DRABETROPerdieemCover _perDieemCover, bool e) { return this.parmPerDiemCoverCore(_perDieemCover, e); }
        public string parmTranslatedTextImpl(string _translatedText, bool e) { return this.parmTranslatedTextCore(_translatedText, e); }
        public NoYes parmMandatoryAttachmentImpl(NoYes _mandatoryAttachment, bool e) { return this.parmMandatoryAttachmentCore(_mandatoryAttachment, e); }
        /// <summary>
        /// The NoYes value is handed on as received; no mapping to another value happens on this
        /// path.
        /// </summary>
        public NoYes parmNationalIdValidityImpl(NoYes _nationalIdValidity, bool e) { return this.parmNationalIdValidityCore(_nationalIdValidity, e); }
        public NoYes parmPassportValidityImpl(NoYes _passportValidity, bool e) { return this.parmPassportValidityCore(_passportValidity, e); }
        public NoYes parmIqamaValidityImpl(NoYes _iqamaValidity, bool e) { return this.parmIqamaValidityCore(_iqamaValidity, e); }
        public NoYes parmLoanedItemValidityImpl(NoYes _loanedItemValidity, bool e) { return this.parmLoanedItemValidityCore(_loanedItemValidity, e); }
        /// <summary>
        /// From here to parmProjAllocationTypeImpl the target is the underscored _Original body,
        /// the same one each matching Base helper falls back to when no extension is left.
        /// </summary>
        public NoYes parmReasonCodeImpl(NoYes _reasonCode, bool _set) { return this.parmReasonCode_Original(_reasonCode, _set); }
        public NoYes parmMandatoryCommentImpl(NoYes _mandatoryComment, bool _set) { return this.parmMandatoryComment_Original(_mandatoryComment, _set); }
        public NoYes parmAlternativeWorkersImpl(NoYes _alternativeWorkers, bool _set) { return this.parmAlternativeWorkers_Original(_alternativeWorkers, _set); }
        public NoYes parmMandatoryConfirmationImpl(NoYes _confirmation, bool _set) { return this.parmMandatoryConfirmation_Original(_confirmation, _set); }
        /// <summary>
        /// Strings pass through as given, so a null description reaches the body as null.
        /// </summary>
        public string parmConfirmationEnglishImpl(string _confirmationEnglish, bool _set) { return this.parmConfirmationEnglish_Original(_confirmationEnglish, _set); }
        public string parmConfirmationArabicImpl(string _confirmationArabic, bool _set) { return this.parmConfirmationArabic_Original(_confirmationArabic, _set); }
        public DRABETROProjAllocationType parmProjAllocationTypeImpl(DRABETROProjAllocationType _projAllocationType, bool _set) { return this.parmProjAllocationType_Original(_projAllocationType, _set); }
        /// <summary>
        /// These five call bodies whose names end in Original with no underscore, and none of them
        /// goes through the helper class, so they reach the body directly; a rename must keep that
        /// spelling on both sides.
        /// </summary>
        public NoYes parmMandatoryTrainingExpenseImpl(NoYes _mandatoryTRainingExpense, bool parameterOmitted) { return this.parmMandatoryTrainingExpenseOriginal(_mandatoryTRainingExpense, parameterOmitted); }
        public NoYes parmAllowEditTrainingExpenseCurrencyImpl(NoYes _allowEditTrainingExpenseCurrency, bool parameterOmitted) { return this.parmAllowEditTrainingExpenseCurrencyOriginal(_allowEditTrainingExpenseCurrency, parameterOmitted); }
        public NoYes parmHideTrainingExpenseCurrencyImpl(NoYes _hideTrainingExpenseCurrency, bool parameterOmitted) { return this.parmHideTrainingExpenseCurrencyOriginal(_hideTrainingExpenseCurrency, parameterOmitted); }
        public NoYes parmShowReportPrintImpl(NoYes _showReportPrint, bool parameterOmitted) { return this.parmShowReportPrintOriginal(_showReportPrint, parameterOmitted); }
        /// <summary>
        /// The list object is passed by reference as received; nothing here checks it for null
        /// before the body sees it.
        /// </summary>
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDCImpl(RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC, bool parameterOmitted) { return this.parmAppExtensionFIeldsListDCOriginal(_appExtensionFIeldsListDC, parameterOmitted); }
        /// <summary>
        /// Takes no instance, so it cannot use xpp_pushCallersMemberName; it returns whatever
        /// getStaticCallStack returns, with no member name involved.
        /// </summary>
        public static Stack<int> getStaticCoCCallStack() { return DRABETROBusinessTripTypeDC.getStaticCallStack(); }
        /// <summary>
        /// The record goes straight to newTableFromRecordOriginal and its result returns unchanged,
        /// with no chain walk on this path.
        /// </summary>
        public static DRABETROBusinessTripTypeDC newTableFromRecordImpl(DRABETROBusinessTripType _businessTripType) { return DRABETROBusinessTripTypeDC.newTableFromRecordOriginal(_businessTripType); }

        // The overloads the compiler makes for the optional flag: parmX() reads, parmX(v) stores v.
        public DRABETROPerdieemCover parmPerDiemCover() { return this.parmPerDiemCover(default(DRABETROPerdieemCover), true); }
        /// <summary>
        /// The store overload passes false even when _value equals the default, so
        /// parmPerDiemCover(default) still stores; only the argument count chooses read or store.
        /// </summary>
        public DRABETROPerdieemCover parmPerDiemCover(DRABETROPerdieemCover _value) { return this.parmPerDiemCover(_value, false); }
        /// <summary>
        /// For string members the read overload sends null as a placeholder; the flag, not the
        /// null, marks the read, so parmTranslatedText(null) stores null.
        /// </summary>
        public string parmTranslatedText() { return this.parmTranslatedText(default(string), true); }
        public string parmTranslatedText(string _value) { return this.parmTranslatedText(_value, false); }
        /// <summary>
        /// The read passes default(NoYes) as a placeholder that the true flag marks as unused.
        /// </summary>
        public NoYes parmMandatoryAttachment() { return this.parmMandatoryAttachment(default(NoYes), true); }
        public NoYes parmMandatoryAttachment(NoYes _value) { return this.parmMandatoryAttachment(_value, false); }
        public NoYes parmNationalIdValidity() { return this.parmNationalIdValidity(default(NoYes), true); }
        public NoYes parmNationalIdValidity(NoYes _value) { return this.parmNationalIdValidity(_value, false); }
        public NoYes parmPassportValidity() { return this.parmPassportValidity(default(NoYes), true); }
        public NoYes parmPassportValidity(NoYes _value) { return this.parmPassportValidity(_value, false); }
        public NoYes parmIqamaValidity() { return this.parmIqamaValidity(default(NoYes), true); }
        public NoYes parmIqamaValidity(NoYes _value) { return this.parmIqamaValidity(_value, false); }
        public NoYes parmLoanedItemValidity() { return this.parmLoanedItemValidity(default(NoYes), true); }
        public NoYes parmLoanedItemValidity(NoYes _value) { return this.parmLoanedItemValidity(_value, false); }
        /// <summary>
        /// The same pair shape repeats for every member below: one-argument calls store with false,
        /// no-argument calls read with true.
        /// </summary>
        public NoYes parmReasonCode() { return this.parmReasonCode(default(NoYes), true); }
        public NoYes parmReasonCode(NoYes _value) { return this.parmReasonCode(_value, false); }
        public NoYes parmMandatoryComment() { return this.parmMandatoryComment(default(NoYes), true); }
        public NoYes parmMandatoryComment(NoYes _value) { return this.parmMandatoryComment(_value, false); }
        public NoYes parmAlternativeWorkers() { return this.parmAlternativeWorkers(default(NoYes), true); }
        public NoYes parmAlternativeWorkers(NoYes _value) { return this.parmAlternativeWorkers(_value, false); }
        public NoYes parmMandatoryConfirmation() { return this.parmMandatoryConfirmation(default(NoYes), true); }
        public NoYes parmMandatoryConfirmation(NoYes _value) { return this.parmMandatoryConfirmation(_value, false); }
        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        public string parmConfirmationEnglish(string _value) { return this.parmConfirmationEnglish(_value, false); }
        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        public string parmConfirmationArabic(string _value) { return this.parmConfirmationArabic(_value, false); }
        public DRABETROProjAllocationType parmProjAllocationType() { return this.parmProjAllocationType(default(DRABETROProjAllocationType), true); }
        public DRABETROProjAllocationType parmProjAllocationType(DRABETROProjAllocationType _value) { return this.parmProjAllocationType(_value, false); }
        /// <summary>
        /// Each pair needs a three-argument overload with the flag last; without it the pair does
        /// not build.
        /// </summary>
        public DRABETROTrvExpType parmTravelExpenseType() { return this.parmTravelExpenseType(default(DRABETROTrvExpType), true); }
        public DRABETROTrvExpType parmTravelExpenseType(DRABETROTrvExpType _value) { return this.parmTravelExpenseType(_value, false); }
        public NoYes parmBusinessTripShowTravelDates() { return this.parmBusinessTripShowTravelDates(default(NoYes), true); }
        public NoYes parmBusinessTripShowTravelDates(NoYes _value) { return this.parmBusinessTripShowTravelDates(_value, false); }
        public NoYes parmBusinessTripMandatoryTravelDates() { return this.parmBusinessTripMandatoryTravelDates(default(NoYes), true); }
        public NoYes parmBusinessTripMandatoryTravelDates(NoYes _value) { return this.parmBusinessTripMandatoryTravelDates(_value, false); }
        public NoYes parmExcludeTrainingExpensesAmount() { return this.parmExcludeTrainingExpensesAmount(default(NoYes), true); }
        public NoYes parmExcludeTrainingExpensesAmount(NoYes _value) { return this.parmExcludeTrainingExpensesAmount(_value, false); }
        public NoYes parmShowOnlineTraining() { return this.parmShowOnlineTraining(default(NoYes), true); }
        public NoYes parmShowOnlineTraining(NoYes _value) { return this.parmShowOnlineTraining(_value, false); }
        /// <summary>
        /// As with the other strings, a read sends null and a store of null is still a store.
        /// </summary>
        public string parmDefaultDestinationGroupId() { return this.parmDefaultDestinationGroupId(default(string), true); }
        public string parmDefaultDestinationGroupId(string _value) { return this.parmDefaultDestinationGroupId(_value, false); }
        public NoYes parmMandatoryTrainingExpense() { return this.parmMandatoryTrainingExpense(default(NoYes), true); }
        public NoYes parmMandatoryTrainingExpense(NoYes _value) { return this.parmMandatoryTrainingExpense(_value, false); }
        public NoYes parmAllowEditTrainingExpenseCurrency() { return this.parmAllowEditTrainingExpenseCurrency(default(NoYes), true); }
        public NoYes parmAllowEditTrainingExpenseCurrency(NoYes _value) { return this.parmAllowEditTrainingExpenseCurrency(_value, false); }
        public NoYes parmHideTrainingExpenseCurrency() { return this.parmHideTrainingExpenseCurrency(default(NoYes), true); }
        public NoYes parmHideTrainingExpenseCurrency(NoYes _value) { return this.parmHideTrainingExpenseCurrency(_value, false); }
        public NoYes parmShowReportPrint() { return this.parmShowReportPrint(default(NoYes), true); }
        public NoYes parmShowReportPrint(NoYes _value) { return this.parmShowReportPrint(_value, false); }
        /// <summary>
        /// The parameterless form passes a null list as placeholder; the one-argument form stores
        /// whatever reference it gets, null included.
        /// </summary>
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC() { return this.parmAppExtensionFIeldsListDC(default(RALRANORAppExtensionFIeldsListDC), true); }
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(RALRANORAppExtensionFIeldsListDC _value) { return this.parmAppExtensionFIeldsListDC(_value, false); }
        /// <summary>
        /// The id read passes null with true; a stored id goes in with false.
        /// </summary>
        public string parmBusinessTripTypeId() { return this.parmBusinessTripTypeId(default(string), true); }
        public string parmBusinessTripTypeId(string _value) { return this.parmBusinessTripTypeId(_value, false); }
        /// <summary>
        /// Category and cycle category follow the same shape with their own types as placeholder
        /// defaults.
        /// </summary>
        public SDSBTCategory parmCategory() { return this.parmCategory(default(SDSBTCategory), true); }
        public SDSBTCategory parmCategory(SDSBTCategory _value) { return this.parmCategory(_value, false); }
        public SDSBTCycleCategory parmCycyleCategory() { return this.parmCycyleCategory(default(SDSBTCycleCategory), true); }
        public SDSBTCycleCategory parmCycyleCategory(SDSBTCycleCategory _value) { return this.parmCycyleCategory(_value, false); }
        public string parmDesciption() { return this.parmDesciption(default(string), true); }
        public string parmDesciption(string _value) { return this.parmDesciption(_value, false); }
        /// <summary>
        /// The last pair: reads and stores of the max-year trip flag go to the three-argument
        /// overload like the rest.
        /// </summary>
        public NoYes parmIncludeInMaxYearTripCount() { return this.parmIncludeInMaxYearTripCount(default(NoYes), true); }
        public NoYes parmIncludeInMaxYearTripCount(NoYes _value) { return this.parmIncludeInMaxYearTripCount(_value, false); }

        public partial class DRABETROBusinessTripTypeDCCoCHelper
        {
            // The chain walk of the helpers no piece held: the next registered extension runs, with the
            // index on top of the member's call stack moved past it; when none is left the body runs.
            private static object Next(DRABETROBusinessTripTypeDC instance, string member, System.Collections.IList list, object[] args, Func<object> body)
            {
                // Takes the stack for this member name; its top holds the index of the next
                // extension to run for the current call.
                Stack<int> stack = instance.xpp_pushCallersMemberName(member);
                // Three guards send control to the body: a null list means no extensions for the
                // member, an empty stack has no index to read, and an index at or past list.Count
                // means every extension has run.
                if (list != null && stack.Count > 0 && stack.Peek() < list.Count)
                {
                    // Pop then push i + 1 so that a nested call into Next for the same member,
                    // made while list[i] runs, starts at the following entry.
                    int i = stack.Pop();
                    // Example: with two entries and top 0, list[0] runs and the top becomes 1; its
                    // nested call runs list[1], top 2; the next check finds 2 < 2 false and the
                    // body runs.
                    stack.Push(i + 1);
                    // DynamicInvoke passes args by position, so each delegate must take exactly
                    // (instance, value), without the flag; an exception it throws arrives wrapped
                    // in TargetInvocationException, and a list entry that is not a Delegate fails
                    // the cast.
                    return ((Delegate)list[i]).DynamicInvoke(args);
                }
                // Only this lambda carries the flag, so only the final body learns whether the
                // call was a read or a store.
                return body();
            }

            /// <summary>
            /// Each helper hands Next the member name, its list, an args array of instance and
            /// value, and a lambda to the body; the cast on the result throws if an extension
            /// returns another type.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAlternativeWorkersBase(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmAlternativeWorkers", parmAlternativeWorkersList, new object[] { instance, arg0 }, () => instance.parmAlternativeWorkers_Original(arg0, arg1));
            /// <summary>
            /// Base helpers fall back to the underscored _Original body; the string given as member
            /// picks the stack, so it must match the member's name exactly.
            /// </summary>
            [DebuggerHidden]
            public static string parmConfirmationArabicBase(DRABETROBusinessTripTypeDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmConfirmationArabic", parmConfirmationArabicList, new object[] { instance, arg0 }, () => instance.parmConfirmationArabic_Original(arg0, arg1));
            [DebuggerHidden]
            public static string parmConfirmationEnglishBase(DRABETROBusinessTripTypeDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmConfirmationEnglish", parmConfirmationEnglishList, new object[] { instance, arg0 }, () => instance.parmConfirmationEnglish_Original(arg0, arg1));
            /// <summary>
            /// Helpers without the Base suffix carry the member's own name and fall back to the
            /// Core body instead of _Original.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmIqamaValidity(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmIqamaValidity", parmIqamaValidityList, new object[] { instance, arg0 }, () => instance.parmIqamaValidityCore(arg0, arg1));
            [DebuggerHidden]
            public static NoYes parmLoanedItemValidity(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmLoanedItemValidity", parmLoanedItemValidityList, new object[] { instance, arg0 }, () => instance.parmLoanedItemValidityCore(arg0, arg1));
            [DebuggerHidden]
            public static NoYes parmMandatoryAttachment(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmMandatoryAttachment", parmMandatoryAttachmentList, new object[] { instance, arg0 }, () => instance.parmMandatoryAttachmentCore(arg0, arg1));
            /// <summary>
            /// The flag arg1 is captured by the lambda and reaches only the body, never the
            /// extensions.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmMandatoryCommentBase(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmMandatoryComment", parmMandatoryCommentList, new object[] { instance, arg0 }, () => instance.parmMandatoryComment_Original(arg0, arg1));
            [DebuggerHidden]
            public static NoYes parmMandatoryConfirmationBase(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmMandatoryConfirmation", parmMandatoryConfirmationList, new object[] { instance, arg0 }, () => instance.parmMandatoryConfirmation_Original(arg0, arg1));
            /// <summary>
            /// Same walk as the other Core helpers; only the list and member string differ.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmNationalIdValidity(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmNationalIdValidity", parmNationalIdValidityList, new object[] { instance, arg0 }, () => instance.parmNationalIdValidityCore(arg0, arg1));
            [DebuggerHidden]
            public static NoYes parmPassportValidity(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmPassportValidity", parmPassportValidityList, new object[] { instance, arg0 }, () => instance.parmPassportValidityCore(arg0, arg1));
            /// <summary>
            /// The result comes back as object from Next and is cast back to DRABETROPerdieemCover
            /// here.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPerdieemCover parmPerDiemCover(DRABETROBusinessTripTypeDC instance, DRABETROPerdieemCover arg0, bool arg1)
                => (DRABETROPerdieemCover)Next(instance, "parmPerDiemCover", parmPerDiemCoverList, new object[] { instance, arg0 }, () => instance.parmPerDiemCoverCore(arg0, arg1));
            /// <summary>
            /// For the project allocation type the fallback is the underscored _Original body, like
            /// the other Base helpers.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROProjAllocationType parmProjAllocationTypeBase(DRABETROBusinessTripTypeDC instance, DRABETROProjAllocationType arg0, bool arg1)
                => (DRABETROProjAllocationType)Next(instance, "parmProjAllocationType", parmProjAllocationTypeList, new object[] { instance, arg0 }, () => instance.parmProjAllocationType_Original(arg0, arg1));
            [DebuggerHidden]
            public static NoYes parmReasonCodeBase(DRABETROBusinessTripTypeDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmReasonCode", parmReasonCodeList, new object[] { instance, arg0 }, () => instance.parmReasonCode_Original(arg0, arg1));
            /// <summary>
            /// A null string coming back from an extension passes the string cast and returns null
            /// to the caller.
            /// </summary>
            [DebuggerHidden]
            public static string parmTranslatedText(DRABETROBusinessTripTypeDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmTranslatedText", parmTranslatedTextList, new object[] { instance, arg0 }, () => instance.parmTranslatedTextCore(arg0, arg1));
        }
    }
}
