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
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.azy> parmConnectionStringList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.azy>(4);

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
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.azz> parmStorageAccountList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.azz>(4);

            public static System.Collections.Generic.List<System.Type> parmStorageAccountTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baa> parmStorageContainerList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baa>(4);

            public static System.Collections.Generic.List<System.Type> parmStorageContainerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bab> parmAttachmentPathforBlobList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bab>(4);

            public static System.Collections.Generic.List<System.Type> parmAttachmentPathforBlobTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bac> parmletterPathforBlobList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bac>(4);

            public static System.Collections.Generic.List<System.Type> parmletterPathforBlobTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bad> parmpayslipPathforBlobList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bad>(4);

            public static System.Collections.Generic.List<System.Type> parmpayslipPathforBlobTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The request, approval and inquiry settings that follow all repeat the handler list
            /// and type list pairing. Each nested handler type is different, so one setting's list
            /// cannot hold another setting's handlers.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bae> parmtrainingExcuseRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bae>(4);

            public static System.Collections.Generic.List<System.Type> parmtrainingExcuseRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baf> parmAPR_PeriodicPaymentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baf>(4);

            public static System.Collections.Generic.List<System.Type> parmAPR_PeriodicPaymentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bag> parmInq_EOSBalancesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bag>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_EOSBalancesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bah> parmInq_LeaveBalancesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bah>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_LeaveBalancesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bai> parmAPR_ModifyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bai>(4);

            public static System.Collections.Generic.List<System.Type> parmAPR_ModifyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baj> parmModifyRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baj>(4);

            public static System.Collections.Generic.List<System.Type> parmModifyRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bak> parmMngPromotionRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bak>(4);

            public static System.Collections.Generic.List<System.Type> parmMngPromotionRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bal> parmMngIncentiveRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bal>(4);

            public static System.Collections.Generic.List<System.Type> parmMngIncentiveRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bam> parmEducationRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bam>(4);

            public static System.Collections.Generic.List<System.Type> parmEducationRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.ban> parmMngTransferWorkerRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.ban>(4);

            public static System.Collections.Generic.List<System.Type> parmMngTransferWorkerRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bao> parmMngDisciplinaryRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bao>(4);

            public static System.Collections.Generic.List<System.Type> parmMngDisciplinaryRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bap> parmTransportationRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bap>(4);

            public static System.Collections.Generic.List<System.Type> parmTransportationRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baq> parmMedicalRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baq>(4);

            public static System.Collections.Generic.List<System.Type> parmMedicalRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bar> parmGrievanceRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bar>(4);

            public static System.Collections.Generic.List<System.Type> parmGrievanceRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bas> parmWorkItemAssignedToMeCountList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bas>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkItemAssignedToMeCountTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bat> parmAbsenceRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bat>(4);

            public static System.Collections.Generic.List<System.Type> parmAbsenceRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bau> parmAPR_BusinessTripList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bau>(4);

            public static System.Collections.Generic.List<System.Type> parmAPR_BusinessTripTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bav> parmAPR_EndOfServiceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bav>(4);

            public static System.Collections.Generic.List<System.Type> parmAPR_EndOfServiceTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baw> parmAPR_ExcuseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baw>(4);

            public static System.Collections.Generic.List<System.Type> parmAPR_ExcuseTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bax> parmAPR_GeneralList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bax>(4);

            public static System.Collections.Generic.List<System.Type> parmAPR_GeneralTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bay> parmAPR_LeaveList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bay>(4);

            public static System.Collections.Generic.List<System.Type> parmAPR_LeaveTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baz> parmAPR_LoanList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.baz>(4);

            public static System.Collections.Generic.List<System.Type> parmAPR_LoanTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bba> parmAttachmentPathList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bba>(4);

            public static System.Collections.Generic.List<System.Type> parmAttachmentPathTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbb> parmBankList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbb>(4);

            public static System.Collections.Generic.List<System.Type> parmBankTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbc> parmBenefitsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbc>(4);

            public static System.Collections.Generic.List<System.Type> parmBenefitsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbd> parmBTRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbd>(4);

            public static System.Collections.Generic.List<System.Type> parmBTRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbe> parmBTReturnRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbe>(4);

            public static System.Collections.Generic.List<System.Type> parmBTReturnRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbf> parmConfigurationDCList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbf>(4);

            public static System.Collections.Generic.List<System.Type> parmConfigurationDCTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbg> parmDataAreaIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbg>(4);

            public static System.Collections.Generic.List<System.Type> parmDataAreaIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbh> parmDependentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbh>(4);

            public static System.Collections.Generic.List<System.Type> parmDependentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbi> parmEOSRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbi>(4);

            public static System.Collections.Generic.List<System.Type> parmEOSRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbj> parmExcuseRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbj>(4);

            public static System.Collections.Generic.List<System.Type> parmExcuseRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbk> parmGeneral_LetterRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbk>(4);

            public static System.Collections.Generic.List<System.Type> parmGeneral_LetterRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbl> parmGeneralRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbl>(4);

            public static System.Collections.Generic.List<System.Type> parmGeneralRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbm> parmIdentificationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbm>(4);

            public static System.Collections.Generic.List<System.Type> parmIdentificationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbn> parmInq_AttendanceLogList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbn>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_AttendanceLogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbo> parmInq_EmployeeBalancesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbo>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_EmployeeBalancesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbp> parmInq_excuseChartList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbp>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_excuseChartTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbq> parmInq_LeaveChartList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbq>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_LeaveChartTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbr> parmInq_LoanedItemsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbr>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_LoanedItemsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbs> parmInq_MedicalInsuranceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbs>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_MedicalInsuranceTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbt> parmInq_PostedTransactionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbt>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_PostedTransactionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbu> parmInq_TeamListList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbu>(4);

            public static System.Collections.Generic.List<System.Type> parmInq_TeamListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbv> parmLeaveEncashmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbv>(4);

            public static System.Collections.Generic.List<System.Type> parmLeaveEncashmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbw> parmLeavePlanRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbw>(4);

            public static System.Collections.Generic.List<System.Type> parmLeavePlanRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbx> parmLeaveRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbx>(4);

            public static System.Collections.Generic.List<System.Type> parmLeaveRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bby> parmLeaveReturnList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bby>(4);

            public static System.Collections.Generic.List<System.Type> parmLeaveReturnTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbz> parmLoanRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bbz>(4);

            public static System.Collections.Generic.List<System.Type> parmLoanRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bca> parmOTRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bca>(4);

            public static System.Collections.Generic.List<System.Type> parmOTRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcb> parmPayslipList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcb>(4);

            public static System.Collections.Generic.List<System.Type> parmPayslipTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcc> parmPeriodicExcuseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcc>(4);

            public static System.Collections.Generic.List<System.Type> parmPeriodicExcuseTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcd> parmPermissionLevelList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcd>(4);

            public static System.Collections.Generic.List<System.Type> parmPermissionLevelTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bce> parmPersonalInfoList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bce>(4);

            public static System.Collections.Generic.List<System.Type> parmPersonalInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcf> parmPositionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcf>(4);

            public static System.Collections.Generic.List<System.Type> parmPositionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcg> parmProf_AddressesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcg>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_AddressesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bch> parmProf_AreaOfResponsibilitiesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bch>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_AreaOfResponsibilitiesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bci> parmProf_CertificatesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bci>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_CertificatesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcj> parmProf_ContactInfoList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcj>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_ContactInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bck> parmProf_ContractList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bck>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_ContractTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcl> parmProf_CoursesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcl>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_CoursesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcm> parmProf_EducationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcm>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_EducationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcn> parmProf_JobDetailsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcn>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_JobDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bco> parmProf_JobSkillsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bco>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_JobSkillsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The setting name is used exactly as spelled. The handler list and the type list must
            /// carry the same stem, JobTaks, to stay paired.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcp> parmProf_JobTaksList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcp>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_JobTaksTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcq> parmProf_PersonalContactList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcq>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_PersonalContactTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcr> parmProf_ProfessionalExperiencesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcr>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_ProfessionalExperiencesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcs> parmProf_ProjectExperiencesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcs>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_ProjectExperiencesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bct> parmProf_SkillList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bct>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_SkillTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcu> parmMngRecruitmentRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcu>(4);

            public static System.Collections.Generic.List<System.Type> parmMngRecruitmentRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcv> parmSessionTimeOutList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcv>(4);

            public static System.Collections.Generic.List<System.Type> parmSessionTimeOutTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcw> parmTicketEncashmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcw>(4);

            public static System.Collections.Generic.List<System.Type> parmTicketEncashmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcx> parmTicketRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcx>(4);

            public static System.Collections.Generic.List<System.Type> parmTicketRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcy> parmTrainingPlanRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcy>(4);

            public static System.Collections.Generic.List<System.Type> parmTrainingPlanRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcz> parmTrainingRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bcz>(4);

            public static System.Collections.Generic.List<System.Type> parmTrainingRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bda> parmTrainingReturnRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bda>(4);

            public static System.Collections.Generic.List<System.Type> parmTrainingReturnRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdb> parmWorkerRecIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdb>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdc> parmOtpAuthenticationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdc>(4);

            public static System.Collections.Generic.List<System.Type> parmOtpAuthenticationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdd> parmSMSFeatureList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdd>(4);

            public static System.Collections.Generic.List<System.Type> parmSMSFeatureTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bde> parmEmailLanguageList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bde>(4);

            public static System.Collections.Generic.List<System.Type> parmEmailLanguageTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdf> parmSmsLanguageList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdf>(4);

            public static System.Collections.Generic.List<System.Type> parmSmsLanguageTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdg> parmWorkitemAssingedToList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdg>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkitemAssingedToTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdh> parmAnnouncementList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdh>(4);

            public static System.Collections.Generic.List<System.Type> parmAnnouncementTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdi> parmCompanyDocumentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdi>(4);

            public static System.Collections.Generic.List<System.Type> parmCompanyDocumentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdj> parmAttendanceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdj>(4);

            public static System.Collections.Generic.List<System.Type> parmAttendanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdk> parmAttendanceSourceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdk>(4);

            public static System.Collections.Generic.List<System.Type> parmAttendanceSourceTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdl> parmPasswordChangeList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdl>(4);

            public static System.Collections.Generic.List<System.Type> parmPasswordChangeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdm> parmTeamPositionDetailsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdm>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamPositionDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdn> parmTeamList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdn>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdo> parmTeamSkillList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdo>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamSkillTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdp> parmTeamEducationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdp>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamEducationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdq> parmTeamCourseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdq>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamCourseTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdr> parmTeamLoanedItemsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdr>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamLoanedItemsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bds> parmTeamCertificatesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bds>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamCertificatesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdt> parmTeamEosbalanceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdt>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamEosbalanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdu> parmTeamAttendancelogList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdu>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamAttendancelogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdv> parmTeamEmployeebalanceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdv>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamEmployeebalanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdw> parmTeamPaysilpList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdw>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamPaysilpTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdx> parmTeamIdentificationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdx>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamIdentificationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdy> parmTeamBenefitList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdy>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamBenefitTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdz> parmCompanyLogoList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bdz>(4);

            public static System.Collections.Generic.List<System.Type> parmCompanyLogoTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bea> parmInternalUserList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bea>(4);

            public static System.Collections.Generic.List<System.Type> parmInternalUserTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beb> parmPeriodicPaymentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beb>(4);

            public static System.Collections.Generic.List<System.Type> parmPeriodicPaymentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bec> parmLoanTransactionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bec>(4);

            public static System.Collections.Generic.List<System.Type> parmLoanTransactionTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem DoRegsiter is shared by both lists of this pair. Keep the spelling
            /// identical in both.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bed> parmDoRegsiterList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bed>(4);

            public static System.Collections.Generic.List<System.Type> parmDoRegsiterTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bee> parmAllowCheckinCheckoutList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bee>(4);

            public static System.Collections.Generic.List<System.Type> parmAllowCheckinCheckoutTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bef> parmRestrictMultiDeviceCheckinList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bef>(4);

            public static System.Collections.Generic.List<System.Type> parmRestrictMultiDeviceCheckinTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beg> parmMyTaskList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beg>(4);

            public static System.Collections.Generic.List<System.Type> parmMyTaskTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beh> parmDevGoalList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beh>(4);

            public static System.Collections.Generic.List<System.Type> parmDevGoalTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bei> parmDevCourseList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bei>(4);

            public static System.Collections.Generic.List<System.Type> parmDevCourseTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bej> parmDevJournalList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bej>(4);

            public static System.Collections.Generic.List<System.Type> parmDevJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bek> parmprimaryCheckInDCList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bek>(4);

            public static System.Collections.Generic.List<System.Type> parmprimaryCheckInDCTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bel> parmDevReviewList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bel>(4);

            public static System.Collections.Generic.List<System.Type> parmDevReviewTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bem> parmDevQuestionnaireList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bem>(4);

            public static System.Collections.Generic.List<System.Type> parmDevQuestionnaireTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.ben> parmDevelopmentList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.ben>(4);

            public static System.Collections.Generic.List<System.Type> parmDevelopmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Face recognition key settings follow the same static pairing. Entries added here
            /// stay for the life of the process, because nothing in this class removes them.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beo> parmFaceRecAccessKeyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beo>(4);

            public static System.Collections.Generic.List<System.Type> parmFaceRecAccessKeyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bep> parmFaceRecSecretKeyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bep>(4);

            public static System.Collections.Generic.List<System.Type> parmFaceRecSecretKeyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beq> parmWifiValidationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beq>(4);

            public static System.Collections.Generic.List<System.Type> parmWifiValidationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.ber> parmMaxCheckInList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.ber>(4);

            public static System.Collections.Generic.List<System.Type> parmMaxCheckInTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bes> parmPrimaryCheckinList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bes>(4);

            public static System.Collections.Generic.List<System.Type> parmPrimaryCheckinTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bet> parmAutoCheckInList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bet>(4);

            public static System.Collections.Generic.List<System.Type> parmAutoCheckInTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beu> parmMaxCheckInPerDayList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.beu>(4);

            public static System.Collections.Generic.List<System.Type> parmMaxCheckInPerDayTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bev> parmDefaultThemesColorAppList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bev>(4);

            public static System.Collections.Generic.List<System.Type> parmDefaultThemesColorAppTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bew> parmThemesColorList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bew>(4);

            public static System.Collections.Generic.List<System.Type> parmThemesColorTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bex> parmHideApplicationPrivacyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bex>(4);

            public static System.Collections.Generic.List<System.Type> parmHideApplicationPrivacyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bey> parmStoriesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bey>(4);

            public static System.Collections.Generic.List<System.Type> parmStoriesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bez> parmQRInfoList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bez>(4);

            public static System.Collections.Generic.List<System.Type> parmQRInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfa> parmMandatoryTermsConditionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfa>(4);

            public static System.Collections.Generic.List<System.Type> parmMandatoryTermsConditionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfb> parmApplicationTermsConditionUserList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfb>(4);

            public static System.Collections.Generic.List<System.Type> parmApplicationTermsConditionUserTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfc> parmMicrosoftDefenderAzureBlobList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfc>(4);

            public static System.Collections.Generic.List<System.Type> parmMicrosoftDefenderAzureBlobTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfd> parmHomeCheckInGroupList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfd>(4);

            public static System.Collections.Generic.List<System.Type> parmHomeCheckInGroupTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfe> parmHome_AttendanceSourceGrouppList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfe>(4);

            public static System.Collections.Generic.List<System.Type> parmHome_AttendanceSourceGrouppTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bff> parmTravelTripList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bff>(4);

            public static System.Collections.Generic.List<System.Type> parmTravelTripTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The stem TravelCalim must match between the handler list and its type list.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfg> parmTravelCalimList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfg>(4);

            public static System.Collections.Generic.List<System.Type> parmTravelCalimTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfh> parmTravelTrainingList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfh>(4);

            public static System.Collections.Generic.List<System.Type> parmTravelTrainingTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfi> parmHideEosBalanceList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfi>(4);

            public static System.Collections.Generic.List<System.Type> parmHideEosBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfj> parmShowMRNNumberList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfj>(4);

            public static System.Collections.Generic.List<System.Type> parmShowMRNNumberTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfk> parmHideImageProfileList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfk>(4);

            public static System.Collections.Generic.List<System.Type> parmHideImageProfileTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfl> parmHideImageSignatureList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfl>(4);

            public static System.Collections.Generic.List<System.Type> parmHideImageSignatureTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfm> parmlabelSetupListDcList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfm>(4);

            public static System.Collections.Generic.List<System.Type> parmlabelSetupListDcTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfn> parmJobConfirmationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfn>(4);

            public static System.Collections.Generic.List<System.Type> parmJobConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfo> parmJoiningConfirmationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfo>(4);

            public static System.Collections.Generic.List<System.Type> parmJoiningConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfp> parmShiftRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfp>(4);

            public static System.Collections.Generic.List<System.Type> parmShiftRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// constructList is the only handler list with no partner System.Type list. Code that
            /// walks the pairs must treat construct as a single list.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfq> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfq>(4);

            /// <summary>
            /// ActiveUser comes after constructList but still has its own type list. Only construct
            /// lacks one.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfr> parmActiveUserList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfr>(4);

            public static System.Collections.Generic.List<System.Type> parmActiveUserTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The setting is named FileUploadType, so its handler list ends in "TypeList". Do not
            /// mistake it for the System.Type partner of some other setting.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfs> parmFileUploadTypeList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfs>(4);

            /// <summary>
            /// This is the System.Type partner for FileUploadType, which is why "Type" appears
            /// twice in the name. Renaming either list breaks the naming rule that pairs each
            /// handler list with its type list.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmFileUploadTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bft> parmFileServerURLList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bft>(4);

            public static System.Collections.Generic.List<System.Type> parmFileServerURLTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfu> parmFileServerAuthenticationKeyList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfu>(4);

            public static System.Collections.Generic.List<System.Type> parmFileServerAuthenticationKeyTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfv> parmProf_WorkflowHistoryList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfv>(4);

            public static System.Collections.Generic.List<System.Type> parmProf_WorkflowHistoryTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfw> parmNotificationList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfw>(4);

            public static System.Collections.Generic.List<System.Type> parmNotificationTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfx> parmRemoteWorkList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfx>(4);

            public static System.Collections.Generic.List<System.Type> parmRemoteWorkTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfy> parmTeamsAttendanceStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfy>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamsAttendanceStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfz> parmDiffLocCheckInAndCheckOutList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bfz>(4);

            public static System.Collections.Generic.List<System.Type> parmDiffLocCheckInAndCheckOutTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bga> parmVisaRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bga>(4);

            public static System.Collections.Generic.List<System.Type> parmVisaRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgb> parmShowOpenJobsList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgb>(4);

            public static System.Collections.Generic.List<System.Type> parmShowOpenJobsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgc> parmShowGrossSalaryList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgc>(4);

            public static System.Collections.Generic.List<System.Type> parmShowGrossSalaryTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgd> parmShowEmergencyContactList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgd>(4);

            public static System.Collections.Generic.List<System.Type> parmShowEmergencyContactTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bge> parmInactiveReasonList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bge>(4);

            public static System.Collections.Generic.List<System.Type> parmInactiveReasonTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgf> parmVisitorRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgf>(4);

            public static System.Collections.Generic.List<System.Type> parmVisitorRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgg> parmEventRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgg>(4);

            public static System.Collections.Generic.List<System.Type> parmEventRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgh> parmQRcodeParkingList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROPermissionDC.bgh>(4);

            /// <summary>
            /// Last pair. A new setting needs a new nested handler type plus both lists, each named
            /// with the setting's stem and ending in "List" and "TypeList".
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmQRcodeParkingTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
