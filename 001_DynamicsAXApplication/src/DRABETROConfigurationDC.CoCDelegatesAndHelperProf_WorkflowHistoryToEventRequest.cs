/*
 * Runs chains of registered extensions for several parm members of DRABETROConfigurationDC and for
 * its construct, and ends each chain in the class's own Impl or Body method. Each helper in
 * DRABETROConfigurationDCCoCHelper reads an int stack whose top holds the index of the next entry
 * to try. It takes that delegate from a static list, advances the top and calls the delegate; when
 * no entry is usable it calls the fallback instead. The getter helpers get their stack from
 * getCallStack on the instance and filter entries through a parallel static type list. construct
 * uses getStaticCallStack and takes entries in plain list order.
 */
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"Configuration")]
    public partial class DRABETROConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// constructDelegate is the shape of a construction chain entry: it takes nothing and returns a record of
        /// this class.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROConfigurationDC constructDelegate();
        /// <summary>
        /// Each delegate from here on takes the record and a value and returns a value of the same
        /// type. The helpers below use parmProf_WorkflowHistoryDelegate through parmEventRequestDelegate, one per member.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_BusinessTripDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_EndOfServiceDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_ExcuseDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_GeneralDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_LeaveDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_LoanDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_ModifyDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_PeriodicPaymentDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAbsenceRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAnnouncementDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// parmAttendanceSourceDelegate is the only one here whose argument and result are a DRABETROAttendanceSource rather
        /// than a DRABETROPermission.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROAttendanceSource parmAttendanceSourceDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROAttendanceSource p1);
        /// <summary>
        /// The shape returns to DRABETROPermission here. Apart from parmAttendanceSourceDelegate
        /// and constructDelegate, every delegate declared in this class takes and returns a
        /// DRABETROPermission.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmAutoCheckInDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmBTRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmBTReturnRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmBankDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmBenefitsDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmCompanyDocumentDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmDependentDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmDevCourseDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmDevGoalDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmDevJournalDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmDevQuestionnaireDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmDevReviewDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmDevelopmentDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmEOSRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmEducationRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// parmEmergencyContactList holds delegates of this type. The parmEmergencyContact helper
        /// below calls an entry as next(instance, arg0) and returns its result directly as the
        /// helper's own result.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmEmergencyContactDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// Entries of parmEventRequestList have this type. The parmEventRequest helper is the last
        /// getter helper below, and it calls them the same way as the others.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmEventRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmExcuseRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmGeneralRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmGeneral_LetterRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmGrievanceRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// parmGrossSalaryList holds delegates of this shape. The parmGrossSalary helper picks one
        /// of them by stack position and by type match before calling it.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmGrossSalaryDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmHideImageProfileDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmHideImageSignatureDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmIdentificationDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_AttendanceLogDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_EOSBalancesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_EmployeeBalancesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_LeaveBalancesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_LeaveChartDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_LoanedItemsDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_MedicalInsuranceDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_PostedTransactionDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_TeamListDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmInq_excuseChartDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmJobConfirmationDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmJoiningConfirmationDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmLeaveEncashmentDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmLeavePlanRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmLeaveRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmLeaveReturnDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmLoanRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmMaxCheckInDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmMedicalRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmMngDisciplinaryRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmMngIncentiveRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmMngPromotionRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmMngRecruitmentRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmMngTransferWorkerRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmModifyRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmMyTaskDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// Entries of parmNotificationList have this type. Like parmProf_WorkflowHistory, the chain
        /// for this member ends in an Impl method rather than a Body method.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmNotificationDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmOTRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmPayslipDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmPeriodicExcuseDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmPersonalInfoDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmPositionDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmPrimaryCheckinDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_AddressesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_AreaOfResponsibilitiesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_CertificatesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_ContactInfoDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_ContractDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_CoursesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_EducationDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_JobDetailsDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_JobSkillsDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_JobTaksDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_PersonalContactDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_ProfessionalExperiencesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_ProjectExperiencesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_SkillDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// Stored in parmProf_WorkflowHistoryList. The first helper below calls an entry with the
        /// record and the permission it was given, and returns the entry's result unchanged.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmProf_WorkflowHistoryDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// parmRemoteWorkList holds delegates of this shape. The parmRemoteWork helper falls back
        /// to parmRemoteWorkBody once no entry is left for the instance's type.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmRemoteWorkDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmShiftRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamAttendancelogDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamBenefitDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamCertificatesDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamCourseDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamEducationDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamEmployeebalanceDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamEosbalanceDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamIdentificationDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamLoanedItemsDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamPaysilpDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamPositionDetailsDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamSkillDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// Entries of parmTeamsAttendanceStatusList have this shape. Unlike
        /// parmAttendanceSourceDelegate above, both the argument and the result here are
        /// DRABETROPermission.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmTeamsAttendanceStatusDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTicketEncashmentDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTicketRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTrainingPlanRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTrainingRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTrainingReturnRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTransportationRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTravelCalimDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTravelTrainingDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmTravelTripDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// parmVisaRequestList holds delegates of this type, and the parmVisaRequest helper passes
        /// them the permission exactly as it received it.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmVisaRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        /// <summary>
        /// Entries of parmVisitorRequestList have this type. The parmVisitorRequest helper filters
        /// them by parmVisitorRequestTypeList before calling one.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmVisitorRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmWifiValidationDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmWorkitemAssingedToDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public delegate Dynamics.AX.Application.DRABETROPermission parmtrainingExcuseRequestDelegate(Dynamics.AX.Application.DRABETROConfigurationDC p0, Dynamics.AX.Application.DRABETROPermission p1);
        public partial class DRABETROConfigurationDCCoCHelper
        {
            /// <summary>
            /// Chains parmProf_WorkflowHistory through delegates of type parmProf_WorkflowHistoryDelegate held in
            /// parmProf_WorkflowHistoryList, each with a matching type in
            /// parmProf_WorkflowHistoryTypeList, and falls back to parmProf_WorkflowHistoryImpl. The attribute makes the
            /// debugger step over this helper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmProf_WorkflowHistory(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                // Counter state is looked up by member name, so each getter walks its own list
                // apart from the others.
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmProf_WorkflowHistory");
                // A null stack, a null delegate list or an empty stack leaves no chain position to
                // use, and the call goes straight to the fallback.
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList != null && _instancesCounters.Count != 0)
                {
                    // Peek reads the top without removing it. When the count test just below
                    // fails, the stack therefore leaves this helper exactly as it came in.
                    // Example: a stack holding only 0 and a delegate list of count 2 give i = 0,
                    // and the scan starts at the first entry.
                    int i = _instancesCounters.Peek();
                    // An index already at or past the end of the delegate list means every entry
                    // has been taken, so the type scan is skipped.
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList.Count)
                    {
                        // Skips every entry whose registered type is neither the instance's own
                        // type nor one of its base types. An extension bound to a base class
                        // therefore also runs for subclass instances, while one bound to a
                        // subclass is passed over for a base-class instance. The same index i is
                        // read from both the type list and the delegate list, so entry i of one
                        // belongs to entry i of the other. Example: types [A, B, C], an instance
                        // of B, stack top 0: A is skipped and i stops at 1.
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryTypeList[i])))
                        {
                            // Each skip moves one position along both lists at once. The loop ends
                            // on the first entry that matches, or when i reaches the type list's
                            // count, whichever comes first.
                            i++;
                        }
                        // This second test is needed because the scan can leave i at the end of
                        // the list. Example: types [A], an instance of some class unrelated to A,
                        // and top 0. A is skipped and i becomes 1, which is not below a delegate
                        // count of 1, so no delegate is called and control goes on to the
                        // write-back below.
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList.Count)
                        {
                            // The entry is fetched before the stack changes, so the index used is
                            // the one the scan settled on, not the value i + 1 that is pushed
                            // next.
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmProf_WorkflowHistoryDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_WorkflowHistoryList[i];
                            // Only the top entry is read and rewritten; entries below it on the
                            // stack stay as they were.
                            _instancesCounters.Pop();
                            // The top of the stack is replaced before the delegate runs, so a
                            // later call reading this stack starts after this entry instead of
                            // calling it again. Continuing the example, the top becomes 2. The
                            // next call peeks 2, skips C, and reaches 3. That is not below a count
                            // of 3, so it goes to parmProf_WorkflowHistoryImpl.
                            _instancesCounters.Push(i + 1);
                            // arg0 is passed on unchanged. The flag e is not given to the
                            // delegates and reaches only parmProf_WorkflowHistoryImpl.
                            return next(instance, arg0);
                        }
                        // Reached only after the scan has run off the end. Pop followed by Push
                        // replaces the top instead of adding a level, so the stack keeps the depth
                        // it had on entry.
                        _instancesCounters.Pop();
                        // When no remaining entry matches, the advanced index is written back. The
                        // next call on this stack then fails the count test at once and skips the
                        // scan.
                        _instancesCounters.Push(i);
                    }
                }
                // Reached when there is no counter state, the list is used up or no entry matched.
                // The same argument and flag go to parmProf_WorkflowHistoryImpl.
                return instance.parmProf_WorkflowHistoryImpl(arg0, e);
            }
            /// <summary>
            /// Same walk for parmNotification, using parmNotificationDelegate delegates from parmNotificationList
            /// filtered by parmNotificationTypeList. The fallback is parmNotificationImpl. The type filter and stack
            /// updates behave as in parmProf_WorkflowHistory.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmNotification(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                // The member name passed here ties this call to the parmNotification chain. Each
                // helper in this class passes its own member name.
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmNotification");
                // The && tests run left to right, so Count is read only once the stack is known to
                // be non-null. An empty stack, for example, sends the call to parmNotificationImpl
                // without reading either static list.
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    // Example: a top of 3 against 3 delegates fails this test. Because the stack
                    // was only peeked, it is left untouched before the fallback runs.
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationList.Count)
                    {
                        // As in parmProf_WorkflowHistory, the scan is bounded by the type list while the following test
                        // is against the delegate list, so both lists are read at the same index.
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmNotificationDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmNotificationList[i];
                            _instancesCounters.Pop();
                            // Pushing i + 1 instead of the peeked value moves past the chosen
                            // entry and past any mismatched entries the scan stepped over.
                            // Example: top 0 and types [X, this type]: i becomes 1, delegate 1
                            // runs, and the new top is 2.
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i);
                    }
                }
                // As with parmProf_WorkflowHistory, this chain falls back to an Impl method. The
                // other getter helpers below fall back to a Body method instead.
                return instance.parmNotificationImpl(arg0, e);
            }
            /// <summary>
            /// Same walk for parmRemoteWork, using parmRemoteWorkDelegate delegates from parmRemoteWorkList filtered by
            /// parmRemoteWorkTypeList. The fallback is parmRemoteWorkBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmRemoteWork(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                // The stack is fetched again on every call, so the chain position lives in that
                // stack and not in this helper between calls.
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmRemoteWork");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkList != null && _instancesCounters.Count != 0)
                {
                    // When the delegate list is empty, a top of 0 or more fails the next test, and
                    // the call reaches parmRemoteWorkBody with the stack as it was.
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkList.Count)
                    {
                        // The match uses Type.Equals and Type.IsSubclassOf. IsSubclassOf covers
                        // base classes and not interfaces, so an entry is taken only for its exact
                        // type or for a class derived from it.
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkList.Count)
                        {
                            // The stack top moves past this entry before the delegate runs, so a
                            // repeat call on the same stack continues from the next one.
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmRemoteWorkDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmRemoteWorkList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            // The top is already i + 1 when the delegate runs. If the delegate
                            // throws, the stack keeps the advanced value, because this helper does
                            // not restore it.
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i);
                    }
                }
                // Three paths reach this line: no usable stack state, a top already at or past the
                // count of parmRemoteWorkList, or a scan that found no entry for this type. Only
                // the last of these changes the stack before arriving here.
                return instance.parmRemoteWorkBody(arg0, e);
            }
            /// <summary>
            /// Same walk for parmTeamsAttendanceStatus, using parmTeamsAttendanceStatusDelegate delegates from
            /// parmTeamsAttendanceStatusList filtered by parmTeamsAttendanceStatusTypeList. The
            /// fallback is parmTeamsAttendanceStatusBody. The value passed along is a DRABETROPermission, like the other
            /// getters.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmTeamsAttendanceStatus(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmTeamsAttendanceStatus");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList != null && _instancesCounters.Count != 0)
                {
                    // Example: a stack holding 1 and two delegates give i = 1. Entry 0 is not
                    // considered on this call even if its type matches, since the scan only moves
                    // forward.
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusTypeList[i])))
                        {
                            i++;
                        }
                        // Example: types [Base, Other], an instance of a class derived from Base,
                        // and top 0. IsSubclassOf matches Base, so i stays 0 and delegate 0 is
                        // taken.
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmTeamsAttendanceStatusDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            // The delegate's result is returned directly, and this helper does not
                            // call parmTeamsAttendanceStatusBody on this path.
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i);
                    }
                }
                return instance.parmTeamsAttendanceStatusBody(arg0, e);
            }
            /// <summary>
            /// Same walk for parmVisaRequest, using parmVisaRequestDelegate delegates from parmVisaRequestList filtered
            /// by parmVisaRequestTypeList. The fallback is parmVisaRequestBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmVisaRequest(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmVisaRequest");
                // Because && stops at the first false test, a null parmVisaRequestList sends the
                // call to parmVisaRequestBody before parmVisaRequestTypeList is ever read.
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    // Example: a top of 5 with four delegates fails this test. 5 stays on the
                    // stack and the call goes to parmVisaRequestBody.
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmVisaRequestDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            // The permission value goes to the delegate as received; whatever the
                            // delegate returns is the result of this call.
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        _instancesCounters.Push(i);
                    }
                }
                return instance.parmVisaRequestBody(arg0, e);
            }
            /// <summary>
            /// Same walk for parmGrossSalary, using parmGrossSalaryDelegate delegates from parmGrossSalaryList filtered
            /// by parmGrossSalaryTypeList. The fallback is parmGrossSalaryBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmGrossSalary(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                // Counter state between calls sits in the stack returned here and in the static
                // lists. Nothing is kept in local state from one call to the next.
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmGrossSalary");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList.Count)
                        {
                            // Example: delegates [D0, D1], types [T, T], an instance of T and top
                            // 1. No entry is skipped, D1 is taken and the top becomes 2, so the
                            // next call on this stack goes to parmGrossSalaryBody.
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmGrossSalaryDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // Writing back the scanned index lets the next call on this stack go
                        // straight to parmGrossSalaryBody without scanning again.
                        _instancesCounters.Push(i);
                    }
                }
                // arg0 and the bool e both reach parmGrossSalaryBody unchanged. The lookup above
                // never alters them.
                return instance.parmGrossSalaryBody(arg0, e);
            }
            /// <summary>
            /// Same walk for parmEmergencyContact, using parmEmergencyContactDelegate delegates from parmEmergencyContactList
            /// filtered by parmEmergencyContactTypeList. The fallback is parmEmergencyContactBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmEmergencyContact(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmEmergencyContact");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList != null && _instancesCounters.Count != 0)
                {
                    // Stack<int>.Peek throws InvalidOperationException on an empty stack. The
                    // Count != 0 test above keeps this line from running in that case.
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactTypeList[i])))
                        {
                            i++;
                        }
                        // Example: types [S, T] with S unrelated to the instance, an instance of
                        // T, and top 0. i ends at 1, which is below a delegate count of 2, so the
                        // second delegate runs and the top becomes 2.
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmEmergencyContactDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // Only the top counter changes here; deeper entries on the same stack are
                        // left alone.
                        _instancesCounters.Push(i);
                    }
                }
                return instance.parmEmergencyContactBody(arg0, e);
            }
            /// <summary>
            /// Same walk for parmVisitorRequest, using parmVisitorRequestDelegate delegates from parmVisitorRequestList
            /// filtered by parmVisitorRequestTypeList. The fallback is parmVisitorRequestBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmVisitorRequest(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmVisitorRequest");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    // The count test uses the delegate list, not the type list. The type list is
                    // consulted only inside the scan that follows.
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestTypeList[i])))
                        {
                            // Example: types [P, Q, R] where only R is a base class of the
                            // instance, and top 0. i goes from 0 to 1 to 2 and stops on R, so the
                            // third delegate is the one called.
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmVisitorRequestDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            // The call to next is the final step, so the stack already records
                            // where this chain stands while the delegate is running.
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // With no matching type left, the index that ran past the end is stored so
                        // later calls skip directly to parmVisitorRequestBody.
                        _instancesCounters.Push(i);
                    }
                }
                return instance.parmVisitorRequestBody(arg0, e);
            }
            /// <summary>
            /// Same walk for parmEventRequest, using parmEventRequestDelegate delegates from parmEventRequestList
            /// filtered by parmEventRequestTypeList. The fallback is parmEventRequestBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmEventRequest(Dynamics.AX.Application.DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool e)
            {
                // The walk here matches the one in parmProf_WorkflowHistory step for step. Only
                // the stack key, the two lists and the fallback method differ.
                System.Collections.Generic.Stack<int> _instancesCounters = instance.getCallStack(@"parmEventRequest");
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList != null && _instancesCounters.Count != 0)
                {
                    int i = _instancesCounters.Peek();
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList.Count)
                    {
                        while (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestTypeList.Count
                            && !(instance.GetType().Equals(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList.Count)
                        {
                            Dynamics.AX.Application.DRABETROConfigurationDC.parmEventRequestDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList[i];
                            _instancesCounters.Pop();
                            _instancesCounters.Push(i + 1);
                            // Example: one registered delegate whose type matches the instance.
                            // The first call on a fresh top of 0 runs it and sets the top to 1.
                            // Every later call on that stack fails the count test against a count
                            // of 1 and reaches parmEventRequestBody.
                            return next(instance, arg0);
                        }
                        _instancesCounters.Pop();
                        // The stored index equals the count of scanned entries, so a later call
                        // fails the count test at once and reaches parmEventRequestBody.
                        _instancesCounters.Push(i);
                    }
                }
                return instance.parmEventRequestBody(arg0, e);
            }
            /// <summary>
            /// Chains creation of the record through the constructDelegate entries in constructList, then falls
            /// back to constructBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROConfigurationDC construct(Dynamics.AX.Application.DRABETROConfigurationDC instance)
            {
                // The stack comes from the static getStaticCallStack rather than from getCallStack on the instance, so it
                // is not keyed by a member name.
                System.Collections.Generic.Stack<int> _instancesCounters = Dynamics.AX.Application.DRABETROConfigurationDC.getStaticCallStack();
                // A null stack, a null constructList or an empty stack all lead to constructBody,
                // and the stack is then left as it was.
                if (_instancesCounters != null && Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.constructList != null && _instancesCounters.Count != 0)
                {
                    // Example: top 0 with two entries. The first call runs entry 0 and sets the
                    // top to 1, and the next call runs entry 1 and sets it to 2. A third call
                    // fails the count test below and reaches constructBody.
                    int i = _instancesCounters.Peek();
                    // There is no type filter here. Entries are taken strictly in list order,
                    // since a constructDelegate delegate is given no instance whose type could be tested.
                    if (i < Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.constructList.Count)
                    {
                        // The delegate is chosen by position alone. Because there is no type scan,
                        // i is the peeked top itself.
                        Dynamics.AX.Application.DRABETROConfigurationDC.constructDelegate next = Dynamics.AX.Application.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.constructList[i];
                        // The top is advanced before next runs, so a later read of this stack
                        // moves on to the following entry.
                        _instancesCounters.Pop();
                        // The top is replaced rather than a new level added, the same update the
                        // getter helpers make. The depth of the static stack is therefore
                        // unchanged by this call.
                        _instancesCounters.Push(i + 1);
                        // next is called with no arguments, and whatever it returns is handed back
                        // as the constructed record.
                        return next();
                    }
                }
                // Unlike the getter helpers, nothing is written back when the list is used up; the
                // stack top stays where it is and constructBody supplies the record.
                return Dynamics.AX.Application.DRABETROConfigurationDC.constructBody();
            }
        }
    }
}
