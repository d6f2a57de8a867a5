/*
 * Declares, inside the nested DRABETROPermissionDC.DRABETROPermissionDCCoCHelper, one public
 * static List per named setting (parmX), plus constructList. Each list holds delegates of that
 * setting's own delegate type nested in DRABETROPermissionDC, and most are declared next to a
 * List<System.Type> with the same stem. Every list starts empty with room for four entries, is
 * created when the helper type's static fields are initialised, and stays for the life of the
 * process. No methods are declared here, so adding, reading and invoking entries, and keeping each
 * pair in step, is left to whatever code uses the fields. Because the fields are public, static
 * and not readonly, any code can add entries or swap whole lists, and every DRABETROPermissionDC
 * instance sees the result.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        public partial class DRABETROPermissionDCCoCHelper
        {
            /// <summary>
            /// Each setting keeps two static lists side by side: this one holds the handler
            /// delegates of the nested type named for the setting, and the list right after it
            /// holds System.Type values. Both are static, so every DRABETROPermissionDC instance in
            /// the process shares the same entries. Nothing here ever clears them.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmConnectionStringDelegate> parmConnectionStringList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmConnectionStringDelegate>(4);

            /// <summary>
            /// Partner list to parmConnectionStringList. The two are declared in pairs but kept
            /// separately, so no line in this class forces them to the same length. Any code that
            /// reads them by index has to add to both together.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmConnectionStringTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Storage settings use the same pattern: one handler list and one type list per
            /// setting. The same holds for the blob paths below.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmStorageAccountDelegate> parmStorageAccountList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmStorageAccountDelegate>(4);

            /// <summary>
            /// Type partner of parmStorageAccountList. It starts with Count 0 and capacity 4, so
            /// the first four Add calls need no reallocation.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmStorageAccountTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Takes only parmStorageContainerDelegate instances, so passing a delegate of another
            /// setting's type fails at compile time. List&lt;T&gt; still accepts a null entry.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmStorageContainerDelegate> parmStorageContainerList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmStorageContainerDelegate>(4);

            /// <summary>
            /// Capacity 4 is only a starting size, not a limit: the fifth Add grows the backing
            /// array to 8, and the ninth to 16.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmStorageContainerTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// List&lt;T&gt; keeps duplicates, so adding the same handler twice stores it twice.
            /// Any code that invokes every entry would then run it twice.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAttachmentPathforBlobDelegate> parmAttachmentPathforBlobList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAttachmentPathforBlobDelegate>(4);

            /// <summary>
            /// List&lt;Type&gt; accepts any Type object, so nothing in this declaration checks that
            /// an entry belongs to AttachmentPathforBlob.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAttachmentPathforBlobTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The field is not readonly. Assigning a new list replaces the contents for every
            /// later reader, while references taken earlier still point at the old list.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmletterPathforBlobDelegate> parmletterPathforBlobList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmletterPathforBlobDelegate>(4);

            /// <summary>
            /// Type partner of parmletterPathforBlobList. Match the stem letterPathforBlob exactly
            /// as written, lower-case first letter included, when pairing the two.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmletterPathforBlobTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Remove drops the first entry equal to its argument. Delegate equality compares
            /// target and method, so a fresh delegate for the same method on the same object
            /// matches an entry added earlier.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmpayslipPathforBlobDelegate> parmpayslipPathforBlobList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmpayslipPathforBlobDelegate>(4);

            /// <summary>
            /// Type partner of parmpayslipPathforBlobList. It is unrelated to parmPayslipTypeList
            /// and parmTeamPaysilpTypeList further down, whose stems differ.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmpayslipPathforBlobTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The request, approval and inquiry settings that follow all repeat the handler list
            /// and type list pairing. Each nested handler type is different, so one setting's list
            /// cannot hold another setting's handlers.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmtrainingExcuseRequestDelegate> parmtrainingExcuseRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmtrainingExcuseRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmtrainingExcuseRequestList above. Both use the lower-case stem
            /// trainingExcuseRequest, which differs from TrainingRequest further down.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmtrainingExcuseRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// First of the APR_ settings here. Like every other setting, it has its own nested
            /// delegate type and its own pair of lists.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_PeriodicPaymentDelegate> parmAPR_PeriodicPaymentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_PeriodicPaymentDelegate>(4);

            /// <summary>
            /// Type partner of parmAPR_PeriodicPaymentList. It has no link to
            /// parmPeriodicPaymentTypeList declared much further down.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_PeriodicPaymentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Inq_ settings are spread through the file: EOSBalances and LeaveBalances here, the
            /// rest later. Placement has no effect, because each list is an independent field.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_EOSBalancesDelegate> parmInq_EOSBalancesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_EOSBalancesDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_EOSBalancesList. It starts empty with capacity 4, like every
            /// list in this class.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_EOSBalancesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// List&lt;T&gt; takes no lock. Code that adds to this shared list from more than one
            /// thread has to synchronise the calls itself.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_LeaveBalancesDelegate> parmInq_LeaveBalancesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_LeaveBalancesDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_LeaveBalancesList. The same threading rule applies to it and
            /// to every other list here.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_LeaveBalancesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Enumerating this list with foreach while another call adds to it throws
            /// InvalidOperationException, because the enumerator checks the list's version.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_ModifyDelegate> parmAPR_ModifyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_ModifyDelegate>(4);

            /// <summary>
            /// Type partner of parmAPR_ModifyList. It is kept apart from parmModifyRequestTypeList
            /// just below.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_ModifyTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// A different setting from parmAPR_ModifyList above. Each stem has its own delegate
            /// type, so a handler registered under one is not found in the other's list.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmModifyRequestDelegate> parmModifyRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmModifyRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmModifyRequestList, with the same capacity and growth as the
            /// others.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmModifyRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// First of the Mng settings. MngIncentiveRequest, MngTransferWorkerRequest and
            /// MngDisciplinaryRequest follow directly, and MngRecruitmentRequest appears much later
            /// with the same two-list layout.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngPromotionRequestDelegate> parmMngPromotionRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngPromotionRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmMngPromotionRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMngPromotionRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Calling Clear on this list would set Count to 0 but keep any capacity already grown,
            /// for example 8 after five entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngIncentiveRequestDelegate> parmMngIncentiveRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngIncentiveRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmMngIncentiveRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMngIncentiveRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Distinct from parmProf_EducationList and parmTeamEducationList further down. Similar
            /// stems never share a list or a delegate type.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmEducationRequestDelegate> parmEducationRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmEducationRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmEducationRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmEducationRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// A multicast delegate added here counts as one entry. Count therefore gives the
            /// number of registrations, not the number of methods behind them.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngTransferWorkerRequestDelegate> parmMngTransferWorkerRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngTransferWorkerRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmMngTransferWorkerRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMngTransferWorkerRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Index pairing example: after two Add calls here and one on
            /// parmMngDisciplinaryRequestTypeList, entry 1 here has no entry 1 in the type list.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngDisciplinaryRequestDelegate> parmMngDisciplinaryRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngDisciplinaryRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmMngDisciplinaryRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMngDisciplinaryRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Allocated during static initialisation of the helper type along with every other
            /// list in this file, whether or not this setting is ever used.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTransportationRequestDelegate> parmTransportationRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTransportationRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmTransportationRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTransportationRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmInq_MedicalInsuranceList further down. Each holds only its own
            /// delegate type.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMedicalRequestDelegate> parmMedicalRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMedicalRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmMedicalRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMedicalRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The field is public on a public nested class, so any code that can reach
            /// DRABETROPermissionDC can add or remove handlers here.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmGrievanceRequestDelegate> parmGrievanceRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmGrievanceRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmGrievanceRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmGrievanceRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Not the same setting as parmWorkitemAssingedToList further down. The stems differ,
            /// so the delegate types and lists differ too.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmWorkItemAssignedToMeCountDelegate> parmWorkItemAssignedToMeCountList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmWorkItemAssignedToMeCountDelegate>(4);

            /// <summary>
            /// Type partner of parmWorkItemAssignedToMeCountList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmWorkItemAssignedToMeCountTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmAbsenceRequestDelegate entries only. It starts empty with capacity 4 like
            /// the rest.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAbsenceRequestDelegate> parmAbsenceRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAbsenceRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmAbsenceRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAbsenceRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Not linked to parmBTRequestList or parmTravelTripList. Which list a handler lands in
            /// depends on the exact stem alone.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_BusinessTripDelegate> parmAPR_BusinessTripList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_BusinessTripDelegate>(4);

            /// <summary>
            /// Type partner of parmAPR_BusinessTripList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_BusinessTripTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmEOSRequestList and parmHideEosBalanceList. Handlers for one are
            /// never seen through the others.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_EndOfServiceDelegate> parmAPR_EndOfServiceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_EndOfServiceDelegate>(4);

            /// <summary>
            /// Type partner of parmAPR_EndOfServiceList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_EndOfServiceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmExcuseRequestList, parmPeriodicExcuseList and
            /// parmtrainingExcuseRequestList, each of which has its own delegate type.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_ExcuseDelegate> parmAPR_ExcuseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_ExcuseDelegate>(4);

            /// <summary>
            /// Type partner of parmAPR_ExcuseList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_ExcuseTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Not related to parmGeneralRequestList or parmGeneral_LetterRequestList, despite the
            /// shared word General.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_GeneralDelegate> parmAPR_GeneralList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_GeneralDelegate>(4);

            /// <summary>
            /// Type partner of parmAPR_GeneralList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_GeneralTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from the LeaveRequest, LeavePlanRequest, LeaveReturn and LeaveEncashment
            /// lists declared further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_LeaveDelegate> parmAPR_LeaveList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_LeaveDelegate>(4);

            /// <summary>
            /// Type partner of parmAPR_LeaveList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_LeaveTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Last of the APR_ group. From AttachmentPath through Prof_Skill the stems then run
            /// roughly in alphabetical order, which has no effect on behaviour.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_LoanDelegate> parmAPR_LoanList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAPR_LoanDelegate>(4);

            /// <summary>
            /// Type partner of parmAPR_LoanList. It is separate from parmLoanRequestTypeList and
            /// parmLoanTransactionTypeList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAPR_LoanTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmAttachmentPathforBlobList near the top. A handler for one path
            /// setting is not seen by the other.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAttachmentPathDelegate> parmAttachmentPathList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAttachmentPathDelegate>(4);

            /// <summary>
            /// Type partner of parmAttachmentPathList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAttachmentPathTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmBankDelegate entries. Its capacity grows by doubling once more than four
            /// are added.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmBankDelegate> parmBankList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmBankDelegate>(4);

            /// <summary>
            /// Type partner of parmBankList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmBankTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Distinct from parmTeamBenefitList further down, whose stem is singular and prefixed
            /// with Team.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmBenefitsDelegate> parmBenefitsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmBenefitsDelegate>(4);

            /// <summary>
            /// Type partner of parmBenefitsList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmBenefitsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// BTRequest and BTReturnRequest below are two settings with two delegate types, so
            /// each needs its own registrations.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmBTRequestDelegate> parmBTRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmBTRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmBTRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmBTRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmBTRequestList above and from parmTrainingReturnRequestList further
            /// down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmBTReturnRequestDelegate> parmBTReturnRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmBTReturnRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmBTReturnRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmBTReturnRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem ConfigurationDC ends in DC, so the handler list name ends in DCList and its
            /// partner in DCTypeList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmConfigurationDCDelegate> parmConfigurationDCList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmConfigurationDCDelegate>(4);

            /// <summary>
            /// Type partner of parmConfigurationDCList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmConfigurationDCTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmDataAreaIdDelegate entries. Being static, it is shared by every instance,
            /// whatever company that instance describes.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDataAreaIdDelegate> parmDataAreaIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDataAreaIdDelegate>(4);

            /// <summary>
            /// Type partner of parmDataAreaIdList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmDependentDelegate entries only. Duplicates and null are allowed, as in any
            /// List&lt;T&gt;.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDependentDelegate> parmDependentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDependentDelegate>(4);

            /// <summary>
            /// Type partner of parmDependentList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDependentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmAPR_EndOfServiceList. Registering under one does not register
            /// under the other.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmEOSRequestDelegate> parmEOSRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmEOSRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmEOSRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmEOSRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// One of several excuse-related stems. Each keeps its own list, so this one holds
            /// parmExcuseRequestDelegate only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmExcuseRequestDelegate> parmExcuseRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmExcuseRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmExcuseRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmExcuseRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The underscore is part of the stem and of the delegate name,
            /// parmGeneral_LetterRequestDelegate. It is a different setting from
            /// parmGeneralRequestList just below.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmGeneral_LetterRequestDelegate> parmGeneral_LetterRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmGeneral_LetterRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmGeneral_LetterRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmGeneral_LetterRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Type of entry is parmGeneralRequestDelegate. This list is unrelated to the
            /// General_LetterRequest pair above it.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmGeneralRequestDelegate> parmGeneralRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmGeneralRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmGeneralRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmGeneralRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmTeamIdentificationList further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmIdentificationDelegate> parmIdentificationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmIdentificationDelegate>(4);

            /// <summary>
            /// Type partner of parmIdentificationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmIdentificationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Starts the main run of Inq_ settings, which continues through Inq_TeamList. Two
            /// other Inq_ pairs sit near the top of the file.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_AttendanceLogDelegate> parmInq_AttendanceLogList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_AttendanceLogDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_AttendanceLogList. It is separate from
            /// parmTeamAttendancelogTypeList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_AttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmTeamEmployeebalanceList, which has its own stem and delegate type.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_EmployeeBalancesDelegate> parmInq_EmployeeBalancesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_EmployeeBalancesDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_EmployeeBalancesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_EmployeeBalancesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem keeps a lower-case e in excuseChart. The partner list below uses the same
            /// spelling.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_excuseChartDelegate> parmInq_excuseChartList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_excuseChartDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_excuseChartList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_excuseChartTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmInq_LeaveChartDelegate entries. It is independent of
            /// parmInq_LeaveBalancesList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_LeaveChartDelegate> parmInq_LeaveChartList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_LeaveChartDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_LeaveChartList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_LeaveChartTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmTeamLoanedItemsList further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_LoanedItemsDelegate> parmInq_LoanedItemsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_LoanedItemsDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_LoanedItemsList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_LoanedItemsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmMedicalRequestList above.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_MedicalInsuranceDelegate> parmInq_MedicalInsuranceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_MedicalInsuranceDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_MedicalInsuranceList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_MedicalInsuranceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmInq_PostedTransactionDelegate entries. It starts with capacity 4.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_PostedTransactionDelegate> parmInq_PostedTransactionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_PostedTransactionDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_PostedTransactionList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_PostedTransactionTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem Inq_TeamList already ends in List, hence the doubled List in this name. Its
            /// partner is parmInq_TeamListTypeList, and it is unrelated to parmTeamList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_TeamListDelegate> parmInq_TeamListList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInq_TeamListDelegate>(4);

            /// <summary>
            /// Type partner of parmInq_TeamListList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInq_TeamListTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmTicketEncashmentList further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLeaveEncashmentDelegate> parmLeaveEncashmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLeaveEncashmentDelegate>(4);

            /// <summary>
            /// Type partner of parmLeaveEncashmentList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmLeaveEncashmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// LeavePlanRequest, LeaveRequest and LeaveReturn are three separate settings, each
            /// with its own delegate type and pair.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLeavePlanRequestDelegate> parmLeavePlanRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLeavePlanRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmLeavePlanRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmLeavePlanRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmLeaveRequestDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLeaveRequestDelegate> parmLeaveRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLeaveRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmLeaveRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmLeaveRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmLeaveReturnDelegate entries. Its name has no Request suffix, unlike its
            /// neighbours.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLeaveReturnDelegate> parmLeaveReturnList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLeaveReturnDelegate>(4);

            /// <summary>
            /// Type partner of parmLeaveReturnList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmLeaveReturnTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmAPR_LoanList and parmLoanTransactionList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLoanRequestDelegate> parmLoanRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLoanRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmLoanRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmLoanRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmOTRequestDelegate entries. The upper-case OT is part of the stem.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmOTRequestDelegate> parmOTRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmOTRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmOTRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmOTRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmpayslipPathforBlobList and parmTeamPaysilpList. Identifiers are
            /// case-sensitive, so Payslip and payslip are different stems.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPayslipDelegate> parmPayslipList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPayslipDelegate>(4);

            /// <summary>
            /// Type partner of parmPayslipList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmPayslipTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmAPR_PeriodicPaymentList and parmPeriodicPaymentList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPeriodicExcuseDelegate> parmPeriodicExcuseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPeriodicExcuseDelegate>(4);

            /// <summary>
            /// Type partner of parmPeriodicExcuseList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmPeriodicExcuseTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmPermissionLevelDelegate entries. Like all lists here, it starts with Count
            /// 0.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPermissionLevelDelegate> parmPermissionLevelList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPermissionLevelDelegate>(4);

            /// <summary>
            /// Type partner of parmPermissionLevelList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmPermissionLevelTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmPersonalInfoDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPersonalInfoDelegate> parmPersonalInfoList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPersonalInfoDelegate>(4);

            /// <summary>
            /// Type partner of parmPersonalInfoList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmPersonalInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmTeamPositionDetailsList further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPositionDelegate> parmPositionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPositionDelegate>(4);

            /// <summary>
            /// Type partner of parmPositionList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmPositionTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// First of the consecutive Prof_ settings, which run to Prof_Skill.
            /// Prof_WorkflowHistory is declared apart, near the end.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_AddressesDelegate> parmProf_AddressesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_AddressesDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_AddressesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_AddressesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmProf_AreaOfResponsibilitiesDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_AreaOfResponsibilitiesDelegate> parmProf_AreaOfResponsibilitiesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_AreaOfResponsibilitiesDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_AreaOfResponsibilitiesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_AreaOfResponsibilitiesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmTeamCertificatesList further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_CertificatesDelegate> parmProf_CertificatesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_CertificatesDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_CertificatesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_CertificatesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmProf_ContactInfoDelegate entries. It is independent of
            /// parmProf_PersonalContactList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_ContactInfoDelegate> parmProf_ContactInfoList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_ContactInfoDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_ContactInfoList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_ContactInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmProf_ContractDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_ContractDelegate> parmProf_ContractList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_ContractDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_ContractList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_ContractTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmTeamCourseList and parmDevCourseList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_CoursesDelegate> parmProf_CoursesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_CoursesDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_CoursesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_CoursesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmEducationRequestList and parmTeamEducationList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_EducationDelegate> parmProf_EducationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_EducationDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_EducationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_EducationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmProf_JobDetailsDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_JobDetailsDelegate> parmProf_JobDetailsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_JobDetailsDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_JobDetailsList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_JobDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmProf_SkillList and parmTeamSkillList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_JobSkillsDelegate> parmProf_JobSkillsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_JobSkillsDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_JobSkillsList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_JobSkillsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The setting name is used exactly as spelled. The handler list and the type list must
            /// carry the same stem, JobTaks, to stay paired.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_JobTaksDelegate> parmProf_JobTaksList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_JobTaksDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_JobTaksList. It holds System.Type values, not
            /// parmProf_JobTaksDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_JobTaksTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmProf_ContactInfoList above. Each has its own delegate type.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_PersonalContactDelegate> parmProf_PersonalContactList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_PersonalContactDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_PersonalContactList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_PersonalContactTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// ProfessionalExperiences and ProjectExperiences below are separate settings with
            /// separate lists.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_ProfessionalExperiencesDelegate> parmProf_ProfessionalExperiencesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_ProfessionalExperiencesDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_ProfessionalExperiencesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_ProfessionalExperiencesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmProf_ProjectExperiencesDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_ProjectExperiencesDelegate> parmProf_ProjectExperiencesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_ProjectExperiencesDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_ProjectExperiencesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_ProjectExperiencesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Last of the consecutive Prof_ settings. It is separate from parmProf_JobSkillsList
            /// and parmTeamSkillList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_SkillDelegate> parmProf_SkillList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_SkillDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_SkillList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_SkillTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Belongs by stem to the Mng settings near the top but is declared here. Where it sits
            /// does not matter to the code.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngRecruitmentRequestDelegate> parmMngRecruitmentRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMngRecruitmentRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmMngRecruitmentRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMngRecruitmentRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmSessionTimeOutDelegate entries. Note the upper-case O in the stem.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmSessionTimeOutDelegate> parmSessionTimeOutList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmSessionTimeOutDelegate>(4);

            /// <summary>
            /// Type partner of parmSessionTimeOutList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmSessionTimeOutTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmLeaveEncashmentList above.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTicketEncashmentDelegate> parmTicketEncashmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTicketEncashmentDelegate>(4);

            /// <summary>
            /// Type partner of parmTicketEncashmentList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTicketEncashmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmTicketRequestDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTicketRequestDelegate> parmTicketRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTicketRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmTicketRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTicketRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// TrainingPlanRequest, TrainingRequest and TrainingReturnRequest are three settings.
            /// They are also distinct from parmtrainingExcuseRequestList and
            /// parmTravelTrainingList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTrainingPlanRequestDelegate> parmTrainingPlanRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTrainingPlanRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmTrainingPlanRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTrainingPlanRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmTrainingRequestDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTrainingRequestDelegate> parmTrainingRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTrainingRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmTrainingRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTrainingRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmBTReturnRequestList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTrainingReturnRequestDelegate> parmTrainingReturnRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTrainingReturnRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmTrainingReturnRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTrainingReturnRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmWorkerRecIdDelegate entries. The list is shared by all instances,
            /// whichever worker each one carries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmWorkerRecIdDelegate> parmWorkerRecIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmWorkerRecIdDelegate>(4);

            /// <summary>
            /// Type partner of parmWorkerRecIdList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmWorkerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmOtpAuthenticationDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmOtpAuthenticationDelegate> parmOtpAuthenticationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmOtpAuthenticationDelegate>(4);

            /// <summary>
            /// Type partner of parmOtpAuthenticationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmOtpAuthenticationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Stems are matched exactly, so SMSFeature here and SmsLanguage below are unrelated
            /// settings.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmSMSFeatureDelegate> parmSMSFeatureList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmSMSFeatureDelegate>(4);

            /// <summary>
            /// Type partner of parmSMSFeatureList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmSMSFeatureTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// EmailLanguage and SmsLanguage are separate settings, each with its own delegate
            /// type.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmEmailLanguageDelegate> parmEmailLanguageList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmEmailLanguageDelegate>(4);

            /// <summary>
            /// Type partner of parmEmailLanguageList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmEmailLanguageTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmSmsLanguageDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmSmsLanguageDelegate> parmSmsLanguageList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmSmsLanguageDelegate>(4);

            /// <summary>
            /// Type partner of parmSmsLanguageList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmSmsLanguageTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmWorkItemAssignedToMeCountList near the top.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmWorkitemAssingedToDelegate> parmWorkitemAssingedToList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmWorkitemAssingedToDelegate>(4);

            /// <summary>
            /// Type partner of parmWorkitemAssingedToList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmWorkitemAssingedToTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmAnnouncementDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAnnouncementDelegate> parmAnnouncementList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAnnouncementDelegate>(4);

            /// <summary>
            /// Type partner of parmAnnouncementList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAnnouncementTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmCompanyLogoList further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmCompanyDocumentDelegate> parmCompanyDocumentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmCompanyDocumentDelegate>(4);

            /// <summary>
            /// Type partner of parmCompanyDocumentList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmCompanyDocumentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Attendance and AttendanceSource are two settings. Neither shares entries with
            /// parmInq_AttendanceLogList or parmTeamsAttendanceStatusList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAttendanceDelegate> parmAttendanceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAttendanceDelegate>(4);

            /// <summary>
            /// Type partner of parmAttendanceList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAttendanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmHome_AttendanceSourceGrouppList further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAttendanceSourceDelegate> parmAttendanceSourceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAttendanceSourceDelegate>(4);

            /// <summary>
            /// Type partner of parmAttendanceSourceList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAttendanceSourceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmPasswordChangeDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPasswordChangeDelegate> parmPasswordChangeList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPasswordChangeDelegate>(4);

            /// <summary>
            /// Type partner of parmPasswordChangeList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmPasswordChangeTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Starts the run of Team settings that ends at TeamBenefit. It is separate from
            /// parmPositionList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamPositionDetailsDelegate> parmTeamPositionDetailsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamPositionDetailsDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamPositionDetailsList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamPositionDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem here is just Team, giving parmTeamList and parmTeamTypeList. It is not to
            /// be confused with parmInq_TeamListList or parmTeamsAttendanceStatusList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamDelegate> parmTeamList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamDelegate>(4);

            /// <summary>
            /// System.Type partner of parmTeamList, not the handler list of a setting called
            /// TeamType.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmTeamSkillDelegate entries. It is separate from parmProf_SkillList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamSkillDelegate> parmTeamSkillList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamSkillDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamSkillList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamSkillTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmTeamEducationDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamEducationDelegate> parmTeamEducationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamEducationDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamEducationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamEducationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmProf_CoursesList and parmDevCourseList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamCourseDelegate> parmTeamCourseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamCourseDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamCourseList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamCourseTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmInq_LoanedItemsList above.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamLoanedItemsDelegate> parmTeamLoanedItemsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamLoanedItemsDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamLoanedItemsList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamLoanedItemsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmTeamCertificatesDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamCertificatesDelegate> parmTeamCertificatesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamCertificatesDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamCertificatesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamCertificatesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem spells Eosbalance with a lower-case b. Its partner below uses the same
            /// spelling.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamEosbalanceDelegate> parmTeamEosbalanceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamEosbalanceDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamEosbalanceList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamEosbalanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmInq_AttendanceLogList. The case of log differs too.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamAttendancelogDelegate> parmTeamAttendancelogList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamAttendancelogDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamAttendancelogList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamAttendancelogTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmInq_EmployeeBalancesList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamEmployeebalanceDelegate> parmTeamEmployeebalanceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamEmployeebalanceDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamEmployeebalanceList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamEmployeebalanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Stem TeamPaysilp, used as it stands in both lists of the pair. It is separate from
            /// parmPayslipList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamPaysilpDelegate> parmTeamPaysilpList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamPaysilpDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamPaysilpList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamPaysilpTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmIdentificationList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamIdentificationDelegate> parmTeamIdentificationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamIdentificationDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamIdentificationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamIdentificationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Last of the Team run. It is separate from parmBenefitsList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamBenefitDelegate> parmTeamBenefitList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamBenefitDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamBenefitList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamBenefitTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmCompanyLogoDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmCompanyLogoDelegate> parmCompanyLogoList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmCompanyLogoDelegate>(4);

            /// <summary>
            /// Type partner of parmCompanyLogoList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmCompanyLogoTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmInternalUserDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInternalUserDelegate> parmInternalUserList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInternalUserDelegate>(4);

            /// <summary>
            /// Type partner of parmInternalUserList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInternalUserTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmAPR_PeriodicPaymentList near the top.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPeriodicPaymentDelegate> parmPeriodicPaymentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPeriodicPaymentDelegate>(4);

            /// <summary>
            /// Type partner of parmPeriodicPaymentList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmPeriodicPaymentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmLoanRequestList and parmAPR_LoanList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLoanTransactionDelegate> parmLoanTransactionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmLoanTransactionDelegate>(4);

            /// <summary>
            /// Type partner of parmLoanTransactionList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmLoanTransactionTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem DoRegsiter is shared by both lists of this pair. Keep the spelling
            /// identical in both.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDoRegsiterDelegate> parmDoRegsiterList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDoRegsiterDelegate>(4);

            /// <summary>
            /// Type partner of parmDoRegsiterList. It holds System.Type values only.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDoRegsiterTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmAllowCheckinCheckoutDelegate entries. It is separate from
            /// parmDiffLocCheckInAndCheckOutList further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAllowCheckinCheckoutDelegate> parmAllowCheckinCheckoutList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAllowCheckinCheckoutDelegate>(4);

            /// <summary>
            /// Type partner of parmAllowCheckinCheckoutList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAllowCheckinCheckoutTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmRestrictMultiDeviceCheckinDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmRestrictMultiDeviceCheckinDelegate> parmRestrictMultiDeviceCheckinList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmRestrictMultiDeviceCheckinDelegate>(4);

            /// <summary>
            /// Type partner of parmRestrictMultiDeviceCheckinList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmRestrictMultiDeviceCheckinTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmMyTaskDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMyTaskDelegate> parmMyTaskList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMyTaskDelegate>(4);

            /// <summary>
            /// Type partner of parmMyTaskList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMyTaskTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Starts the Dev settings: DevGoal, DevCourse, DevJournal, DevReview,
            /// DevQuestionnaire, then Development. primaryCheckInDC sits among them.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevGoalDelegate> parmDevGoalList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevGoalDelegate>(4);

            /// <summary>
            /// Type partner of parmDevGoalList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDevGoalTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmProf_CoursesList and parmTeamCourseList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevCourseDelegate> parmDevCourseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevCourseDelegate>(4);

            /// <summary>
            /// Type partner of parmDevCourseList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDevCourseTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmDevJournalDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevJournalDelegate> parmDevJournalList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevJournalDelegate>(4);

            /// <summary>
            /// Type partner of parmDevJournalList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDevJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Declared inside the Dev run. It differs from parmPrimaryCheckinList further down in
            /// case and in the DC suffix, so the two have different delegate types and lists.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmprimaryCheckInDCDelegate> parmprimaryCheckInDCList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmprimaryCheckInDCDelegate>(4);

            /// <summary>
            /// Type partner of parmprimaryCheckInDCList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmprimaryCheckInDCTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmDevReviewDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevReviewDelegate> parmDevReviewList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevReviewDelegate>(4);

            /// <summary>
            /// Type partner of parmDevReviewList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDevReviewTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmDevQuestionnaireDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevQuestionnaireDelegate> parmDevQuestionnaireList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevQuestionnaireDelegate>(4);

            /// <summary>
            /// Type partner of parmDevQuestionnaireList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDevQuestionnaireTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Development is a setting of its own. Entries here are not shared with the
            /// Dev-prefixed lists above.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevelopmentDelegate> parmDevelopmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDevelopmentDelegate>(4);

            /// <summary>
            /// Type partner of parmDevelopmentList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDevelopmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Face recognition key settings follow the same static pairing. Entries added here
            /// stay for the life of the process, because nothing in this class removes them.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFaceRecAccessKeyDelegate> parmFaceRecAccessKeyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFaceRecAccessKeyDelegate>(4);

            /// <summary>
            /// Type partner of parmFaceRecAccessKeyList. It holds System.Type values, not key text.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmFaceRecAccessKeyTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Entries are parmFaceRecSecretKeyDelegate instances, not key strings.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFaceRecSecretKeyDelegate> parmFaceRecSecretKeyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFaceRecSecretKeyDelegate>(4);

            /// <summary>
            /// Type partner of parmFaceRecSecretKeyList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmFaceRecSecretKeyTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Starts a run of check-in settings: WifiValidation, MaxCheckIn, PrimaryCheckin,
            /// AutoCheckIn and MaxCheckInPerDay, each with its own pair.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmWifiValidationDelegate> parmWifiValidationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmWifiValidationDelegate>(4);

            /// <summary>
            /// Type partner of parmWifiValidationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmWifiValidationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmMaxCheckInPerDayList below. Different stems mean different
            /// delegate types.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMaxCheckInDelegate> parmMaxCheckInList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMaxCheckInDelegate>(4);

            /// <summary>
            /// Type partner of parmMaxCheckInList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMaxCheckInTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmprimaryCheckInDCList above.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPrimaryCheckinDelegate> parmPrimaryCheckinList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmPrimaryCheckinDelegate>(4);

            /// <summary>
            /// Type partner of parmPrimaryCheckinList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmPrimaryCheckinTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmAutoCheckInDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAutoCheckInDelegate> parmAutoCheckInList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmAutoCheckInDelegate>(4);

            /// <summary>
            /// Type partner of parmAutoCheckInList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAutoCheckInTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmMaxCheckInPerDayDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMaxCheckInPerDayDelegate> parmMaxCheckInPerDayList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMaxCheckInPerDayDelegate>(4);

            /// <summary>
            /// Type partner of parmMaxCheckInPerDayList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMaxCheckInPerDayTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// DefaultThemesColorApp and ThemesColor below are two settings with separate lists.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDefaultThemesColorAppDelegate> parmDefaultThemesColorAppList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDefaultThemesColorAppDelegate>(4);

            /// <summary>
            /// Type partner of parmDefaultThemesColorAppList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDefaultThemesColorAppTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmThemesColorDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmThemesColorDelegate> parmThemesColorList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmThemesColorDelegate>(4);

            /// <summary>
            /// Type partner of parmThemesColorList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmThemesColorTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmHideApplicationPrivacyDelegate entries. It is unrelated to the terms
            /// settings further down.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHideApplicationPrivacyDelegate> parmHideApplicationPrivacyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHideApplicationPrivacyDelegate>(4);

            /// <summary>
            /// Type partner of parmHideApplicationPrivacyList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmHideApplicationPrivacyTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmStoriesDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmStoriesDelegate> parmStoriesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmStoriesDelegate>(4);

            /// <summary>
            /// Type partner of parmStoriesList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmStoriesTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmQRcodeParkingList at the end.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmQRInfoDelegate> parmQRInfoList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmQRInfoDelegate>(4);

            /// <summary>
            /// Type partner of parmQRInfoList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmQRInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// MandatoryTermsCondition and ApplicationTermsConditionUser are separate settings,
            /// each with its own pair.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMandatoryTermsConditionDelegate> parmMandatoryTermsConditionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMandatoryTermsConditionDelegate>(4);

            /// <summary>
            /// Type partner of parmMandatoryTermsConditionList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMandatoryTermsConditionTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmApplicationTermsConditionUserDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmApplicationTermsConditionUserDelegate> parmApplicationTermsConditionUserList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmApplicationTermsConditionUserDelegate>(4);

            /// <summary>
            /// Type partner of parmApplicationTermsConditionUserList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmApplicationTermsConditionUserTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmMicrosoftDefenderAzureBlobDelegate entries. It is unrelated to the storage
            /// lists near the top.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMicrosoftDefenderAzureBlobDelegate> parmMicrosoftDefenderAzureBlobList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmMicrosoftDefenderAzureBlobDelegate>(4);

            /// <summary>
            /// Type partner of parmMicrosoftDefenderAzureBlobList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmMicrosoftDefenderAzureBlobTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmHome_AttendanceSourceGrouppList below, despite the shared Home
            /// prefix.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHomeCheckInGroupDelegate> parmHomeCheckInGroupList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHomeCheckInGroupDelegate>(4);

            /// <summary>
            /// Type partner of parmHomeCheckInGroupList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmHomeCheckInGroupTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Stem Home_AttendanceSourceGroupp, used as it stands in both names of the pair.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHome_AttendanceSourceGrouppDelegate> parmHome_AttendanceSourceGrouppList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHome_AttendanceSourceGrouppDelegate>(4);

            /// <summary>
            /// Type partner of parmHome_AttendanceSourceGrouppList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmHome_AttendanceSourceGrouppTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// TravelTrip, TravelCalim and TravelTraining are three settings. TravelTrip is also
            /// separate from parmAPR_BusinessTripList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTravelTripDelegate> parmTravelTripList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTravelTripDelegate>(4);

            /// <summary>
            /// Type partner of parmTravelTripList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTravelTripTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem TravelCalim must match between the handler list and its type list.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTravelCalimDelegate> parmTravelCalimList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTravelCalimDelegate>(4);

            /// <summary>
            /// Type partner of parmTravelCalimList. It holds System.Type values only.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTravelCalimTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from the Training request lists above.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTravelTrainingDelegate> parmTravelTrainingList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTravelTrainingDelegate>(4);

            /// <summary>
            /// Type partner of parmTravelTrainingList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTravelTrainingTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmInq_EOSBalancesList and parmTeamEosbalanceList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHideEosBalanceDelegate> parmHideEosBalanceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHideEosBalanceDelegate>(4);

            /// <summary>
            /// Type partner of parmHideEosBalanceList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmHideEosBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmShowMRNNumberDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShowMRNNumberDelegate> parmShowMRNNumberList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShowMRNNumberDelegate>(4);

            /// <summary>
            /// Type partner of parmShowMRNNumberList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmShowMRNNumberTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// HideImageProfile and HideImageSignature are two settings with separate lists.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHideImageProfileDelegate> parmHideImageProfileList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHideImageProfileDelegate>(4);

            /// <summary>
            /// Type partner of parmHideImageProfileList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmHideImageProfileTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmHideImageSignatureDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHideImageSignatureDelegate> parmHideImageSignatureList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmHideImageSignatureDelegate>(4);

            /// <summary>
            /// Type partner of parmHideImageSignatureList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmHideImageSignatureTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem labelSetupListDc already contains List, so the handler list ends in
            /// ListDcList and its partner in ListDcTypeList.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmlabelSetupListDcDelegate> parmlabelSetupListDcList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmlabelSetupListDcDelegate>(4);

            /// <summary>
            /// Type partner of parmlabelSetupListDcList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmlabelSetupListDcTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// JobConfirmation and JoiningConfirmation below are separate settings.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmJobConfirmationDelegate> parmJobConfirmationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmJobConfirmationDelegate>(4);

            /// <summary>
            /// Type partner of parmJobConfirmationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmJobConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmJoiningConfirmationDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmJoiningConfirmationDelegate> parmJoiningConfirmationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmJoiningConfirmationDelegate>(4);

            /// <summary>
            /// Type partner of parmJoiningConfirmationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmJoiningConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Last pair before constructList. It holds parmShiftRequestDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShiftRequestDelegate> parmShiftRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShiftRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmShiftRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmShiftRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// constructList is the only handler list with no partner System.Type list. Code that
            /// walks the pairs must treat construct as a single list.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.constructDelegate> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.constructDelegate>(4);

            /// <summary>
            /// ActiveUser comes after constructList but still has its own type list. Only construct
            /// lacks one.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmActiveUserDelegate> parmActiveUserList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmActiveUserDelegate>(4);

            /// <summary>
            /// Type partner of parmActiveUserList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmActiveUserTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The setting is named FileUploadType, so its handler list ends in "TypeList". Do not
            /// mistake it for the System.Type partner of some other setting.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFileUploadTypeDelegate> parmFileUploadTypeList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFileUploadTypeDelegate>(4);

            /// <summary>
            /// This is the System.Type partner for FileUploadType, which is why "Type" appears
            /// twice in the name. Renaming either list breaks the naming rule that pairs each
            /// handler list with its type list.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmFileUploadTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmFileServerURLDelegate entries. It is separate from
            /// parmFileServerAuthenticationKeyList below.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFileServerURLDelegate> parmFileServerURLList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFileServerURLDelegate>(4);

            /// <summary>
            /// Type partner of parmFileServerURLList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmFileServerURLTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Entries are parmFileServerAuthenticationKeyDelegate instances, not key values.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFileServerAuthenticationKeyDelegate> parmFileServerAuthenticationKeyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmFileServerAuthenticationKeyDelegate>(4);

            /// <summary>
            /// Type partner of parmFileServerAuthenticationKeyList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmFileServerAuthenticationKeyTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// A Prof_ setting declared apart from the others. Its position does not change how it
            /// pairs.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_WorkflowHistoryDelegate> parmProf_WorkflowHistoryList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmProf_WorkflowHistoryDelegate>(4);

            /// <summary>
            /// Type partner of parmProf_WorkflowHistoryList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmProf_WorkflowHistoryTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmNotificationDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmNotificationDelegate> parmNotificationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmNotificationDelegate>(4);

            /// <summary>
            /// Type partner of parmNotificationList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmNotificationTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmRemoteWorkDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmRemoteWorkDelegate> parmRemoteWorkList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmRemoteWorkDelegate>(4);

            /// <summary>
            /// Type partner of parmRemoteWorkList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmRemoteWorkTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem starts with Teams, not Team, so this is neither parmTeamList nor one of the
            /// Team run.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamsAttendanceStatusDelegate> parmTeamsAttendanceStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmTeamsAttendanceStatusDelegate>(4);

            /// <summary>
            /// Type partner of parmTeamsAttendanceStatusList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmTeamsAttendanceStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmAllowCheckinCheckoutList. The two stems differ in case as well as
            /// wording.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDiffLocCheckInAndCheckOutDelegate> parmDiffLocCheckInAndCheckOutList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmDiffLocCheckInAndCheckOutDelegate>(4);

            /// <summary>
            /// Type partner of parmDiffLocCheckInAndCheckOutList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmDiffLocCheckInAndCheckOutTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmVisaRequestDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmVisaRequestDelegate> parmVisaRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmVisaRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmVisaRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmVisaRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// ShowOpenJobs, ShowGrossSalary and ShowEmergencyContact are three settings, each with
            /// its own pair.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShowOpenJobsDelegate> parmShowOpenJobsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShowOpenJobsDelegate>(4);

            /// <summary>
            /// Type partner of parmShowOpenJobsList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmShowOpenJobsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmShowGrossSalaryDelegate entries only.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShowGrossSalaryDelegate> parmShowGrossSalaryList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShowGrossSalaryDelegate>(4);

            /// <summary>
            /// Type partner of parmShowGrossSalaryList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmShowGrossSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmShowEmergencyContactDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShowEmergencyContactDelegate> parmShowEmergencyContactList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmShowEmergencyContactDelegate>(4);

            /// <summary>
            /// Type partner of parmShowEmergencyContactList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmShowEmergencyContactTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmInactiveReasonDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInactiveReasonDelegate> parmInactiveReasonList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmInactiveReasonDelegate>(4);

            /// <summary>
            /// Type partner of parmInactiveReasonList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmInactiveReasonTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// VisitorRequest and EventRequest below are separate settings.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmVisitorRequestDelegate> parmVisitorRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmVisitorRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmVisitorRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmVisitorRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Holds parmEventRequestDelegate entries.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmEventRequestDelegate> parmEventRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmEventRequestDelegate>(4);

            /// <summary>
            /// Type partner of parmEventRequestList.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmEventRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Separate from parmQRInfoList. Its partner type list is the last field in the class.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmQRcodeParkingDelegate> parmQRcodeParkingList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.parmQRcodeParkingDelegate>(4);

            /// <summary>
            /// Last pair. A new setting needs a new nested handler type plus both lists, each named
            /// with the setting's stem and ending in "List" and "TypeList".
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmQRcodeParkingTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
