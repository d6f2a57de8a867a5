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
        public static System.Collections.Generic.List<DRABETROConfigurationDC.qx> parmtrainingExcuseRequestList = new List<DRABETROConfigurationDC.qx>(4);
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
        public static System.Collections.Generic.List<DRABETROConfigurationDC.qy> parmAPR_PeriodicPaymentList = new List<DRABETROConfigurationDC.qy>(4);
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
        public static System.Collections.Generic.List<DRABETROConfigurationDC.qz> parmInq_EOSBalancesList = new List<DRABETROConfigurationDC.qz>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_EOSBalancesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ra> parmInq_LeaveBalancesList = new List<DRABETROConfigurationDC.ra>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_LeaveBalancesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rb> parmAPR_ModifyList = new List<DRABETROConfigurationDC.rb>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_ModifyTypeList = new List<System.Type>(4);
        /// <summary>
        /// The parmModifyRequest and parmAPR_Modify pairs are separate fields with different
        /// element types. Registering with one does not affect the other.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rc> parmModifyRequestList = new List<DRABETROConfigurationDC.rc>(4);
            public static System.Collections.Generic.List<System.Type> parmModifyRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rd> parmMngPromotionRequestList = new List<DRABETROConfigurationDC.rd>(4);
            public static System.Collections.Generic.List<System.Type> parmMngPromotionRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.re> parmMngIncentiveRequestList = new List<DRABETROConfigurationDC.re>(4);
            public static System.Collections.Generic.List<System.Type> parmMngIncentiveRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rf> parmEducationRequestList = new List<DRABETROConfigurationDC.rf>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rg> parmMngTransferWorkerRequestList = new List<DRABETROConfigurationDC.rg>(4);
            public static System.Collections.Generic.List<System.Type> parmMngTransferWorkerRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rh> parmMngDisciplinaryRequestList = new List<DRABETROConfigurationDC.rh>(4);
            public static System.Collections.Generic.List<System.Type> parmMngDisciplinaryRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ri> parmTransportationRequestList = new List<DRABETROConfigurationDC.ri>(4);
            public static System.Collections.Generic.List<System.Type> parmTransportationRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rj> parmMedicalRequestList = new List<DRABETROConfigurationDC.rj>(4);
            public static System.Collections.Generic.List<System.Type> parmMedicalRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rk> parmGrievanceRequestList = new List<DRABETROConfigurationDC.rk>(4);
            public static System.Collections.Generic.List<System.Type> parmGrievanceRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// The Absence, Leave, LeaveReturn and LeavePlan request pairs are all independent lists,
        /// even though their names look alike.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rl> parmAbsenceRequestList = new List<DRABETROConfigurationDC.rl>(4);
            public static System.Collections.Generic.List<System.Type> parmAbsenceRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rm> parmAPR_BusinessTripList = new List<DRABETROConfigurationDC.rm>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_BusinessTripTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rn> parmAPR_EndOfServiceList = new List<DRABETROConfigurationDC.rn>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_EndOfServiceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ro> parmAPR_ExcuseList = new List<DRABETROConfigurationDC.ro>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_ExcuseTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rp> parmAPR_GeneralList = new List<DRABETROConfigurationDC.rp>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_GeneralTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rq> parmAPR_LeaveList = new List<DRABETROConfigurationDC.rq>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_LeaveTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rr> parmAPR_LoanList = new List<DRABETROConfigurationDC.rr>(4);
            public static System.Collections.Generic.List<System.Type> parmAPR_LoanTypeList = new List<System.Type>(4);
        /// <summary>
        /// The Bank pair and the profile pairs further down follow the same rule: a static list of
        /// the declared element type, next to a Type list that starts empty with capacity 4.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rs> parmBankList = new List<DRABETROConfigurationDC.rs>(4);
            public static System.Collections.Generic.List<System.Type> parmBankTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rt> parmBenefitsList = new List<DRABETROConfigurationDC.rt>(4);
            public static System.Collections.Generic.List<System.Type> parmBenefitsTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ru> parmBTRequestList = new List<DRABETROConfigurationDC.ru>(4);
            public static System.Collections.Generic.List<System.Type> parmBTRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rv> parmBTReturnRequestList = new List<DRABETROConfigurationDC.rv>(4);
            public static System.Collections.Generic.List<System.Type> parmBTReturnRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rw> parmDependentList = new List<DRABETROConfigurationDC.rw>(4);
            public static System.Collections.Generic.List<System.Type> parmDependentTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rx> parmEOSRequestList = new List<DRABETROConfigurationDC.rx>(4);
            public static System.Collections.Generic.List<System.Type> parmEOSRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ry> parmExcuseRequestList = new List<DRABETROConfigurationDC.ry>(4);
            public static System.Collections.Generic.List<System.Type> parmExcuseRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.rz> parmGeneral_LetterRequestList = new List<DRABETROConfigurationDC.rz>(4);
            public static System.Collections.Generic.List<System.Type> parmGeneral_LetterRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sa> parmGeneralRequestList = new List<DRABETROConfigurationDC.sa>(4);
            public static System.Collections.Generic.List<System.Type> parmGeneralRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sb> parmIdentificationList = new List<DRABETROConfigurationDC.sb>(4);
            public static System.Collections.Generic.List<System.Type> parmIdentificationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sc> parmInq_AttendanceLogList = new List<DRABETROConfigurationDC.sc>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_AttendanceLogTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sd> parmInq_EmployeeBalancesList = new List<DRABETROConfigurationDC.sd>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_EmployeeBalancesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.se> parmInq_excuseChartList = new List<DRABETROConfigurationDC.se>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_excuseChartTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sf> parmInq_LeaveChartList = new List<DRABETROConfigurationDC.sf>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_LeaveChartTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sg> parmInq_LoanedItemsList = new List<DRABETROConfigurationDC.sg>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_LoanedItemsTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sh> parmInq_MedicalInsuranceList = new List<DRABETROConfigurationDC.sh>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_MedicalInsuranceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.si> parmInq_PostedTransactionList = new List<DRABETROConfigurationDC.si>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_PostedTransactionTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sj> parmInq_TeamListList = new List<DRABETROConfigurationDC.sj>(4);
            public static System.Collections.Generic.List<System.Type> parmInq_TeamListTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sk> parmLeaveEncashmentList = new List<DRABETROConfigurationDC.sk>(4);
            public static System.Collections.Generic.List<System.Type> parmLeaveEncashmentTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sl> parmLeavePlanRequestList = new List<DRABETROConfigurationDC.sl>(4);
            public static System.Collections.Generic.List<System.Type> parmLeavePlanRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sm> parmLeaveRequestList = new List<DRABETROConfigurationDC.sm>(4);
            public static System.Collections.Generic.List<System.Type> parmLeaveRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sn> parmLeaveReturnList = new List<DRABETROConfigurationDC.sn>(4);
            public static System.Collections.Generic.List<System.Type> parmLeaveReturnTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.so> parmLoanRequestList = new List<DRABETROConfigurationDC.so>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sp> parmOTRequestList = new List<DRABETROConfigurationDC.sp>(4);
            public static System.Collections.Generic.List<System.Type> parmOTRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sq> parmPayslipList = new List<DRABETROConfigurationDC.sq>(4);
            public static System.Collections.Generic.List<System.Type> parmPayslipTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sr> parmPeriodicExcuseList = new List<DRABETROConfigurationDC.sr>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodicExcuseTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ss> parmPersonalInfoList = new List<DRABETROConfigurationDC.ss>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonalInfoTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.st> parmPositionList = new List<DRABETROConfigurationDC.st>(4);
            public static System.Collections.Generic.List<System.Type> parmPositionTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.su> parmProf_AddressesList = new List<DRABETROConfigurationDC.su>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_AddressesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sv> parmProf_AreaOfResponsibilitiesList = new List<DRABETROConfigurationDC.sv>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_AreaOfResponsibilitiesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sw> parmProf_CertificatesList = new List<DRABETROConfigurationDC.sw>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_CertificatesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sx> parmProf_ContactInfoList = new List<DRABETROConfigurationDC.sx>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_ContactInfoTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sy> parmProf_ContractList = new List<DRABETROConfigurationDC.sy>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_ContractTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.sz> parmProf_CoursesList = new List<DRABETROConfigurationDC.sz>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_CoursesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ta> parmProf_EducationList = new List<DRABETROConfigurationDC.ta>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_EducationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tb> parmProf_JobDetailsList = new List<DRABETROConfigurationDC.tb>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_JobDetailsTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tc> parmProf_JobSkillsList = new List<DRABETROConfigurationDC.tc>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_JobSkillsTypeList = new List<System.Type>(4);
        /// <summary>
        /// The field names keep their spelling exactly, including JobTaks. Any code or extension
        /// that finds these fields by name has to use the same spelling.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.td> parmProf_JobTaksList = new List<DRABETROConfigurationDC.td>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_JobTaksTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.te> parmProf_PersonalContactList = new List<DRABETROConfigurationDC.te>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_PersonalContactTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tf> parmProf_ProfessionalExperiencesList = new List<DRABETROConfigurationDC.tf>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_ProfessionalExperiencesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tg> parmProf_ProjectExperiencesList = new List<DRABETROConfigurationDC.tg>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_ProjectExperiencesTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.th> parmProf_SkillList = new List<DRABETROConfigurationDC.th>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_SkillTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ti> parmMngRecruitmentRequestList = new List<DRABETROConfigurationDC.ti>(4);
            public static System.Collections.Generic.List<System.Type> parmMngRecruitmentRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tj> parmTicketEncashmentList = new List<DRABETROConfigurationDC.tj>(4);
            public static System.Collections.Generic.List<System.Type> parmTicketEncashmentTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tk> parmTicketRequestList = new List<DRABETROConfigurationDC.tk>(4);
            public static System.Collections.Generic.List<System.Type> parmTicketRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tl> parmTrainingPlanRequestList = new List<DRABETROConfigurationDC.tl>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingPlanRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tm> parmTrainingRequestList = new List<DRABETROConfigurationDC.tm>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tn> parmTrainingReturnRequestList = new List<DRABETROConfigurationDC.tn>(4);
            public static System.Collections.Generic.List<System.Type> parmTrainingReturnRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// The names WorkitemAssingedTo, TravelCalim and TeamPaysilp are used as written. Renaming
        /// a field would break every reference to it.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.to> parmWorkitemAssingedToList = new List<DRABETROConfigurationDC.to>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkitemAssingedToTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tp> parmAnnouncementList = new List<DRABETROConfigurationDC.tp>(4);
            public static System.Collections.Generic.List<System.Type> parmAnnouncementTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tq> parmCompanyDocumentList = new List<DRABETROConfigurationDC.tq>(4);
            public static System.Collections.Generic.List<System.Type> parmCompanyDocumentTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tr> parmAttendanceSourceList = new List<DRABETROConfigurationDC.tr>(4);
            public static System.Collections.Generic.List<System.Type> parmAttendanceSourceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ts> parmTeamPositionDetailsList = new List<DRABETROConfigurationDC.ts>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamPositionDetailsTypeList = new List<System.Type>(4);
        /// <summary>
        /// parmTeamList and parmInq_TeamListList are different pairs with different element types.
        /// Only the second has the doubled List suffix.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tt> parmTeamList = new List<DRABETROConfigurationDC.tt>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tu> parmTeamSkillList = new List<DRABETROConfigurationDC.tu>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamSkillTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tv> parmTeamEducationList = new List<DRABETROConfigurationDC.tv>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamEducationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tw> parmTeamCourseList = new List<DRABETROConfigurationDC.tw>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamCourseTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tx> parmTeamLoanedItemsList = new List<DRABETROConfigurationDC.tx>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamLoanedItemsTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ty> parmTeamCertificatesList = new List<DRABETROConfigurationDC.ty>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamCertificatesTypeList = new List<System.Type>(4);
        /// <summary>
        /// The team pairs from here on mirror the employee inquiry pairs above. Each one is still a
        /// separate static field, so registering for an employee view does not also register the
        /// matching team view.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.tz> parmTeamEosbalanceList = new List<DRABETROConfigurationDC.tz>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamEosbalanceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ua> parmTeamAttendancelogList = new List<DRABETROConfigurationDC.ua>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamAttendancelogTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ub> parmTeamEmployeebalanceList = new List<DRABETROConfigurationDC.ub>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamEmployeebalanceTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uc> parmTeamPaysilpList = new List<DRABETROConfigurationDC.uc>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamPaysilpTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ud> parmTeamIdentificationList = new List<DRABETROConfigurationDC.ud>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamIdentificationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ue> parmTeamBenefitList = new List<DRABETROConfigurationDC.ue>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamBenefitTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uf> parmMyTaskList = new List<DRABETROConfigurationDC.uf>(4);
            public static System.Collections.Generic.List<System.Type> parmMyTaskTypeList = new List<System.Type>(4);
        /// <summary>
        /// The check-in, Wi-Fi validation and travel settings pairs work the same way as the
        /// request pairs. Each holds only what has been added to it at run time.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ug> parmMaxCheckInList = new List<DRABETROConfigurationDC.ug>(4);
            public static System.Collections.Generic.List<System.Type> parmMaxCheckInTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uh> parmDevGoalList = new List<DRABETROConfigurationDC.uh>(4);
            public static System.Collections.Generic.List<System.Type> parmDevGoalTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ui> parmWifiValidationList = new List<DRABETROConfigurationDC.ui>(4);
            public static System.Collections.Generic.List<System.Type> parmWifiValidationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uj> parmDevCourseList = new List<DRABETROConfigurationDC.uj>(4);
            public static System.Collections.Generic.List<System.Type> parmDevCourseTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uk> parmDevJournalList = new List<DRABETROConfigurationDC.uk>(4);
            public static System.Collections.Generic.List<System.Type> parmDevJournalTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ul> parmDevReviewList = new List<DRABETROConfigurationDC.ul>(4);
            public static System.Collections.Generic.List<System.Type> parmDevReviewTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.um> parmDevQuestionnaireList = new List<DRABETROConfigurationDC.um>(4);
            public static System.Collections.Generic.List<System.Type> parmDevQuestionnaireTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.un> parmDevelopmentList = new List<DRABETROConfigurationDC.un>(4);
            public static System.Collections.Generic.List<System.Type> parmDevelopmentTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uo> parmPrimaryCheckinList = new List<DRABETROConfigurationDC.uo>(4);
            public static System.Collections.Generic.List<System.Type> parmPrimaryCheckinTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.up> parmAutoCheckInList = new List<DRABETROConfigurationDC.up>(4);
            public static System.Collections.Generic.List<System.Type> parmAutoCheckInTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uq> parmTravelTripList = new List<DRABETROConfigurationDC.uq>(4);
            public static System.Collections.Generic.List<System.Type> parmTravelTripTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ur> parmTravelCalimList = new List<DRABETROConfigurationDC.ur>(4);
            public static System.Collections.Generic.List<System.Type> parmTravelCalimTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.us> parmTravelTrainingList = new List<DRABETROConfigurationDC.us>(4);
            public static System.Collections.Generic.List<System.Type> parmTravelTrainingTypeList = new List<System.Type>(4);
        /// <summary>
        /// The HideImageProfile and HideImageSignature pairs are separate. Filling one leaves the
        /// other empty.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ut> parmHideImageProfileList = new List<DRABETROConfigurationDC.ut>(4);
            public static System.Collections.Generic.List<System.Type> parmHideImageProfileTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uu> parmHideImageSignatureList = new List<DRABETROConfigurationDC.uu>(4);
            public static System.Collections.Generic.List<System.Type> parmHideImageSignatureTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uv> parmJobConfirmationList = new List<DRABETROConfigurationDC.uv>(4);
            public static System.Collections.Generic.List<System.Type> parmJobConfirmationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uw> parmJoiningConfirmationList = new List<DRABETROConfigurationDC.uw>(4);
            public static System.Collections.Generic.List<System.Type> parmJoiningConfirmationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ux> parmShiftRequestList = new List<DRABETROConfigurationDC.ux>(4);
            public static System.Collections.Generic.List<System.Type> parmShiftRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uy> parmProf_WorkflowHistoryList = new List<DRABETROConfigurationDC.uy>(4);
            public static System.Collections.Generic.List<System.Type> parmProf_WorkflowHistoryTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.uz> parmNotificationList = new List<DRABETROConfigurationDC.uz>(4);
            public static System.Collections.Generic.List<System.Type> parmNotificationTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.va> parmRemoteWorkList = new List<DRABETROConfigurationDC.va>(4);
            public static System.Collections.Generic.List<System.Type> parmRemoteWorkTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.vb> parmTeamsAttendanceStatusList = new List<DRABETROConfigurationDC.vb>(4);
            public static System.Collections.Generic.List<System.Type> parmTeamsAttendanceStatusTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.vc> parmVisaRequestList = new List<DRABETROConfigurationDC.vc>(4);
            public static System.Collections.Generic.List<System.Type> parmVisaRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.vd> parmGrossSalaryList = new List<DRABETROConfigurationDC.vd>(4);
            public static System.Collections.Generic.List<System.Type> parmGrossSalaryTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.ve> parmEmergencyContactList = new List<DRABETROConfigurationDC.ve>(4);
            public static System.Collections.Generic.List<System.Type> parmEmergencyContactTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.vf> parmVisitorRequestList = new List<DRABETROConfigurationDC.vf>(4);
            public static System.Collections.Generic.List<System.Type> parmVisitorRequestTypeList = new List<System.Type>(4);
        public static System.Collections.Generic.List<DRABETROConfigurationDC.vg> parmEventRequestList = new List<DRABETROConfigurationDC.vg>(4);
            public static System.Collections.Generic.List<System.Type> parmEventRequestTypeList = new List<System.Type>(4);
        /// <summary>
        /// constructList is the only list here without a System.Type list next to it. Code that
        /// walks the pairs in step cannot treat it like the others.
        /// </summary>
        public static System.Collections.Generic.List<DRABETROConfigurationDC.vh> constructList = new List<DRABETROConfigurationDC.vh>(4);
        }
    }
}
#pragma warning restore
