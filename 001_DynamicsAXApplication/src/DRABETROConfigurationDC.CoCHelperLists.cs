#pragma warning disable
namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;
public partial class DRABETROConfigurationDC
    {
        public partial class DRABETROConfigurationDCCoCHelper
        {
        /// <summary>
        /// Each accessor has two static lists: one whose element type is declared per accessor, and
        /// one of System.Type. Because both are static, every entry is shared by all instances of
        /// the configuration class for the life of the application domain. Nothing in this class
        /// clears them.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmtrainingExcuseRequestDelegate> parmtrainingExcuseRequestList = new List<DRABETROConfigurationDC.parmtrainingExcuseRequestDelegate>(4);
            /// <summary>
            /// The 4 passed to every list constructor is only the starting capacity. A list still
            /// starts with Count 0, and it grows past four entries on its own, so a fifth
            /// registration goes through and only causes a reallocation.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmtrainingExcuseRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// Each entry repeats the same layout. The element type of the first list changes from
        /// accessor to accessor, so a registration must use the list named after its own accessor.
        /// Entries added to a different accessor's list will not compile unless the element types
        /// happen to match.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAPR_PeriodicPaymentDelegate> parmAPR_PeriodicPaymentList = new List<DRABETROConfigurationDC.parmAPR_PeriodicPaymentDelegate>(4);
            /// <summary>
            /// A Type list is a plain List&lt;System.Type&gt;, so it accepts any Type, duplicates
            /// and null included. Nothing here checks that it lines up with the list above it, in
            /// count or in order.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_PeriodicPaymentTypeList = new List<System.Type>(4);
        /// <summary>
        /// Each pair starts empty. Code reading one of these lists must handle Count 0, since
        /// nothing here adds a default entry.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_EOSBalancesDelegate> parmInq_EOSBalancesList = new List<DRABETROConfigurationDC.parmInq_EOSBalancesDelegate>(4);
            /// <summary>
            /// A Type entry is matched by Type equality, so typeof(X) added here is found again by
            /// Contains(typeof(X)). A lookup with the type of a subclass of X, or with GetType() on
            /// an instance of such a subclass, does not match, because a List of System.Type
            /// compares exact types and ignores inheritance.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_EOSBalancesTypeList = new List<System.Type>(4);
        /// <summary>
        /// Worked growth, true of any list here: Count starts at 0 and Capacity at 4. The first
        /// four Add calls fill the buffer, the fifth copies it into a new buffer of 8, and the
        /// ninth copies again into one of 16. Count reports the entries actually added, not the
        /// capacity.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_LeaveBalancesDelegate> parmInq_LeaveBalancesList = new List<DRABETROConfigurationDC.parmInq_LeaveBalancesDelegate>(4);
            /// <summary>
            /// Remove deletes only the first matching entry and returns whether it found one. If
            /// the same Type was added twice, giving Count 2, one Remove call leaves Count 1 and
            /// Contains still returns true. RemoveAll with a predicate removes every match and
            /// returns how many it removed.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_LeaveBalancesTypeList = new List<System.Type>(4);
        /// <summary>
        /// Entries keep the order of their Add calls, so a foreach over this list sees the first
        /// registration first. Insert at index 0 puts an entry ahead of all earlier ones and shifts
        /// the rest up by one, which changes that order for every reader of the shared field.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAPR_ModifyDelegate> parmAPR_ModifyList = new List<DRABETROConfigurationDC.parmAPR_ModifyDelegate>(4);
            /// <summary>
            /// If a caller pairs the two lists of an accessor by index, both must be changed
            /// together. Example: add A with TA, then B with TB, giving index 0 = A/TA and index 1
            /// = B/TB. Removing A from the first list alone leaves B at index 0 facing TA, and TB
            /// at index 1 has no partner.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_ModifyTypeList = new List<System.Type>(4);
        /// <summary>
        /// The parmModifyRequest and parmAPR_Modify pairs are separate fields with different
        /// element types. Registering with one does not affect the other.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmModifyRequestDelegate> parmModifyRequestList = new List<DRABETROConfigurationDC.parmModifyRequestDelegate>(4);
            /// <summary>
            /// Clear sets Count back to 0 but keeps the grown buffer, so a list that once held nine
            /// entries still has Capacity 16 after Clear. TrimExcess can release the unused space
            /// if that matters.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmModifyRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// The field is public and not readonly, so any code can assign a new list to it. Code that
        /// copied the old reference into a local keeps reading the old list, and entries added
        /// through the field after the swap do not show up there.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmMngPromotionRequestDelegate> parmMngPromotionRequestList = new List<DRABETROConfigurationDC.parmMngPromotionRequestDelegate>(4);
            /// <summary>
            /// The declaration also allows assigning null. After that, Add, Count or any other
            /// member used through the field throws NullReferenceException until a list is assigned
            /// again.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMngPromotionRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// These initializers run once, no later than the first use of a static field of the nested
        /// helper class, and not each time the outer configuration class is constructed. Creating
        /// ten instances of the outer class still leaves one list per field, holding whatever
        /// entries were added before.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmMngIncentiveRequestDelegate> parmMngIncentiveRequestList = new List<DRABETROConfigurationDC.parmMngIncentiveRequestDelegate>(4);
            /// <summary>
            /// Reading by index with a value equal to or past Count throws
            /// ArgumentOutOfRangeException. On a list that has never had an Add, even index 0
            /// throws, so test Count before reading the first entry.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMngIncentiveRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// Changing a list while a foreach walks it makes the next step of that foreach throw
        /// InvalidOperationException. A reader whose loop body may add or remove entries can walk a
        /// ToArray copy instead, which holds the entries present when the copy was made.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmEducationRequestDelegate> parmEducationRequestList = new List<DRABETROConfigurationDC.parmEducationRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// List of T does no locking of its own. If Add, Remove and reads on this pair can happen
        /// on more than one thread, callers have to serialize them, for example with a lock on one
        /// shared object, or two overlapping Add calls can leave the list with fewer entries than
        /// were added.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmMngTransferWorkerRequestDelegate> parmMngTransferWorkerRequestList = new List<DRABETROConfigurationDC.parmMngTransferWorkerRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMngTransferWorkerRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// Add does not look for an equal entry already present. Registering the same entry twice
        /// gives Count 2, and a reader that walks the list handles it twice. Calling Contains
        /// before Add keeps a single copy.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmMngDisciplinaryRequestDelegate> parmMngDisciplinaryRequestList = new List<DRABETROConfigurationDC.parmMngDisciplinaryRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMngDisciplinaryRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// IndexOf returns -1 when the entry is absent and the zero-based position of its first
        /// occurrence otherwise, so a result of 0 means found at the front, not missing.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTransportationRequestDelegate> parmTransportationRequestList = new List<DRABETROConfigurationDC.parmTransportationRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTransportationRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// Find returns the default value of the element type when no entry matches the predicate,
        /// which for a reference element type is null, so a caller has to test the result before
        /// using it.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmMedicalRequestDelegate> parmMedicalRequestList = new List<DRABETROConfigurationDC.parmMedicalRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMedicalRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// AddRange with a collection source makes room for the whole batch at once. Adding nine
        /// entries one by one to a list of capacity 4 copies the buffer twice, from 4 to 8 and from
        /// 8 to 16, while AddRange of the same nine copies it once.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmGrievanceRequestDelegate> parmGrievanceRequestList = new List<DRABETROConfigurationDC.parmGrievanceRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmGrievanceRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// The Absence, Leave, LeaveReturn and LeavePlan request pairs are all independent lists,
        /// even though their names look alike.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAbsenceRequestDelegate> parmAbsenceRequestList = new List<DRABETROConfigurationDC.parmAbsenceRequestDelegate>(4);
            /// <summary>
            /// For generic types, typeof(G&lt;int&gt;) and typeof(G&lt;string&gt;) are different
            /// entries, and neither equals the open typeof(G&lt;&gt;). A lookup in this list has to
            /// use the exact closed type that was added.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAbsenceRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// The nested helper class is declared partial, so other parts may add members to it, but
        /// every field name here has to stay unique across all parts. A second declaration of
        /// parmAPR_BusinessTripList anywhere in the same nested class does not compile.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAPR_BusinessTripDelegate> parmAPR_BusinessTripList = new List<DRABETROConfigurationDC.parmAPR_BusinessTripDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_BusinessTripTypeList = new List<System.Type>(4);
        /// <summary>
        /// Within this part the static initializers run in the order the fields are written. C#
        /// leaves the order between different partial parts unspecified, so a static initializer in
        /// another part should not read these fields and expect them to be set already.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAPR_EndOfServiceDelegate> parmAPR_EndOfServiceList = new List<DRABETROConfigurationDC.parmAPR_EndOfServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_EndOfServiceTypeList = new List<System.Type>(4);
        /// <summary>
        /// RemoveAt shifts every later entry down by one. A forward loop that removes at i and then
        /// moves to i + 1 skips the entry that just slid into i; looping from Count - 1 down to 0
        /// visits each entry once.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAPR_ExcuseDelegate> parmAPR_ExcuseList = new List<DRABETROConfigurationDC.parmAPR_ExcuseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_ExcuseTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAPR_GeneralDelegate> parmAPR_GeneralList = new List<DRABETROConfigurationDC.parmAPR_GeneralDelegate>(4);
            /// <summary>
            /// Sort without a comparer throws InvalidOperationException as soon as it must compare
            /// two entries, since System.Type does not implement IComparable. With zero or one
            /// entry it returns without comparing. Pass a Comparison, for example on FullName, to
            /// order this list.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_GeneralTypeList = new List<System.Type>(4);
        /// <summary>
        /// Exists returns false on an empty list without calling the predicate, so an empty list
        /// and a list where nothing matches give the same answer.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAPR_LeaveDelegate> parmAPR_LeaveList = new List<DRABETROConfigurationDC.parmAPR_LeaveDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_LeaveTypeList = new List<System.Type>(4);
        /// <summary>
        /// Every holder of this reference works on the one shared list. A method that receives it
        /// as an argument and calls Clear empties it for every other reader as well.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAPR_LoanDelegate> parmAPR_LoanList = new List<DRABETROConfigurationDC.parmAPR_LoanDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_LoanTypeList = new List<System.Type>(4);
        /// <summary>
        /// The Bank pair and the profile pairs further down follow the same rule: a static list of
        /// the declared element type, next to a Type list that starts empty with capacity 4.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmBankDelegate> parmBankList = new List<DRABETROConfigurationDC.parmBankDelegate>(4);
            /// <summary>
            /// A null entry can be added to a Type list. Contains(null) then returns true, and a
            /// reader that reads a member such as FullName on each entry throws
            /// NullReferenceException when it reaches that entry.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmBankTypeList = new List<System.Type>(4);
        /// <summary>
        /// Capacity can also be set directly. Setting it below Count throws
        /// ArgumentOutOfRangeException: with 5 entries, Capacity = 4 fails and Capacity = 5 works.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmBenefitsDelegate> parmBenefitsList = new List<DRABETROConfigurationDC.parmBenefitsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmBenefitsTypeList = new List<System.Type>(4);
        /// <summary>
        /// The helper class and its fields are public, so code outside the outer class reaches this
        /// pair as DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBTRequestList and
        /// the matching TypeList name.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmBTRequestDelegate> parmBTRequestList = new List<DRABETROConfigurationDC.parmBTRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmBTRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// GetRange(index, count) returns a new list holding the same entries. Adding to or
        /// removing from that new list does not change this field. With 4 entries, GetRange(1, 2)
        /// returns entries 1 and 2, while GetRange(3, 2) throws ArgumentException because only one
        /// entry remains from index 3.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmBTReturnRequestDelegate> parmBTReturnRequestList = new List<DRABETROConfigurationDC.parmBTReturnRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmBTReturnRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// Within one application domain, entries added during one test are still here in the next.
        /// A test that adds to this pair should remove its entries or clear both lists when it
        /// finishes, or later tests see them.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmDependentDelegate> parmDependentList = new List<DRABETROConfigurationDC.parmDependentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDependentTypeList = new List<System.Type>(4);
        /// <summary>
        /// Insert accepts an index equal to Count and then appends. An index above Count throws
        /// ArgumentOutOfRangeException, so on an empty list only Insert(0, item) works.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmEOSRequestDelegate> parmEOSRequestList = new List<DRABETROConfigurationDC.parmEOSRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEOSRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmExcuseRequestList and parmtrainingExcuseRequestList near the top are two fields. The
        /// lowercase t belongs to the latter's name, and C# names are case-sensitive, so
        /// parmTrainingExcuseRequestList would not resolve to it.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmExcuseRequestDelegate> parmExcuseRequestList = new List<DRABETROConfigurationDC.parmExcuseRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmExcuseRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// The underscore is part of this name. parmGeneral_LetterRequestList and
        /// parmGeneralRequestList just below are distinct fields, and parmAPR_GeneralList is a
        /// third.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmGeneral_LetterRequestDelegate> parmGeneral_LetterRequestList = new List<DRABETROConfigurationDC.parmGeneral_LetterRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmGeneral_LetterRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmGeneralRequestDelegate> parmGeneralRequestList = new List<DRABETROConfigurationDC.parmGeneralRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmGeneralRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// TrueForAll returns true on an empty list, so a check that every registered entry passes
        /// also succeeds when nothing has been registered.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmIdentificationDelegate> parmIdentificationList = new List<DRABETROConfigurationDC.parmIdentificationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIdentificationTypeList = new List<System.Type>(4);
        /// <summary>
        /// Reverse reorders this list in place. Every other reader of the shared field then sees
        /// the new order, not only the caller.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_AttendanceLogDelegate> parmInq_AttendanceLogList = new List<DRABETROConfigurationDC.parmInq_AttendanceLogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_AttendanceLogTypeList = new List<System.Type>(4);
        /// <summary>
        /// BinarySearch gives a meaningful result only on a list already sorted with the same
        /// comparer. On entries kept in Add order, IndexOf or Find gives the right answer.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_EmployeeBalancesDelegate> parmInq_EmployeeBalancesList = new List<DRABETROConfigurationDC.parmInq_EmployeeBalancesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_EmployeeBalancesTypeList = new List<System.Type>(4);
        /// <summary>
        /// The lowercase e in excuseChart is part of the field names. parmInq_ExcuseChartList would
        /// not resolve to this list.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_excuseChartDelegate> parmInq_excuseChartList = new List<DRABETROConfigurationDC.parmInq_excuseChartDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_excuseChartTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_LeaveChartDelegate> parmInq_LeaveChartList = new List<DRABETROConfigurationDC.parmInq_LeaveChartDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_LeaveChartTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmInq_LoanedItemsList and parmTeamLoanedItemsList further down are separate fields;
        /// adding to one leaves the other as it was.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_LoanedItemsDelegate> parmInq_LoanedItemsList = new List<DRABETROConfigurationDC.parmInq_LoanedItemsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_LoanedItemsTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_MedicalInsuranceDelegate> parmInq_MedicalInsuranceList = new List<DRABETROConfigurationDC.parmInq_MedicalInsuranceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_MedicalInsuranceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_PostedTransactionDelegate> parmInq_PostedTransactionList = new List<DRABETROConfigurationDC.parmInq_PostedTransactionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_PostedTransactionTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmInq_TeamListDelegate> parmInq_TeamListList = new List<DRABETROConfigurationDC.parmInq_TeamListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_TeamListTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmLeaveEncashmentList and parmTicketEncashmentList further down are unrelated fields
        /// with different element types.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmLeaveEncashmentDelegate> parmLeaveEncashmentList = new List<DRABETROConfigurationDC.parmLeaveEncashmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLeaveEncashmentTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmLeavePlanRequestDelegate> parmLeavePlanRequestList = new List<DRABETROConfigurationDC.parmLeavePlanRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLeavePlanRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmLeaveRequestDelegate> parmLeaveRequestList = new List<DRABETROConfigurationDC.parmLeaveRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLeaveRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmLeaveReturnDelegate> parmLeaveReturnList = new List<DRABETROConfigurationDC.parmLeaveReturnDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLeaveReturnTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmLoanRequestList, parmAPR_LoanList and parmInq_LoanedItemsList are three separate
        /// fields.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmLoanRequestDelegate> parmLoanRequestList = new List<DRABETROConfigurationDC.parmLoanRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmOTRequestDelegate> parmOTRequestList = new List<DRABETROConfigurationDC.parmOTRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmOTRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmPayslipDelegate> parmPayslipList = new List<DRABETROConfigurationDC.parmPayslipDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPayslipTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmPeriodicExcuseDelegate> parmPeriodicExcuseList = new List<DRABETROConfigurationDC.parmPeriodicExcuseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodicExcuseTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmPersonalInfoDelegate> parmPersonalInfoList = new List<DRABETROConfigurationDC.parmPersonalInfoDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonalInfoTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmPositionDelegate> parmPositionList = new List<DRABETROConfigurationDC.parmPositionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPositionTypeList = new List<System.Type>(4);
        /// <summary>
        /// The Prof_ pairs from here run in declaration order, which is also the order their
        /// initializers run in this part.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_AddressesDelegate> parmProf_AddressesList = new List<DRABETROConfigurationDC.parmProf_AddressesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_AddressesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_AreaOfResponsibilitiesDelegate> parmProf_AreaOfResponsibilitiesList = new List<DRABETROConfigurationDC.parmProf_AreaOfResponsibilitiesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_AreaOfResponsibilitiesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_CertificatesDelegate> parmProf_CertificatesList = new List<DRABETROConfigurationDC.parmProf_CertificatesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_CertificatesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_ContactInfoDelegate> parmProf_ContactInfoList = new List<DRABETROConfigurationDC.parmProf_ContactInfoDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_ContactInfoTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_ContractDelegate> parmProf_ContractList = new List<DRABETROConfigurationDC.parmProf_ContractDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_ContractTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_CoursesDelegate> parmProf_CoursesList = new List<DRABETROConfigurationDC.parmProf_CoursesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_CoursesTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmProf_EducationList, parmEducationRequestList and parmTeamEducationList are separate
        /// fields, each with its own element type.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_EducationDelegate> parmProf_EducationList = new List<DRABETROConfigurationDC.parmProf_EducationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_EducationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_JobDetailsDelegate> parmProf_JobDetailsList = new List<DRABETROConfigurationDC.parmProf_JobDetailsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_JobDetailsTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_JobSkillsDelegate> parmProf_JobSkillsList = new List<DRABETROConfigurationDC.parmProf_JobSkillsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_JobSkillsTypeList = new List<System.Type>(4);
        /// <summary>
        /// The field names keep their spelling exactly, including JobTaks. Any code or extension
        /// that finds these fields by name has to use the same spelling.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_JobTaksDelegate> parmProf_JobTaksList = new List<DRABETROConfigurationDC.parmProf_JobTaksDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_JobTaksTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_PersonalContactDelegate> parmProf_PersonalContactList = new List<DRABETROConfigurationDC.parmProf_PersonalContactDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_PersonalContactTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_ProfessionalExperiencesDelegate> parmProf_ProfessionalExperiencesList = new List<DRABETROConfigurationDC.parmProf_ProfessionalExperiencesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_ProfessionalExperiencesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_ProjectExperiencesDelegate> parmProf_ProjectExperiencesList = new List<DRABETROConfigurationDC.parmProf_ProjectExperiencesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_ProjectExperiencesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_SkillDelegate> parmProf_SkillList = new List<DRABETROConfigurationDC.parmProf_SkillDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_SkillTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmMngRecruitmentRequestDelegate> parmMngRecruitmentRequestList = new List<DRABETROConfigurationDC.parmMngRecruitmentRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMngRecruitmentRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTicketEncashmentDelegate> parmTicketEncashmentList = new List<DRABETROConfigurationDC.parmTicketEncashmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTicketEncashmentTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTicketRequestDelegate> parmTicketRequestList = new List<DRABETROConfigurationDC.parmTicketRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTicketRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// The Training pairs, parmtrainingExcuseRequestList at the top and the TrainingPlan,
        /// TrainingRequest and TrainingReturnRequest pairs here, are four separate pairs, and
        /// parmTravelTrainingList further down is a fifth.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTrainingPlanRequestDelegate> parmTrainingPlanRequestList = new List<DRABETROConfigurationDC.parmTrainingPlanRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingPlanRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTrainingRequestDelegate> parmTrainingRequestList = new List<DRABETROConfigurationDC.parmTrainingRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTrainingReturnRequestDelegate> parmTrainingReturnRequestList = new List<DRABETROConfigurationDC.parmTrainingReturnRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingReturnRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// The names WorkitemAssingedTo, TravelCalim and TeamPaysilp are used as written. Renaming
        /// a field would break every reference to it.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmWorkitemAssingedToDelegate> parmWorkitemAssingedToList = new List<DRABETROConfigurationDC.parmWorkitemAssingedToDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkitemAssingedToTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAnnouncementDelegate> parmAnnouncementList = new List<DRABETROConfigurationDC.parmAnnouncementDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAnnouncementTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmCompanyDocumentDelegate> parmCompanyDocumentList = new List<DRABETROConfigurationDC.parmCompanyDocumentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCompanyDocumentTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmAttendanceSourceList, parmTeamAttendancelogList and parmTeamsAttendanceStatusList
        /// are three separate fields. The extra s in Teams is part of the last name.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAttendanceSourceDelegate> parmAttendanceSourceList = new List<DRABETROConfigurationDC.parmAttendanceSourceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttendanceSourceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamPositionDetailsDelegate> parmTeamPositionDetailsList = new List<DRABETROConfigurationDC.parmTeamPositionDetailsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamPositionDetailsTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmTeamList and parmInq_TeamListList are different pairs with different element types.
        /// Only the second has the doubled List suffix.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamDelegate> parmTeamList = new List<DRABETROConfigurationDC.parmTeamDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamTypeList = new List<System.Type>(4);
        /// <summary>
        /// The team skill, education, course and certificate pairs are distinct from the Prof_
        /// pairs of similar names; filling parmProf_SkillList leaves parmTeamSkillList empty.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamSkillDelegate> parmTeamSkillList = new List<DRABETROConfigurationDC.parmTeamSkillDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamSkillTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamEducationDelegate> parmTeamEducationList = new List<DRABETROConfigurationDC.parmTeamEducationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamEducationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamCourseDelegate> parmTeamCourseList = new List<DRABETROConfigurationDC.parmTeamCourseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamCourseTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamLoanedItemsDelegate> parmTeamLoanedItemsList = new List<DRABETROConfigurationDC.parmTeamLoanedItemsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamLoanedItemsTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamCertificatesDelegate> parmTeamCertificatesList = new List<DRABETROConfigurationDC.parmTeamCertificatesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamCertificatesTypeList = new List<System.Type>(4);
        /// <summary>
        /// The team pairs from here on mirror the employee inquiry pairs above. Each one is still a
        /// separate static field, so registering for an employee view does not also register the
        /// matching team view.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamEosbalanceDelegate> parmTeamEosbalanceList = new List<DRABETROConfigurationDC.parmTeamEosbalanceDelegate>(4);
            /// <summary>
            /// Casing is part of these names: parmTeamEosbalanceList and parmTeamAttendancelogList
            /// have lowercase b and l, so parmTeamEOSBalanceList or parmTeamAttendanceLogList would
            /// not resolve.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamEosbalanceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamAttendancelogDelegate> parmTeamAttendancelogList = new List<DRABETROConfigurationDC.parmTeamAttendancelogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamAttendancelogTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamEmployeebalanceDelegate> parmTeamEmployeebalanceList = new List<DRABETROConfigurationDC.parmTeamEmployeebalanceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamEmployeebalanceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamPaysilpDelegate> parmTeamPaysilpList = new List<DRABETROConfigurationDC.parmTeamPaysilpDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamPaysilpTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamIdentificationDelegate> parmTeamIdentificationList = new List<DRABETROConfigurationDC.parmTeamIdentificationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamIdentificationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamBenefitDelegate> parmTeamBenefitList = new List<DRABETROConfigurationDC.parmTeamBenefitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamBenefitTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmMyTaskList is a pair of its own, separate from parmWorkitemAssingedToList above.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmMyTaskDelegate> parmMyTaskList = new List<DRABETROConfigurationDC.parmMyTaskDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMyTaskTypeList = new List<System.Type>(4);
        /// <summary>
        /// The check-in, Wi-Fi validation and travel settings pairs work the same way as the
        /// request pairs. Each holds only what has been added to it at run time.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmMaxCheckInDelegate> parmMaxCheckInList = new List<DRABETROConfigurationDC.parmMaxCheckInDelegate>(4);
            /// <summary>
            /// The three check-in pairs spell the word differently: parmMaxCheckInList and
            /// parmAutoCheckInList use a capital I, parmPrimaryCheckinList a lowercase i. A name
            /// typed with the wrong case does not compile.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMaxCheckInTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmDevGoalDelegate> parmDevGoalList = new List<DRABETROConfigurationDC.parmDevGoalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDevGoalTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmWifiValidationDelegate> parmWifiValidationList = new List<DRABETROConfigurationDC.parmWifiValidationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWifiValidationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmDevCourseDelegate> parmDevCourseList = new List<DRABETROConfigurationDC.parmDevCourseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDevCourseTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmDevJournalDelegate> parmDevJournalList = new List<DRABETROConfigurationDC.parmDevJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDevJournalTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmDevReviewDelegate> parmDevReviewList = new List<DRABETROConfigurationDC.parmDevReviewDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDevReviewTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmDevQuestionnaireDelegate> parmDevQuestionnaireList = new List<DRABETROConfigurationDC.parmDevQuestionnaireDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDevQuestionnaireTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmDevelopmentList is separate from the Dev pairs above it; registering for DevGoal,
        /// DevCourse, DevJournal, DevReview or DevQuestionnaire does not touch it.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmDevelopmentDelegate> parmDevelopmentList = new List<DRABETROConfigurationDC.parmDevelopmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDevelopmentTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmPrimaryCheckinDelegate> parmPrimaryCheckinList = new List<DRABETROConfigurationDC.parmPrimaryCheckinDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPrimaryCheckinTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmAutoCheckInDelegate> parmAutoCheckInList = new List<DRABETROConfigurationDC.parmAutoCheckInDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAutoCheckInTypeList = new List<System.Type>(4);
        /// <summary>
        /// The three Travel pairs are independent of the BusinessTrip, BTRequest and Training pairs
        /// higher up, even where the subject looks related.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTravelTripDelegate> parmTravelTripList = new List<DRABETROConfigurationDC.parmTravelTripDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTravelTripTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTravelCalimDelegate> parmTravelCalimList = new List<DRABETROConfigurationDC.parmTravelCalimDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTravelCalimTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTravelTrainingDelegate> parmTravelTrainingList = new List<DRABETROConfigurationDC.parmTravelTrainingDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTravelTrainingTypeList = new List<System.Type>(4);
        /// <summary>
        /// The HideImageProfile and HideImageSignature pairs are separate. Filling one leaves the
        /// other empty.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmHideImageProfileDelegate> parmHideImageProfileList = new List<DRABETROConfigurationDC.parmHideImageProfileDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHideImageProfileTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmHideImageSignatureDelegate> parmHideImageSignatureList = new List<DRABETROConfigurationDC.parmHideImageSignatureDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHideImageSignatureTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmJobConfirmationList and parmJoiningConfirmationList are separate fields with
        /// different element types.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmJobConfirmationDelegate> parmJobConfirmationList = new List<DRABETROConfigurationDC.parmJobConfirmationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJobConfirmationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmJoiningConfirmationDelegate> parmJoiningConfirmationList = new List<DRABETROConfigurationDC.parmJoiningConfirmationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmJoiningConfirmationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmShiftRequestDelegate> parmShiftRequestList = new List<DRABETROConfigurationDC.parmShiftRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmShiftRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmProf_WorkflowHistoryList sits apart from the other Prof_ pairs but follows the same
        /// layout; its position changes only when its initializer runs within this part.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmProf_WorkflowHistoryDelegate> parmProf_WorkflowHistoryList = new List<DRABETROConfigurationDC.parmProf_WorkflowHistoryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_WorkflowHistoryTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmNotificationDelegate> parmNotificationList = new List<DRABETROConfigurationDC.parmNotificationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNotificationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmRemoteWorkDelegate> parmRemoteWorkList = new List<DRABETROConfigurationDC.parmRemoteWorkDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRemoteWorkTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmTeamsAttendanceStatusDelegate> parmTeamsAttendanceStatusList = new List<DRABETROConfigurationDC.parmTeamsAttendanceStatusDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamsAttendanceStatusTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmVisaRequestDelegate> parmVisaRequestList = new List<DRABETROConfigurationDC.parmVisaRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmVisaRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmGrossSalaryDelegate> parmGrossSalaryList = new List<DRABETROConfigurationDC.parmGrossSalaryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmGrossSalaryTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmEmergencyContactList and parmProf_PersonalContactList are separate fields, and
        /// filling one leaves the other empty.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmEmergencyContactDelegate> parmEmergencyContactList = new List<DRABETROConfigurationDC.parmEmergencyContactDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmergencyContactTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmVisitorRequestDelegate> parmVisitorRequestList = new List<DRABETROConfigurationDC.parmVisitorRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmVisitorRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.parmEventRequestDelegate> parmEventRequestList = new List<DRABETROConfigurationDC.parmEventRequestDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEventRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// constructList is the only list here without a System.Type list next to it. Code that
        /// walks the pairs in step cannot treat it like the others.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.constructDelegate> constructList = new List<DRABETROConfigurationDC.constructDelegate>(4);
        }
    }
}
#pragma warning restore
