// A piece of the project's class DRABETROConfigurationDC: the generated plumbing its pieces call and
// no piece held: the pre/post handler fields under the names the bodies test, the call-stack
// accessors under the names the wrappers and helpers use, the bodies and CoC helpers called under
// other names than they are written under, and the overloads the compiler makes for the optional
// flag.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        // Pre/post handler fields under the names the bodies test.
        public static XppPrePostDelegate Address_parmAbsenceRequest_Post;
        /// <summary>
        /// Address_parmAbsenceRequest_Pre pairs with the _Post field above it; in this Address_
        /// block the Post field of each pair comes first. Each field is static, so one delegate
        /// serves every DRABETROConfigurationDC instance at once. None has an initializer, so each
        /// starts as null until some code assigns it.
        /// </summary>
        public static XppPrePostDelegate Address_parmAbsenceRequest_Pre;
        public static XppPrePostDelegate Address_parmEducationRequest_Post;
        public static XppPrePostDelegate Address_parmEducationRequest_Pre;
        public static XppPrePostDelegate Address_parmGrievanceRequest_Post;
        public static XppPrePostDelegate Address_parmGrievanceRequest_Pre;
        public static XppPrePostDelegate Address_parmMedicalRequest_Post;
        public static XppPrePostDelegate Address_parmMedicalRequest_Pre;
        public static XppPrePostDelegate Address_parmMngDisciplinaryRequest_Post;
        public static XppPrePostDelegate Address_parmMngDisciplinaryRequest_Pre;
        /// <summary>
        /// The Address_ prefix covers eight members. The CoC helpers below are named
        /// Address_..._isFeatureEnabled_true for seven of them. The helper for
        /// parmMngIncentiveRequest is instead named plainly parmMngIncentiveRequest, so a search by
        /// prefix finds its handler fields but not its helper.
        /// </summary>
        public static XppPrePostDelegate Address_parmMngIncentiveRequest_Post;
        public static XppPrePostDelegate Address_parmMngIncentiveRequest_Pre;
        public static XppPrePostDelegate Address_parmMngTransferWorkerRequest_Post;
        public static XppPrePostDelegate Address_parmMngTransferWorkerRequest_Pre;
        public static XppPrePostDelegate Address_parmTransportationRequest_Post;
        public static XppPrePostDelegate Address_parmTransportationRequest_Pre;
        /// <summary>
        /// From here the fields use the parmXPreHandler / parmXPostHandler form, Pre before Post.
        /// The member name keeps its lowercase t (parmtrainingExcuseRequest), as do the overloads
        /// and the helper's member string below. Any code naming a field binds to it at compile
        /// time, so a renamed field becomes a build error for that code rather than a silently
        /// dropped handler.
        /// </summary>
        public static XppPrePostDelegate parmtrainingExcuseRequestPreHandler;
        public static XppPrePostDelegate parmtrainingExcuseRequestPostHandler;
        public static XppPrePostDelegate parmAPR_PeriodicPaymentPreHandler;
        public static XppPrePostDelegate parmAPR_PeriodicPaymentPostHandler;
        public static XppPrePostDelegate parmInq_EOSBalancesPreHandler;
        public static XppPrePostDelegate parmInq_EOSBalancesPostHandler;
        public static XppPrePostDelegate parmInq_LeaveBalancesPreHandler;
        public static XppPrePostDelegate parmInq_LeaveBalancesPostHandler;
        public static XppPrePostDelegate parmAPR_ModifyPreHandler;
        public static XppPrePostDelegate parmAPR_ModifyPostHandler;
        public static XppPrePostDelegate parmModifyRequestPreHandler;
        public static XppPrePostDelegate parmModifyRequestPostHandler;
        public static XppPrePostDelegate parmMngPromotionRequestPreHandler;
        public static XppPrePostDelegate parmMngPromotionRequestPostHandler;
        public static XppPrePostDelegate parmAPR_BusinessTripPreHandler;
        public static XppPrePostDelegate parmAPR_BusinessTripPostHandler;
        public static XppPrePostDelegate parmAPR_EndOfServicePreHandler;
        public static XppPrePostDelegate parmAPR_EndOfServicePostHandler;
        public static XppPrePostDelegate parmAPR_ExcusePreHandler;
        public static XppPrePostDelegate parmAPR_ExcusePostHandler;
        public static XppPrePostDelegate parmAPR_GeneralPreHandler;
        public static XppPrePostDelegate parmAPR_GeneralPostHandler;
        public static XppPrePostDelegate parmAPR_LeavePreHandler;
        public static XppPrePostDelegate parmAPR_LeavePostHandler;
        public static XppPrePostDelegate parmAPR_LoanPreHandler;
        public static XppPrePostDelegate parmAPR_LoanPostHandler;
        public static XppPrePostDelegate parmBankPreHandler;
        public static XppPrePostDelegate parmBankPostHandler;
        public static XppPrePostDelegate parmBenefitsPreHandler;
        public static XppPrePostDelegate parmBenefitsPostHandler;
        public static XppPrePostDelegate parmBTRequestPreHandler;
        public static XppPrePostDelegate parmBTRequestPostHandler;
        public static XppPrePostDelegate parmBTReturnRequestPreHandler;
        public static XppPrePostDelegate parmBTReturnRequestPostHandler;
        public static XppPrePostDelegate parmDependentPreHandler;
        public static XppPrePostDelegate parmDependentPostHandler;
        public static XppPrePostDelegate parmEOSRequestPreHandler;
        public static XppPrePostDelegate parmEOSRequestPostHandler;
        public static XppPrePostDelegate parmExcuseRequestPreHandler;
        public static XppPrePostDelegate parmExcuseRequestPostHandler;
        public static XppPrePostDelegate parmGeneral_LetterRequestPreHandler;
        public static XppPrePostDelegate parmGeneral_LetterRequestPostHandler;
        public static XppPrePostDelegate parmGeneralRequestPreHandler;
        public static XppPrePostDelegate parmGeneralRequestPostHandler;
        public static XppPrePostDelegate parmIdentificationPreHandler;
        public static XppPrePostDelegate parmIdentificationPostHandler;
        public static XppPrePostDelegate parmInq_AttendanceLogPreHandler;
        public static XppPrePostDelegate parmInq_AttendanceLogPostHandler;
        public static XppPrePostDelegate parmInq_EmployeeBalancesPreHandler;
        public static XppPrePostDelegate parmInq_EmployeeBalancesPostHandler;
        public static XppPrePostDelegate parmInq_excuseChartPreHandler;
        public static XppPrePostDelegate parmInq_excuseChartPostHandler;
        public static XppPrePostDelegate parmInq_LeaveChartPreHandler;
        public static XppPrePostDelegate parmInq_LeaveChartPostHandler;
        public static XppPrePostDelegate parmInq_LoanedItemsPreHandler;
        public static XppPrePostDelegate parmInq_LoanedItemsPostHandler;
        public static XppPrePostDelegate parmInq_MedicalInsurancePreHandler;
        public static XppPrePostDelegate parmInq_MedicalInsurancePostHandler;
        public static XppPrePostDelegate parmInq_PostedTransactionPreHandler;
        public static XppPrePostDelegate parmInq_PostedTransactionPostHandler;
        /// <summary>
        /// parmPeriodicExcuseImplPreHandler and parmPeriodicExcuseImplPostHandler are fields of
        /// their own, separate from parmPeriodicExcusePreHandler and parmPeriodicExcusePostHandler
        /// declared further down. Assigning a delegate to one pair leaves the other pair as it was.
        /// </summary>
        public static XppPrePostDelegate parmPeriodicExcuseImplPreHandler;
        public static XppPrePostDelegate parmPeriodicExcuseImplPostHandler;
        public static XppPrePostDelegate parmPersonalInfoPreHandler;
        public static XppPrePostDelegate parmPersonalInfoPostHandler;
        public static XppPrePostDelegate parmPositionPreHandler;
        public static XppPrePostDelegate parmPositionPostHandler;
        public static XppPrePostDelegate parmProf_AddressesPreHandler;
        public static XppPrePostDelegate parmProf_AddressesPostHandler;
        public static XppPrePostDelegate parmProf_AreaOfResponsibilitiesPreHandler;
        public static XppPrePostDelegate parmProf_AreaOfResponsibilitiesPostHandler;
        public static XppPrePostDelegate parmProf_CertificatesPreHandler;
        public static XppPrePostDelegate parmProf_CertificatesPostHandler;
        public static XppPrePostDelegate parmProf_ContactInfoPreHandler;
        public static XppPrePostDelegate parmProf_ContactInfoPostHandler;
        public static XppPrePostDelegate parmProf_ContractPreHandler;
        public static XppPrePostDelegate parmProf_ContractPostHandler;
        public static XppPrePostDelegate parmProf_CoursesPreHandler;
        public static XppPrePostDelegate parmProf_CoursesPostHandler;
        public static XppPrePostDelegate parmProf_EducationPreHandler;
        public static XppPrePostDelegate parmProf_EducationPostHandler;
        public static XppPrePostDelegate parmProf_JobDetailsPreHandler;
        public static XppPrePostDelegate parmProf_JobDetailsPostHandler;
        public static XppPrePostDelegate parmProf_JobSkillsPreHandler;
        public static XppPrePostDelegate parmProf_JobSkillsPostHandler;
        public static XppPrePostDelegate parmProf_JobTaksPreHandler;
        public static XppPrePostDelegate parmProf_JobTaksPostHandler;
        public static XppPrePostDelegate parmProf_PersonalContactPreHandler;
        public static XppPrePostDelegate parmProf_PersonalContactPostHandler;
        public static XppPrePostDelegate parmProf_ProfessionalExperiencesPreHandler;
        public static XppPrePostDelegate parmProf_ProfessionalExperiencesPostHandler;
        public static XppPrePostDelegate parmProf_ProjectExperiencesPreHandler;
        public static XppPrePostDelegate parmProf_ProjectExperiencesPostHandler;
        public static XppPrePostDelegate parmProf_SkillPreHandler;
        public static XppPrePostDelegate parmProf_SkillPostHandler;
        public static XppPrePostDelegate parmMngRecruitmentRequestPreHandler;
        public static XppPrePostDelegate parmMngRecruitmentRequestPostHandler;
        public static XppPrePostDelegate parmTicketEncashmentPreHandler;
        public static XppPrePostDelegate parmTicketEncashmentPostHandler;
        public static XppPrePostDelegate parmTicketRequestPreHandler;
        public static XppPrePostDelegate parmTicketRequestPostHandler;
        public static XppPrePostDelegate parmTrainingPlanRequestPreHandler;
        public static XppPrePostDelegate parmTrainingPlanRequestPostHandler;
        public static XppPrePostDelegate parmTrainingRequestPreHandler;
        public static XppPrePostDelegate parmTrainingRequestPostHandler;
        public static XppPrePostDelegate parmTrainingReturnRequestPreHandler;
        public static XppPrePostDelegate parmTrainingReturnRequestPostHandler;
        /// <summary>
        /// Names such as parmWorkitemAssingedTo, parmTeamPaysilp and parmTravelCalim are spelled
        /// here exactly as in the overloads and the helper member strings below. Keep that spelling
        /// when searching or renaming, or the field will no longer line up with the member it
        /// belongs to.
        /// </summary>
        public static XppPrePostDelegate parmWorkitemAssingedToPreHandler;
        public static XppPrePostDelegate parmWorkitemAssingedToPostHandler;
        public static XppPrePostDelegate parmAnnouncementPreHandler;
        public static XppPrePostDelegate parmAnnouncementPostHandler;
        public static XppPrePostDelegate parmCompanyDocumentPreHandler;
        public static XppPrePostDelegate parmCompanyDocumentPostHandler;
        public static XppPrePostDelegate parmAttendanceSourcePreHandler;
        public static XppPrePostDelegate parmAttendanceSourcePostHandler;
        public static XppPrePostDelegate parmTeamPositionDetailsPreHandler;
        public static XppPrePostDelegate parmTeamPositionDetailsPostHandler;
        public static XppPrePostDelegate parmTeamPreHandler;
        public static XppPrePostDelegate parmTeamPostHandler;
        public static XppPrePostDelegate parmTeamSkillPreHandler;
        public static XppPrePostDelegate parmTeamSkillPostHandler;
        public static XppPrePostDelegate parmTeamEducationPreHandler;
        public static XppPrePostDelegate parmTeamEducationPostHandler;
        public static XppPrePostDelegate parmTeamCoursePreHandler;
        public static XppPrePostDelegate parmTeamCoursePostHandler;
        public static XppPrePostDelegate parmTeamLoanedItemsPreHandler;
        public static XppPrePostDelegate parmTeamLoanedItemsPostHandler;
        public static XppPrePostDelegate parmTeamCertificatesPreHandler;
        public static XppPrePostDelegate parmTeamCertificatesPostHandler;
        public static XppPrePostDelegate parmTeamEosbalancePreHandler;
        public static XppPrePostDelegate parmTeamEosbalancePostHandler;
        public static XppPrePostDelegate parmTeamAttendancelogPreHandler;
        public static XppPrePostDelegate parmTeamAttendancelogPostHandler;
        public static XppPrePostDelegate parmTeamEmployeebalancePreHandler;
        public static XppPrePostDelegate parmTeamEmployeebalancePostHandler;
        public static XppPrePostDelegate parmTeamPaysilpPreHandler;
        public static XppPrePostDelegate parmTeamPaysilpPostHandler;
        public static XppPrePostDelegate parmTeamIdentificationPreHandler;
        public static XppPrePostDelegate parmTeamIdentificationPostHandler;
        public static XppPrePostDelegate parmTeamBenefitPreHandler;
        public static XppPrePostDelegate parmTeamBenefitPostHandler;
        public static XppPrePostDelegate parmMyTaskPreHandler;
        public static XppPrePostDelegate parmMyTaskPostHandler;
        public static XppPrePostDelegate parmMaxCheckInPreHandler;
        public static XppPrePostDelegate parmMaxCheckInPostHandler;
        public static XppPrePostDelegate parmDevGoalPreHandler;
        public static XppPrePostDelegate parmDevGoalPostHandler;
        public static XppPrePostDelegate parmWifiValidationPreHandler;
        public static XppPrePostDelegate parmWifiValidationPostHandler;
        public static XppPrePostDelegate parmDevCoursePreHandler;
        public static XppPrePostDelegate parmDevCoursePostHandler;
        public static XppPrePostDelegate parmDevJournalPreHandler;
        public static XppPrePostDelegate parmDevJournalPostHandler;
        public static XppPrePostDelegate parmDevReviewPreHandler;
        public static XppPrePostDelegate parmDevReviewPostHandler;
        public static XppPrePostDelegate parmDevQuestionnairePreHandler;
        public static XppPrePostDelegate parmDevQuestionnairePostHandler;
        public static XppPrePostDelegate parmDevelopmentPreHandler;
        public static XppPrePostDelegate parmDevelopmentPostHandler;
        public static XppPrePostDelegate parmPrimaryCheckinPreHandler;
        public static XppPrePostDelegate parmPrimaryCheckinPostHandler;
        public static XppPrePostDelegate parmAutoCheckInPreHandler;
        public static XppPrePostDelegate parmAutoCheckInPostHandler;
        public static XppPrePostDelegate parmTravelTripPreHandler;
        public static XppPrePostDelegate parmTravelTripPostHandler;
        public static XppPrePostDelegate parmTravelCalimPreHandler;
        public static XppPrePostDelegate parmTravelCalimPostHandler;
        public static XppPrePostDelegate parmTravelTrainingPreHandler;
        public static XppPrePostDelegate parmTravelTrainingPostHandler;
        public static XppPrePostDelegate parmHideImageProfilePreHandler;
        public static XppPrePostDelegate parmHideImageProfilePostHandler;
        public static XppPrePostDelegate parmHideImageSignaturePreHandler;
        public static XppPrePostDelegate parmHideImageSignaturePostHandler;
        public static XppPrePostDelegate parmJobConfirmationPreHandler;
        public static XppPrePostDelegate parmJobConfirmationPostHandler;
        public static XppPrePostDelegate parmJoiningConfirmationPreHandler;
        public static XppPrePostDelegate parmJoiningConfirmationPostHandler;
        public static XppPrePostDelegate parmShiftRequestPreHandler;
        public static XppPrePostDelegate parmShiftRequestPostHandler;
        public static XppPrePostDelegate parmProf_WorkflowHistoryPreHandler;
        public static XppPrePostDelegate parmProf_WorkflowHistoryPostHandler;
        public static XppPrePostDelegate parmNotificationPreHandler;
        public static XppPrePostDelegate parmNotificationPostHandler;
        public static XppPrePostDelegate parmRemoteWorkPreHandler;
        public static XppPrePostDelegate parmRemoteWorkPostHandler;
        public static XppPrePostDelegate parmTeamsAttendanceStatusPreHandler;
        public static XppPrePostDelegate parmTeamsAttendanceStatusPostHandler;
        public static XppPrePostDelegate parmVisaRequestPreHandler;
        public static XppPrePostDelegate parmVisaRequestPostHandler;
        public static XppPrePostDelegate parmGrossSalaryPreHandler;
        public static XppPrePostDelegate parmGrossSalaryPostHandler;
        public static XppPrePostDelegate parmEmergencyContactPreHandler;
        public static XppPrePostDelegate parmEmergencyContactPostHandler;
        public static XppPrePostDelegate parmVisitorRequestPreHandler;
        public static XppPrePostDelegate parmVisitorRequestPostHandler;
        public static XppPrePostDelegate parmEventRequestPreHandler;
        public static XppPrePostDelegate parmEventRequestPostHandler;
        /// <summary>
        /// constructPreHandler and constructPostHandler are the only pair here not tied to a parm
        /// member. The static constructBody further down forwards to constructImpl.
        /// </summary>
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        /// <summary>
        /// From this pair on, the order flips to Post before Pre. None of these static fields has
        /// an initializer, so declaration order has no effect on their values.
        /// </summary>
        public static XppPrePostDelegate parmInq_TeamListPostHandler;
        public static XppPrePostDelegate parmInq_TeamListPreHandler;
        public static XppPrePostDelegate parmLeaveEncashmentPostHandler;
        public static XppPrePostDelegate parmLeaveEncashmentPreHandler;
        public static XppPrePostDelegate parmLeavePlanRequestPostHandler;
        public static XppPrePostDelegate parmLeavePlanRequestPreHandler;
        public static XppPrePostDelegate parmLeaveRequestPostHandler;
        public static XppPrePostDelegate parmLeaveRequestPreHandler;
        public static XppPrePostDelegate parmLeaveReturnPostHandler;
        public static XppPrePostDelegate parmLeaveReturnPreHandler;
        public static XppPrePostDelegate parmLoanRequestPostHandler;
        public static XppPrePostDelegate parmLoanRequestPreHandler;
        public static XppPrePostDelegate parmOTRequestPostHandler;
        public static XppPrePostDelegate parmOTRequestPreHandler;
        public static XppPrePostDelegate parmPayslipPostHandler;
        public static XppPrePostDelegate parmPayslipPreHandler;
        public static XppPrePostDelegate parmPeriodicExcusePostHandler;
        public static XppPrePostDelegate parmPeriodicExcusePreHandler;

        // The per-member call stack of the chain-of-command dispatch, under the names the pieces use;
        // all share the one stack of the object (XppObjectBase.xpp_pushCallersMemberName).
        public Stack<int> GetInvokeChainStack(string _member) { return this.xpp_pushCallersMemberName(_member); }
        /// <summary>
        /// GetNextChainCalls, like GetInvokeChainStack above it, returns the Stack&lt;int&gt; that
        /// xpp_pushCallersMemberName gives for the member name. Nothing is cached in this class, so
        /// each call goes back to the base method with the name passed in.
        /// </summary>
        public Stack<int> GetNextChainCalls(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public Stack<int> InitJumpRef(string _member) { return this.xpp_pushCallersMemberName(_member); }
        /// <summary>
        /// RemoveInvokeChainStack is a releasing alias: it returns nothing and hands the member
        /// name to xpp_popCallersMemberName. Every returning alias here reaches the same base push
        /// method, and every void alias reaches the same base pop method. Which alias a caller
        /// picks therefore changes nothing but the name at the call site.
        /// </summary>
        public void RemoveInvokeChainStack(string _member) { this.xpp_popCallersMemberName(_member); }
        public void ResetJumpRef(string _member) { this.xpp_popCallersMemberName(_member); }
        /// <summary>
        /// __STACK and __STACK_DISPOSE are one more push/pop pair under other names. Their bodies
        /// are identical to GetInvokeChainStack and RemoveInvokeChainStack.
        /// </summary>
        public Stack<int> __STACK(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public void __STACK_DISPOSE(string _member) { this.xpp_popCallersMemberName(_member); }
        /// <summary>
        /// __moveStackOrderAndPushCurrentCallOrder moves nothing itself; its only statement is the
        /// same push call as the other returning aliases. __restoreOriginalCallOrderStack below is
        /// likewise only the pop call, so no order is saved or restored in this class.
        /// </summary>
        public Stack<int> __moveStackOrderAndPushCurrentCallOrder(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public void __restoreOriginalCallOrderStack(string _member) { this.xpp_popCallersMemberName(_member); }
        /// <summary>
        /// beginChainOfCommandMethodCall and endChainOfCommandMethodCall bracket a call through the
        /// same base pair. cleanupMethodCallContexts and destroyStackOfHandledFlagsFor, declared
        /// between them, are also nothing more than the pop call for the member name.
        /// </summary>
        public Stack<int> beginChainOfCommandMethodCall(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public void cleanupMethodCallContexts(string _member) { this.xpp_popCallersMemberName(_member); }
        public void destroyStackOfHandledFlagsFor(string _member) { this.xpp_popCallersMemberName(_member); }
        public void endChainOfCommandMethodCall(string _member) { this.xpp_popCallersMemberName(_member); }
        /// <summary>
        /// enterMethod and leaveMethod are the shortest names for the same push and pop pair. Code
        /// written against any of these aliases reaches the same per-member stack for a given name.
        /// </summary>
        public Stack<int> enterMethod(string _member) { return this.xpp_pushCallersMemberName(_member); }
        /// <summary>
        /// getCallStack goes through the push method, not through a separate read-only path. The
        /// same holds for getChainStackLevels, getStackOfHandledFlagsFor, getWrapFlow and
        /// methodCallContexts below. Calling any of them therefore has whatever effect
        /// xpp_pushCallersMemberName has, not merely a look at the stack.
        /// </summary>
        public Stack<int> getCallStack(string _member) { return this.xpp_pushCallersMemberName(_member); }
        /// <summary>
        /// removeCallStack returns nothing and only calls xpp_popCallersMemberName. It is
        /// interchangeable with leaveMethod and the other void aliases.
        /// </summary>
        public void removeCallStack(string _member) { this.xpp_popCallersMemberName(_member); }
        public Stack<int> getChainStackLevels(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public Stack<int> getStackOfHandledFlagsFor(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public Stack<int> getWrapFlow(string _member) { return this.xpp_pushCallersMemberName(_member); }
        public void leaveMethod(string _member) { this.xpp_popCallersMemberName(_member); }
        public Stack<int> methodCallContexts(string _member) { return this.xpp_pushCallersMemberName(_member); }

        // Bodies called under another name than the one they are written under.
        public DRABETROPermission DRABETROConfigurationDCParmRemoteWorkNotCoC(DRABETROPermission _remoteWork, bool argumentDefaulted) { return this.parmRemoteWorkImpl(_remoteWork, argumentDefaulted); }
        /// <summary>
        /// This _Extension_..._Original name and originalParmTeamEducation further down both
        /// forward to parmTeamEducationImpl. The parmTeamEducation CoC helper also falls back to
        /// that Impl, so a change to parmTeamEducationImpl reaches all three routes.
        /// </summary>
        public DRABETROPermission DRABETROConfigurationDC_Extension_parmTeamEducation_Original(DRABETROPermission _teamEducation, bool _set) { return this.parmTeamEducationImpl(_teamEducation, _set); }
        /// <summary>
        /// parmBankImpl and parmBenefitsImpl only pass through to the Inner methods, with the flag
        /// named useDefault. The parmBank and parmBenefits helpers at the end call the Inner
        /// methods directly, so anything added to these Impl forwarders would not run on the helper
        /// path.
        /// </summary>
        public DRABETROPermission parmBankImpl(DRABETROPermission _bank, bool useDefault) { return this.parmBankInner(_bank, useDefault); }
        public DRABETROPermission parmBenefitsImpl(DRABETROPermission _benefits, bool useDefault) { return this.parmBenefitsInner(_benefits, useDefault); }
        /// <summary>
        /// Here the flag is named _valueOmitted, for BTRequest through IdentificationImpl. It is
        /// passed on unchanged, so its value is whatever the caller gave, whatever the name
        /// suggests.
        /// </summary>
        public DRABETROPermission parmBTRequestImpl(DRABETROPermission _bTRequest, bool _valueOmitted) { return this.parmBTRequestInner(_bTRequest, _valueOmitted); }
        public DRABETROPermission parmBTReturnRequestImpl(DRABETROPermission _bTReturnRequest, bool _valueOmitted) { return this.parmBTReturnRequestInner(_bTReturnRequest, _valueOmitted); }
        public DRABETROPermission parmDependentImpl(DRABETROPermission _dependent, bool _valueOmitted) { return this.parmDependentInner(_dependent, _valueOmitted); }
        public DRABETROPermission parmEOSRequestImpl(DRABETROPermission _eOSRequest, bool _valueOmitted) { return this.parmEOSRequestInner(_eOSRequest, _valueOmitted); }
        public DRABETROPermission parmExcuseRequestImpl(DRABETROPermission _excuseRequest, bool _valueOmitted) { return this.parmExcuseRequestInner(_excuseRequest, _valueOmitted); }
        public DRABETROPermission parmGeneral_LetterRequestImpl(DRABETROPermission _general_LetterRequest, bool _valueOmitted) { return this.parmGeneral_LetterRequestInner(_general_LetterRequest, _valueOmitted); }
        public DRABETROPermission parmGeneralRequestImpl(DRABETROPermission _generalRequest, bool _valueOmitted) { return this.parmGeneralRequestInner(_generalRequest, _valueOmitted); }
        public DRABETROPermission parmIdentificationImpl(DRABETROPermission _identification, bool _valueOmitted) { return this.parmIdentificationInner(_identification, _valueOmitted); }
        /// <summary>
        /// For these Inq_ members the Impl name forwards to a _Body method, with the flag named
        /// _set. The parmInq_XHandler helpers below fall back to the same _Body methods directly,
        /// skipping the Impl forwarder.
        /// </summary>
        public DRABETROPermission parmInq_AttendanceLogImpl(DRABETROPermission _inq_AttendanceLog, bool _set) { return this.parmInq_AttendanceLog_Body(_inq_AttendanceLog, _set); }
        public DRABETROPermission parmInq_EmployeeBalancesImpl(DRABETROPermission _inq_EmployeeBalances, bool _set) { return this.parmInq_EmployeeBalances_Body(_inq_EmployeeBalances, _set); }
        public DRABETROPermission parmInq_excuseChartImpl(DRABETROPermission _inq_excuseChart, bool _set) { return this.parmInq_excuseChart_Body(_inq_excuseChart, _set); }
        public DRABETROPermission parmInq_LeaveChartImpl(DRABETROPermission _inq_LeaveChart, bool _set) { return this.parmInq_LeaveChart_Body(_inq_LeaveChart, _set); }
        public DRABETROPermission parmInq_LoanedItemsImpl(DRABETROPermission _inq_LoanedItems, bool _set) { return this.parmInq_LoanedItems_Body(_inq_LoanedItems, _set); }
        public DRABETROPermission parmInq_MedicalInsuranceImpl(DRABETROPermission _inq_MedicalInsurance, bool _set) { return this.parmInq_MedicalInsurance_Body(_inq_MedicalInsurance, _set); }
        public DRABETROPermission parmInq_PostedTransactionImpl(DRABETROPermission _inq_PostedTransaction, bool _set) { return this.parmInq_PostedTransaction_Body(_inq_PostedTransaction, _set); }
        /// <summary>
        /// parmInq_TeamListImpl and parmInq_TeamList_Body further down both forward to
        /// parmInq_TeamListCore, and the parmInq_TeamListHandler helper falls back there too.
        /// Unlike the other Inq_ members, TeamList's _Body is itself a forwarder into Core.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission parmInq_TeamListImpl(Dynamics.AX.Application.DRABETROPermission _inq_TeamList, bool _getOrSetHelper) { return this.parmInq_TeamListCore(_inq_TeamList, _getOrSetHelper); }
        /// <summary>
        /// The Leave Impl forwarders (Encashment, PlanRequest, Request) end in Core methods, with
        /// the flag named _getOrSetHelper. The callParmLeaveXChain helpers fall back to the same
        /// Core methods, so Impl and helper meet there.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission parmLeaveEncashmentImpl(Dynamics.AX.Application.DRABETROPermission _leaveEncashment, bool _getOrSetHelper) { return this.parmLeaveEncashmentCore(_leaveEncashment, _getOrSetHelper); }
        public Dynamics.AX.Application.DRABETROPermission parmLeavePlanRequestImpl(Dynamics.AX.Application.DRABETROPermission _leavePlanRequest, bool _getOrSetHelper) { return this.parmLeavePlanRequestCore(_leavePlanRequest, _getOrSetHelper); }
        public Dynamics.AX.Application.DRABETROPermission parmLeaveRequestImpl(Dynamics.AX.Application.DRABETROPermission _leaveRequest, bool _getOrSetHelper) { return this.parmLeaveRequestCore(_leaveRequest, _getOrSetHelper); }
        /// <summary>
        /// parmProf_ProjectExperiencesImpl and parmProf_ProjectExperiences_Unwrapped are two names
        /// for one forward to originalParmProf_ProjectExperiences. The
        /// parmProf_ProjectExperiencesNext helper also falls back there, not to an Impl as its
        /// Prof_ neighbours do.
        /// </summary>
        public DRABETROPermission parmProf_ProjectExperiencesImpl(DRABETROPermission _prof_ProjectExperiences, bool _setPropertyValue) { return this.originalParmProf_ProjectExperiences(_prof_ProjectExperiences, _setPropertyValue); }
        /// <summary>
        /// The workflow-history and notification Impl forwarders end in the NotCoC methods, with
        /// the flag named set_. The matching Kernel helpers fall back to those NotCoC methods
        /// directly, so these Impl names add no step of their own.
        /// </summary>
        public DRABETROPermission parmProf_WorkflowHistoryImpl(DRABETROPermission _prof_WorkflowHistory, bool set_) { return this.DRABETROConfigurationDCParmProf_WorkflowHistoryNotCoC(_prof_WorkflowHistory, set_); }
        public DRABETROPermission parmNotificationImpl(DRABETROPermission _notification, bool set_) { return this.DRABETROConfigurationDCParmNotificationNotCoC(_notification, set_); }
        /// <summary>
        /// parmRemoteWorkBody and DRABETROConfigurationDCParmRemoteWorkNotCoC above both go to
        /// parmRemoteWorkImpl. The RemoteWork Kernel helper falls back to parmRemoteWorkImpl as
        /// well, while the other Kernel helpers fall back to a NotCoC method.
        /// </summary>
        public DRABETROPermission parmRemoteWorkBody(DRABETROPermission _remoteWork, bool argumentDefaulted) { return this.parmRemoteWorkImpl(_remoteWork, argumentDefaulted); }
        /// <summary>
        /// From TeamsAttendanceStatus to EventRequest, the Body name forwards to the Impl name,
        /// with the flag named argumentDefaulted. Value and flag pass through untouched, so the
        /// Impl sees exactly what the caller sent.
        /// </summary>
        public DRABETROPermission parmTeamsAttendanceStatusBody(DRABETROPermission _teamsAttendanceStatus, bool argumentDefaulted) { return this.parmTeamsAttendanceStatusImpl(_teamsAttendanceStatus, argumentDefaulted); }
        public DRABETROPermission parmVisaRequestBody(DRABETROPermission _visaRequest, bool argumentDefaulted) { return this.parmVisaRequestImpl(_visaRequest, argumentDefaulted); }
        public DRABETROPermission parmGrossSalaryBody(DRABETROPermission _grossSalary, bool argumentDefaulted) { return this.parmGrossSalaryImpl(_grossSalary, argumentDefaulted); }
        public DRABETROPermission parmEmergencyContactBody(DRABETROPermission _emergencyContact, bool argumentDefaulted) { return this.parmEmergencyContactImpl(_emergencyContact, argumentDefaulted); }
        public DRABETROPermission parmVisitorRequestBody(DRABETROPermission _visitorRequest, bool argumentDefaulted) { return this.parmVisitorRequestImpl(_visitorRequest, argumentDefaulted); }
        public DRABETROPermission parmEventRequestBody(DRABETROPermission _eventRequest, bool argumentDefaulted) { return this.parmEventRequestImpl(_eventRequest, argumentDefaulted); }
        /// <summary>
        /// extension__parmtrainingExcuseRequest forwards to parmtrainingExcuseRequestImpl, carrying
        /// the flag in a parameter named _DpInvokeChain__. The callParmtrainingExcuseRequest helper
        /// falls back to the same Impl.
        /// </summary>
        public DRABETROPermission extension__parmtrainingExcuseRequest(DRABETROPermission _trainingExcuseRequest, bool _DpInvokeChain__) { return this.parmtrainingExcuseRequestImpl(_trainingExcuseRequest, _DpInvokeChain__); }
        /// <summary>
        /// originalParmAnnouncement and its siblings down to originalParmTeam forward to the
        /// DRABETROConfigurationDC_Extension_..._Original methods, with the flag named _b. The
        /// parmAnnouncement-style helpers in DRABETROConfigurationDCCoCHelper fall back to those
        /// _Original methods too.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission originalParmAnnouncement(Dynamics.AX.Application.DRABETROPermission _home_Announcement, bool _b) { return this.DRABETROConfigurationDC_Extension_parmAnnouncement_Original(_home_Announcement, _b); }
        /// <summary>
        /// AttendanceSource is the one member in this file that carries DRABETROAttendanceSource
        /// instead of DRABETROPermission. Its forwarder, overloads and helper all use that type, so
        /// the value passes through with no conversion.
        /// </summary>
        public Dynamics.AX.Application.DRABETROAttendanceSource originalParmAttendanceSource(Dynamics.AX.Application.DRABETROAttendanceSource _home_AttendanceSource, bool _b) { return this.DRABETROConfigurationDC_Extension_parmAttendanceSource_Original(_home_AttendanceSource, _b); }
        public Dynamics.AX.Application.DRABETROPermission originalParmCompanyDocument(Dynamics.AX.Application.DRABETROPermission _home_CompanyDocument, bool _b) { return this.DRABETROConfigurationDC_Extension_parmCompanyDocument_Original(_home_CompanyDocument, _b); }
        public Dynamics.AX.Application.DRABETROPermission originalParmTeam(Dynamics.AX.Application.DRABETROPermission _team, bool _b) { return this.DRABETROConfigurationDC_Extension_parmTeam_Original(_team, _b); }
        /// <summary>
        /// originalParmTeamAttendancelog through originalParmTeamPaysilp go a different way from
        /// originalParmTeam above. They land on parmTeamXImpl methods, which the callParmTeamX
        /// helpers also reach as their fallback.
        /// </summary>
        public DRABETROPermission originalParmTeamAttendancelog(DRABETROPermission _teamAttendancelog, bool _set) { return this.parmTeamAttendancelogImpl(_teamAttendancelog, _set); }
        public DRABETROPermission originalParmTeamCertificates(DRABETROPermission _teamCertificates, bool _set) { return this.parmTeamCertificatesImpl(_teamCertificates, _set); }
        public DRABETROPermission originalParmTeamCourse(DRABETROPermission _teamCourse, bool _set) { return this.parmTeamCourseImpl(_teamCourse, _set); }
        public DRABETROPermission originalParmTeamEducation(DRABETROPermission _teamEducation, bool _set) { return this.parmTeamEducationImpl(_teamEducation, _set); }
        public DRABETROPermission originalParmTeamEmployeebalance(DRABETROPermission _teamEmployeebalance, bool _set) { return this.parmTeamEmployeebalanceImpl(_teamEmployeebalance, _set); }
        public DRABETROPermission originalParmTeamEosbalance(DRABETROPermission _teamEosbalance, bool _set) { return this.parmTeamEosbalanceImpl(_teamEosbalance, _set); }
        public DRABETROPermission originalParmTeamLoanedItems(DRABETROPermission _teamLoanedItems, bool _set) { return this.parmTeamLoanedItemsImpl(_teamLoanedItems, _set); }
        public DRABETROPermission originalParmTeamPaysilp(DRABETROPermission _teamPaysilp, bool _set) { return this.parmTeamPaysilpImpl(_teamPaysilp, _set); }
        /// <summary>
        /// TeamPositionDetails, TeamSkill and WorkitemAssingedTo return to the
        /// _Extension_..._Original pattern. Their helpers (parmTeamPositionDetails, parmTeamSkill,
        /// parmWorkitemAssingedTo) end in the same _Original methods.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission originalParmTeamPositionDetails(Dynamics.AX.Application.DRABETROPermission _teamPositionDetails, bool _b) { return this.DRABETROConfigurationDC_Extension_parmTeamPositionDetails_Original(_teamPositionDetails, _b); }
        public Dynamics.AX.Application.DRABETROPermission originalParmTeamSkill(Dynamics.AX.Application.DRABETROPermission _teamSkill, bool _b) { return this.DRABETROConfigurationDC_Extension_parmTeamSkill_Original(_teamSkill, _b); }
        public Dynamics.AX.Application.DRABETROPermission originalParmWorkitemAssingedTo(Dynamics.AX.Application.DRABETROPermission _home_WorkitemAssingedTo, bool _b) { return this.DRABETROConfigurationDC_Extension_parmWorkitemAssingedTo_Original(_home_WorkitemAssingedTo, _b); }
        public Dynamics.AX.Application.DRABETROPermission parmInq_TeamList_Body(Dynamics.AX.Application.DRABETROPermission _inq_TeamList, bool _getOrSetHelper) { return this.parmInq_TeamListCore(_inq_TeamList, _getOrSetHelper); }
        /// <summary>
        /// The _Unwrapped names for LeaveReturn, LoanRequest, OTRequest, Payslip and PeriodicExcuse
        /// forward to Core methods. The callParmXChain helpers use those same Core methods as their
        /// fallback.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission parmLeaveReturn_Unwrapped(Dynamics.AX.Application.DRABETROPermission _leaveReturn, bool _getOrSetHelper) { return this.parmLeaveReturnCore(_leaveReturn, _getOrSetHelper); }
        public Dynamics.AX.Application.DRABETROPermission parmLoanRequest_Unwrapped(Dynamics.AX.Application.DRABETROPermission _loanRequest, bool _getOrSetHelper) { return this.parmLoanRequestCore(_loanRequest, _getOrSetHelper); }
        /// <summary>
        /// parmMngIncentiveRequestImpl ends in parmMngIncentiveRequestBase, with the flag named
        /// _insertDummy_0. The Base suffix matches the fallbacks of the seven Address_ helpers, and
        /// the plain parmMngIncentiveRequest helper also falls back to this Base.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission parmMngIncentiveRequestImpl(Dynamics.AX.Application.DRABETROPermission _mng_IncentiveRequest, bool _insertDummy_0) { return this.parmMngIncentiveRequestBase(_mng_IncentiveRequest, _insertDummy_0); }
        public Dynamics.AX.Application.DRABETROPermission parmOTRequest_Unwrapped(Dynamics.AX.Application.DRABETROPermission _oTRequest, bool _getOrSetHelper) { return this.parmOTRequestCore(_oTRequest, _getOrSetHelper); }
        public Dynamics.AX.Application.DRABETROPermission parmPayslip_Unwrapped(Dynamics.AX.Application.DRABETROPermission _payslip, bool _getOrSetHelper) { return this.parmPayslipCore(_payslip, _getOrSetHelper); }
        public Dynamics.AX.Application.DRABETROPermission parmPeriodicExcuse_Unwrapped(Dynamics.AX.Application.DRABETROPermission _periodicExcuse, bool _getOrSetHelper) { return this.parmPeriodicExcuseCore(_periodicExcuse, _getOrSetHelper); }
        /// <summary>
        /// These _Unwrapped forwarders declare the flag as System.Boolean, which is the same type
        /// as bool. They therefore mix freely with the bool signatures elsewhere, and each one ends
        /// in the Impl that its parmXNext helper also calls.
        /// </summary>
        public DRABETROPermission parmPersonalInfo_Unwrapped(DRABETROPermission _personalInfo, System.Boolean _chain) { return this.parmPersonalInfoImpl(_personalInfo, _chain); }
        public DRABETROPermission parmPosition_Unwrapped(DRABETROPermission _position, System.Boolean _chain) { return this.parmPositionImpl(_position, _chain); }
        public DRABETROPermission parmProf_Addresses_Unwrapped(DRABETROPermission _prof_Addresses, System.Boolean _chain) { return this.parmProf_AddressesImpl(_prof_Addresses, _chain); }
        public DRABETROPermission parmProf_AreaOfResponsibilities_Unwrapped(DRABETROPermission _prof_AreaOfResponsibilities, System.Boolean _chain) { return this.parmProf_AreaOfResponsibilitiesImpl(_prof_AreaOfResponsibilities, _chain); }
        public DRABETROPermission parmProf_Certificates_Unwrapped(DRABETROPermission _prof_Certificates, System.Boolean _chain) { return this.parmProf_CertificatesImpl(_prof_Certificates, _chain); }
        public DRABETROPermission parmProf_ContactInfo_Unwrapped(DRABETROPermission _prof_ContactInfo, System.Boolean _chain) { return this.parmProf_ContactInfoImpl(_prof_ContactInfo, _chain); }
        public DRABETROPermission parmProf_Contract_Unwrapped(DRABETROPermission _prof_Contract, System.Boolean _chain) { return this.parmProf_ContractImpl(_prof_Contract, _chain); }
        /// <summary>
        /// From Prof_Courses on, the flag is named e. It is still passed unchanged to the matching
        /// Impl, the same method the parmProf_XNext helper uses as its fallback.
        /// </summary>
        public DRABETROPermission parmProf_Courses_Unwrapped(DRABETROPermission _prof_Courses, bool e) { return this.parmProf_CoursesImpl(_prof_Courses, e); }
        public DRABETROPermission parmProf_Education_Unwrapped(DRABETROPermission _prof_Education, bool e) { return this.parmProf_EducationImpl(_prof_Education, e); }
        public DRABETROPermission parmProf_JobDetails_Unwrapped(DRABETROPermission _prof_JobDetails, bool e) { return this.parmProf_JobDetailsImpl(_prof_JobDetails, e); }
        public DRABETROPermission parmProf_JobSkills_Unwrapped(DRABETROPermission _prof_JobSkills, bool e) { return this.parmProf_JobSkillsImpl(_prof_JobSkills, e); }
        public DRABETROPermission parmProf_JobTaks_Unwrapped(DRABETROPermission _prof_JobTaks, bool e) { return this.parmProf_JobTaksImpl(_prof_JobTaks, e); }
        public DRABETROPermission parmProf_PersonalContact_Unwrapped(DRABETROPermission _prof_PersonalContact, bool e) { return this.parmProf_PersonalContactImpl(_prof_PersonalContact, e); }
        public DRABETROPermission parmProf_ProfessionalExperiences_Unwrapped(DRABETROPermission _prof_ProfessionalExperiences, bool e) { return this.parmProf_ProfessionalExperiencesImpl(_prof_ProfessionalExperiences, e); }
        public DRABETROPermission parmProf_ProjectExperiences_Unwrapped(DRABETROPermission _prof_ProjectExperiences, bool _setPropertyValue) { return this.originalParmProf_ProjectExperiences(_prof_ProjectExperiences, _setPropertyValue); }
        /// <summary>
        /// parmProf_Skill_Unwrapped ends in originalParmProf_Skill, not an Impl. The
        /// imbeddedParmProf_Skill helper falls back there too, so both routes meet in one method.
        /// </summary>
        public DRABETROPermission parmProf_Skill_Unwrapped(DRABETROPermission _prof_Skill, bool _setPropertyValue) { return this.originalParmProf_Skill(_prof_Skill, _setPropertyValue); }
        private Dictionary<string, Stack<int>> chainDepths;
        /// <summary>
        /// getStaticCallStack is static, so it reads xppCOC_publicationDepth without any instance.
        /// Unlike the per-object aliases above, it takes no member name.
        /// </summary>
        public static Stack<int> getStaticCallStack() { return xppCOC_publicationDepth; }
        /// <summary>
        /// constructBody is static and only calls constructImpl. Nothing in this forwarder touches
        /// constructPreHandler, constructPostHandler or any call stack.
        /// </summary>
        public static DRABETROConfigurationDC constructBody() { return DRABETROConfigurationDC.constructImpl(); }

        // The overloads the compiler makes for the optional flag: parmX() reads, parmX(v) stores v.
        public DRABETROPermission parmTeamCourse() { return this.parmTeamCourse(default(DRABETROPermission), true); }
        /// <summary>
        /// The value-taking overload passes false even when _value equals
        /// default(DRABETROPermission). A stored default and a read are therefore told apart by the
        /// flag alone, never by the value.
        /// </summary>
        public DRABETROPermission parmTeamCourse(DRABETROPermission _value) { return this.parmTeamCourse(_value, false); }
        /// <summary>
        /// Trace: parmTeamLoanedItems() calls parmTeamLoanedItems(default(DRABETROPermission),
        /// true), and parmTeamLoanedItems(p) calls parmTeamLoanedItems(p, false). The default value
        /// only fills the first slot; the true flag is the only mark that no value was supplied.
        /// </summary>
        public DRABETROPermission parmTeamLoanedItems() { return this.parmTeamLoanedItems(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamLoanedItems(DRABETROPermission _value) { return this.parmTeamLoanedItems(_value, false); }
        public DRABETROPermission parmTeamCertificates() { return this.parmTeamCertificates(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamCertificates(DRABETROPermission _value) { return this.parmTeamCertificates(_value, false); }
        public DRABETROPermission parmTeamEosbalance() { return this.parmTeamEosbalance(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamEosbalance(DRABETROPermission _value) { return this.parmTeamEosbalance(_value, false); }
        /// <summary>
        /// C# prefers a candidate that needs no filled-in optional arguments. A call with one
        /// argument therefore binds to this one-argument overload even if the two-argument form
        /// declares its flag optional.
        /// </summary>
        public DRABETROPermission parmTeamAttendancelog() { return this.parmTeamAttendancelog(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamAttendancelog(DRABETROPermission _value) { return this.parmTeamAttendancelog(_value, false); }
        public DRABETROPermission parmTeamEmployeebalance() { return this.parmTeamEmployeebalance(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamEmployeebalance(DRABETROPermission _value) { return this.parmTeamEmployeebalance(_value, false); }
        public DRABETROPermission parmTeamPaysilp() { return this.parmTeamPaysilp(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamPaysilp(DRABETROPermission _value) { return this.parmTeamPaysilp(_value, false); }
        public DRABETROPermission parmTeamIdentification() { return this.parmTeamIdentification(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamIdentification(DRABETROPermission _value) { return this.parmTeamIdentification(_value, false); }
        public DRABETROPermission parmTeamBenefit() { return this.parmTeamBenefit(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamBenefit(DRABETROPermission _value) { return this.parmTeamBenefit(_value, false); }
        /// <summary>
        /// These overloads call the two-argument instance method on this object. They do not call
        /// the static DRABETROConfigurationDCCoCHelper.parmMyTask, which takes the instance as its
        /// first parameter and lives in the nested class.
        /// </summary>
        public DRABETROPermission parmMyTask() { return this.parmMyTask(default(DRABETROPermission), true); }
        public DRABETROPermission parmMyTask(DRABETROPermission _value) { return this.parmMyTask(_value, false); }
        public DRABETROPermission parmMaxCheckIn() { return this.parmMaxCheckIn(default(DRABETROPermission), true); }
        public DRABETROPermission parmMaxCheckIn(DRABETROPermission _value) { return this.parmMaxCheckIn(_value, false); }
        public DRABETROPermission parmDevGoal() { return this.parmDevGoal(default(DRABETROPermission), true); }
        public DRABETROPermission parmDevGoal(DRABETROPermission _value) { return this.parmDevGoal(_value, false); }
        public DRABETROPermission parmWifiValidation() { return this.parmWifiValidation(default(DRABETROPermission), true); }
        public DRABETROPermission parmWifiValidation(DRABETROPermission _value) { return this.parmWifiValidation(_value, false); }
        public DRABETROPermission parmDevCourse() { return this.parmDevCourse(default(DRABETROPermission), true); }
        public DRABETROPermission parmDevCourse(DRABETROPermission _value) { return this.parmDevCourse(_value, false); }
        public DRABETROPermission parmDevJournal() { return this.parmDevJournal(default(DRABETROPermission), true); }
        public DRABETROPermission parmDevJournal(DRABETROPermission _value) { return this.parmDevJournal(_value, false); }
        /// <summary>
        /// The HideImage and confirmation overloads follow the same true-on-read, false-on-store
        /// rule. Any wrapping a caller expects happens inside the two-argument parmX they call, not
        /// here.
        /// </summary>
        public DRABETROPermission parmHideImageProfile() { return this.parmHideImageProfile(default(DRABETROPermission), true); }
        public DRABETROPermission parmHideImageProfile(DRABETROPermission _value) { return this.parmHideImageProfile(_value, false); }
        public DRABETROPermission parmHideImageSignature() { return this.parmHideImageSignature(default(DRABETROPermission), true); }
        public DRABETROPermission parmHideImageSignature(DRABETROPermission _value) { return this.parmHideImageSignature(_value, false); }
        public DRABETROPermission parmJobConfirmation() { return this.parmJobConfirmation(default(DRABETROPermission), true); }
        public DRABETROPermission parmJobConfirmation(DRABETROPermission _value) { return this.parmJobConfirmation(_value, false); }
        public DRABETROPermission parmJoiningConfirmation() { return this.parmJoiningConfirmation(default(DRABETROPermission), true); }
        public DRABETROPermission parmJoiningConfirmation(DRABETROPermission _value) { return this.parmJoiningConfirmation(_value, false); }
        public DRABETROPermission parmShiftRequest() { return this.parmShiftRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmShiftRequest(DRABETROPermission _value) { return this.parmShiftRequest(_value, false); }
        public DRABETROPermission parmProf_WorkflowHistory() { return this.parmProf_WorkflowHistory(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_WorkflowHistory(DRABETROPermission _value) { return this.parmProf_WorkflowHistory(_value, false); }
        public DRABETROPermission parmNotification() { return this.parmNotification(default(DRABETROPermission), true); }
        public DRABETROPermission parmNotification(DRABETROPermission _value) { return this.parmNotification(_value, false); }
        /// <summary>
        /// parmRemoteWork() sends (default, true) and parmRemoteWork(v) sends (v, false). If the
        /// two-argument parmRemoteWork hands on its flag, the same pair of arguments can reach
        /// parmRemoteWorkImpl through the forwarders above.
        /// </summary>
        public DRABETROPermission parmRemoteWork() { return this.parmRemoteWork(default(DRABETROPermission), true); }
        public DRABETROPermission parmRemoteWork(DRABETROPermission _value) { return this.parmRemoteWork(_value, false); }
        public DRABETROPermission parmTeamsAttendanceStatus() { return this.parmTeamsAttendanceStatus(default(DRABETROPermission), true); }
        public DRABETROPermission parmTeamsAttendanceStatus(DRABETROPermission _value) { return this.parmTeamsAttendanceStatus(_value, false); }
        public DRABETROPermission parmVisaRequest() { return this.parmVisaRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmVisaRequest(DRABETROPermission _value) { return this.parmVisaRequest(_value, false); }
        public DRABETROPermission parmGrossSalary() { return this.parmGrossSalary(default(DRABETROPermission), true); }
        public DRABETROPermission parmGrossSalary(DRABETROPermission _value) { return this.parmGrossSalary(_value, false); }
        public DRABETROPermission parmEmergencyContact() { return this.parmEmergencyContact(default(DRABETROPermission), true); }
        public DRABETROPermission parmEmergencyContact(DRABETROPermission _value) { return this.parmEmergencyContact(_value, false); }
        public DRABETROPermission parmVisitorRequest() { return this.parmVisitorRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmVisitorRequest(DRABETROPermission _value) { return this.parmVisitorRequest(_value, false); }
        public DRABETROPermission parmEventRequest() { return this.parmEventRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmEventRequest(DRABETROPermission _value) { return this.parmEventRequest(_value, false); }
        /// <summary>
        /// APR_PeriodicPayment, the Inq_ balances, APR_Modify, ModifyRequest and
        /// MngPromotionRequest have helpers that fall back to Impl methods. Their overloads here
        /// are still only the two-line read/store pair.
        /// </summary>
        public DRABETROPermission parmAPR_PeriodicPayment() { return this.parmAPR_PeriodicPayment(default(DRABETROPermission), true); }
        public DRABETROPermission parmAPR_PeriodicPayment(DRABETROPermission _value) { return this.parmAPR_PeriodicPayment(_value, false); }
        public DRABETROPermission parmInq_EOSBalances() { return this.parmInq_EOSBalances(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_EOSBalances(DRABETROPermission _value) { return this.parmInq_EOSBalances(_value, false); }
        public DRABETROPermission parmInq_LeaveBalances() { return this.parmInq_LeaveBalances(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_LeaveBalances(DRABETROPermission _value) { return this.parmInq_LeaveBalances(_value, false); }
        public DRABETROPermission parmAPR_Modify() { return this.parmAPR_Modify(default(DRABETROPermission), true); }
        public DRABETROPermission parmAPR_Modify(DRABETROPermission _value) { return this.parmAPR_Modify(_value, false); }
        public DRABETROPermission parmModifyRequest() { return this.parmModifyRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmModifyRequest(DRABETROPermission _value) { return this.parmModifyRequest(_value, false); }
        public DRABETROPermission parmMngPromotionRequest() { return this.parmMngPromotionRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmMngPromotionRequest(DRABETROPermission _value) { return this.parmMngPromotionRequest(_value, false); }
        /// <summary>
        /// parmMngIncentiveRequest(v) passes false as the second argument, so a value such as
        /// default passed on purpose is still a store, not a read.
        /// </summary>
        public DRABETROPermission parmMngIncentiveRequest() { return this.parmMngIncentiveRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmMngIncentiveRequest(DRABETROPermission _value) { return this.parmMngIncentiveRequest(_value, false); }
        /// <summary>
        /// From here several overloads spell the type as
        /// Dynamics.AX.Application.DRABETROPermission. The pattern is unchanged: no argument sends
        /// the default value with true, and one argument sends it with false.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission parmEducationRequest() { return this.parmEducationRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmEducationRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmEducationRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmMngTransferWorkerRequest() { return this.parmMngTransferWorkerRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmMngTransferWorkerRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmMngTransferWorkerRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmMngDisciplinaryRequest() { return this.parmMngDisciplinaryRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmMngDisciplinaryRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmMngDisciplinaryRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmTransportationRequest() { return this.parmTransportationRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmTransportationRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmTransportationRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmMedicalRequest() { return this.parmMedicalRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmMedicalRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmMedicalRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmGrievanceRequest() { return this.parmGrievanceRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmGrievanceRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmGrievanceRequest(_value, false); }
        /// <summary>
        /// parmAbsenceRequest closes the block of members that have Address_ handler fields. Its
        /// one-argument overload stores through parmAbsenceRequest(_value, false) like every other
        /// store overload here.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission parmAbsenceRequest() { return this.parmAbsenceRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmAbsenceRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmAbsenceRequest(_value, false); }
        public DRABETROPermission parmAPR_BusinessTrip() { return this.parmAPR_BusinessTrip(default(DRABETROPermission), true); }
        public DRABETROPermission parmAPR_BusinessTrip(DRABETROPermission _value) { return this.parmAPR_BusinessTrip(_value, false); }
        public DRABETROPermission parmAPR_EndOfService() { return this.parmAPR_EndOfService(default(DRABETROPermission), true); }
        public DRABETROPermission parmAPR_EndOfService(DRABETROPermission _value) { return this.parmAPR_EndOfService(_value, false); }
        public DRABETROPermission parmAPR_Excuse() { return this.parmAPR_Excuse(default(DRABETROPermission), true); }
        public DRABETROPermission parmAPR_Excuse(DRABETROPermission _value) { return this.parmAPR_Excuse(_value, false); }
        public DRABETROPermission parmAPR_General() { return this.parmAPR_General(default(DRABETROPermission), true); }
        public DRABETROPermission parmAPR_General(DRABETROPermission _value) { return this.parmAPR_General(_value, false); }
        public DRABETROPermission parmAPR_Leave() { return this.parmAPR_Leave(default(DRABETROPermission), true); }
        public DRABETROPermission parmAPR_Leave(DRABETROPermission _value) { return this.parmAPR_Leave(_value, false); }
        public DRABETROPermission parmAPR_Loan() { return this.parmAPR_Loan(default(DRABETROPermission), true); }
        public DRABETROPermission parmAPR_Loan(DRABETROPermission _value) { return this.parmAPR_Loan(_value, false); }
        /// <summary>
        /// parmBank() passes (default(DRABETROPermission), true). The helper for parmBank is a
        /// different method: static, three parameters, in the nested class, so these two overloads
        /// never collide with it.
        /// </summary>
        public DRABETROPermission parmBank() { return this.parmBank(default(DRABETROPermission), true); }
        public DRABETROPermission parmBank(DRABETROPermission _value) { return this.parmBank(_value, false); }
        public DRABETROPermission parmBenefits() { return this.parmBenefits(default(DRABETROPermission), true); }
        public DRABETROPermission parmBenefits(DRABETROPermission _value) { return this.parmBenefits(_value, false); }
        public DRABETROPermission parmBTRequest() { return this.parmBTRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmBTRequest(DRABETROPermission _value) { return this.parmBTRequest(_value, false); }
        public DRABETROPermission parmBTReturnRequest() { return this.parmBTReturnRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmBTReturnRequest(DRABETROPermission _value) { return this.parmBTReturnRequest(_value, false); }
        public DRABETROPermission parmDependent() { return this.parmDependent(default(DRABETROPermission), true); }
        public DRABETROPermission parmDependent(DRABETROPermission _value) { return this.parmDependent(_value, false); }
        public DRABETROPermission parmEOSRequest() { return this.parmEOSRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmEOSRequest(DRABETROPermission _value) { return this.parmEOSRequest(_value, false); }
        public DRABETROPermission parmExcuseRequest() { return this.parmExcuseRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmExcuseRequest(DRABETROPermission _value) { return this.parmExcuseRequest(_value, false); }
        public DRABETROPermission parmGeneral_LetterRequest() { return this.parmGeneral_LetterRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmGeneral_LetterRequest(DRABETROPermission _value) { return this.parmGeneral_LetterRequest(_value, false); }
        public DRABETROPermission parmGeneralRequest() { return this.parmGeneralRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmGeneralRequest(DRABETROPermission _value) { return this.parmGeneralRequest(_value, false); }
        public DRABETROPermission parmIdentification() { return this.parmIdentification(default(DRABETROPermission), true); }
        public DRABETROPermission parmIdentification(DRABETROPermission _value) { return this.parmIdentification(_value, false); }
        /// <summary>
        /// The Leave, Loan, OT, Payslip and PeriodicExcuse overloads use the fully qualified type.
        /// Their reads and stores go through the two-argument instance method, whose chain helpers
        /// fall back to the Core methods.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission parmLeaveEncashment() { return this.parmLeaveEncashment(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmLeaveEncashment(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmLeaveEncashment(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmLeavePlanRequest() { return this.parmLeavePlanRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmLeavePlanRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmLeavePlanRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmLeaveRequest() { return this.parmLeaveRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmLeaveRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmLeaveRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmLeaveReturn() { return this.parmLeaveReturn(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmLeaveReturn(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmLeaveReturn(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmLoanRequest() { return this.parmLoanRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmLoanRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmLoanRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmOTRequest() { return this.parmOTRequest(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmOTRequest(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmOTRequest(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmPayslip() { return this.parmPayslip(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmPayslip(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmPayslip(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmPeriodicExcuse() { return this.parmPeriodicExcuse(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmPeriodicExcuse(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmPeriodicExcuse(_value, false); }
        /// <summary>
        /// parmPersonalInfo and parmPosition pass literal true and false, which are the
        /// System.Boolean values their _Unwrapped forwarders and Next helpers take.
        /// </summary>
        public DRABETROPermission parmPersonalInfo() { return this.parmPersonalInfo(default(DRABETROPermission), true); }
        public DRABETROPermission parmPersonalInfo(DRABETROPermission _value) { return this.parmPersonalInfo(_value, false); }
        public DRABETROPermission parmPosition() { return this.parmPosition(default(DRABETROPermission), true); }
        public DRABETROPermission parmPosition(DRABETROPermission _value) { return this.parmPosition(_value, false); }
        public DRABETROPermission parmProf_Addresses() { return this.parmProf_Addresses(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_Addresses(DRABETROPermission _value) { return this.parmProf_Addresses(_value, false); }
        public DRABETROPermission parmProf_AreaOfResponsibilities() { return this.parmProf_AreaOfResponsibilities(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_AreaOfResponsibilities(DRABETROPermission _value) { return this.parmProf_AreaOfResponsibilities(_value, false); }
        public DRABETROPermission parmProf_Certificates() { return this.parmProf_Certificates(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_Certificates(DRABETROPermission _value) { return this.parmProf_Certificates(_value, false); }
        public DRABETROPermission parmProf_ContactInfo() { return this.parmProf_ContactInfo(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_ContactInfo(DRABETROPermission _value) { return this.parmProf_ContactInfo(_value, false); }
        public DRABETROPermission parmProf_Contract() { return this.parmProf_Contract(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_Contract(DRABETROPermission _value) { return this.parmProf_Contract(_value, false); }
        public DRABETROPermission parmProf_Courses() { return this.parmProf_Courses(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_Courses(DRABETROPermission _value) { return this.parmProf_Courses(_value, false); }
        public DRABETROPermission parmProf_Education() { return this.parmProf_Education(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_Education(DRABETROPermission _value) { return this.parmProf_Education(_value, false); }
        public DRABETROPermission parmProf_JobDetails() { return this.parmProf_JobDetails(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_JobDetails(DRABETROPermission _value) { return this.parmProf_JobDetails(_value, false); }
        public DRABETROPermission parmProf_JobSkills() { return this.parmProf_JobSkills(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_JobSkills(DRABETROPermission _value) { return this.parmProf_JobSkills(_value, false); }
        public DRABETROPermission parmProf_JobTaks() { return this.parmProf_JobTaks(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_JobTaks(DRABETROPermission _value) { return this.parmProf_JobTaks(_value, false); }
        public DRABETROPermission parmProf_PersonalContact() { return this.parmProf_PersonalContact(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_PersonalContact(DRABETROPermission _value) { return this.parmProf_PersonalContact(_value, false); }
        public DRABETROPermission parmProf_ProfessionalExperiences() { return this.parmProf_ProfessionalExperiences(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_ProfessionalExperiences(DRABETROPermission _value) { return this.parmProf_ProfessionalExperiences(_value, false); }
        /// <summary>
        /// parmProf_ProjectExperiences(v) sends (v, false). On the helper path that pair ends in
        /// originalParmProf_ProjectExperiences, not in an Impl method.
        /// </summary>
        public DRABETROPermission parmProf_ProjectExperiences() { return this.parmProf_ProjectExperiences(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_ProjectExperiences(DRABETROPermission _value) { return this.parmProf_ProjectExperiences(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmWorkitemAssingedTo() { return this.parmWorkitemAssingedTo(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmWorkitemAssingedTo(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmWorkitemAssingedTo(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmAnnouncement() { return this.parmAnnouncement(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmAnnouncement(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmAnnouncement(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmCompanyDocument() { return this.parmCompanyDocument(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmCompanyDocument(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmCompanyDocument(_value, false); }
        /// <summary>
        /// The AttendanceSource pair uses default(DRABETROAttendanceSource) for the read. That is
        /// the only read overload here whose placeholder is not a DRABETROPermission default.
        /// </summary>
        public Dynamics.AX.Application.DRABETROAttendanceSource parmAttendanceSource() { return this.parmAttendanceSource(default(Dynamics.AX.Application.DRABETROAttendanceSource), true); }
        public Dynamics.AX.Application.DRABETROAttendanceSource parmAttendanceSource(Dynamics.AX.Application.DRABETROAttendanceSource _value) { return this.parmAttendanceSource(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmTeamPositionDetails() { return this.parmTeamPositionDetails(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmTeamPositionDetails(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmTeamPositionDetails(_value, false); }
        /// <summary>
        /// parmTeam() and parmTeam(v) keep the same rule. The static helper of the same name is
        /// reached only through DRABETROConfigurationDCCoCHelper.parmTeam with the instance passed
        /// explicitly.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPermission parmTeam() { return this.parmTeam(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmTeam(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmTeam(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmTeamSkill() { return this.parmTeamSkill(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmTeamSkill(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmTeamSkill(_value, false); }
        public Dynamics.AX.Application.DRABETROPermission parmTeamEducation() { return this.parmTeamEducation(default(Dynamics.AX.Application.DRABETROPermission), true); }
        public Dynamics.AX.Application.DRABETROPermission parmTeamEducation(Dynamics.AX.Application.DRABETROPermission _value) { return this.parmTeamEducation(_value, false); }
        /// <summary>
        /// The lowercase t in parmtrainingExcuseRequest is part of the name. A call spelled
        /// parmTrainingExcuseRequest would not bind to these overloads.
        /// </summary>
        public DRABETROPermission parmtrainingExcuseRequest() { return this.parmtrainingExcuseRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmtrainingExcuseRequest(DRABETROPermission _value) { return this.parmtrainingExcuseRequest(_value, false); }
        public DRABETROPermission parmInq_AttendanceLog() { return this.parmInq_AttendanceLog(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_AttendanceLog(DRABETROPermission _value) { return this.parmInq_AttendanceLog(_value, false); }
        public DRABETROPermission parmInq_EmployeeBalances() { return this.parmInq_EmployeeBalances(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_EmployeeBalances(DRABETROPermission _value) { return this.parmInq_EmployeeBalances(_value, false); }
        public DRABETROPermission parmInq_excuseChart() { return this.parmInq_excuseChart(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_excuseChart(DRABETROPermission _value) { return this.parmInq_excuseChart(_value, false); }
        public DRABETROPermission parmInq_LeaveChart() { return this.parmInq_LeaveChart(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_LeaveChart(DRABETROPermission _value) { return this.parmInq_LeaveChart(_value, false); }
        public DRABETROPermission parmInq_LoanedItems() { return this.parmInq_LoanedItems(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_LoanedItems(DRABETROPermission _value) { return this.parmInq_LoanedItems(_value, false); }
        public DRABETROPermission parmInq_MedicalInsurance() { return this.parmInq_MedicalInsurance(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_MedicalInsurance(DRABETROPermission _value) { return this.parmInq_MedicalInsurance(_value, false); }
        public DRABETROPermission parmInq_PostedTransaction() { return this.parmInq_PostedTransaction(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_PostedTransaction(DRABETROPermission _value) { return this.parmInq_PostedTransaction(_value, false); }
        /// <summary>
        /// parmInq_TeamList spells the type in short form here, while its Impl and helper use the
        /// fully qualified name. Both spellings are used for the same member.
        /// </summary>
        public DRABETROPermission parmInq_TeamList() { return this.parmInq_TeamList(default(DRABETROPermission), true); }
        public DRABETROPermission parmInq_TeamList(DRABETROPermission _value) { return this.parmInq_TeamList(_value, false); }
        public DRABETROPermission parmDevReview() { return this.parmDevReview(default(DRABETROPermission), true); }
        public DRABETROPermission parmDevReview(DRABETROPermission _value) { return this.parmDevReview(_value, false); }
        public DRABETROPermission parmDevQuestionnaire() { return this.parmDevQuestionnaire(default(DRABETROPermission), true); }
        public DRABETROPermission parmDevQuestionnaire(DRABETROPermission _value) { return this.parmDevQuestionnaire(_value, false); }
        public DRABETROPermission parmDevelopment() { return this.parmDevelopment(default(DRABETROPermission), true); }
        public DRABETROPermission parmDevelopment(DRABETROPermission _value) { return this.parmDevelopment(_value, false); }
        public DRABETROPermission parmPrimaryCheckin() { return this.parmPrimaryCheckin(default(DRABETROPermission), true); }
        public DRABETROPermission parmPrimaryCheckin(DRABETROPermission _value) { return this.parmPrimaryCheckin(_value, false); }
        public DRABETROPermission parmAutoCheckIn() { return this.parmAutoCheckIn(default(DRABETROPermission), true); }
        public DRABETROPermission parmAutoCheckIn(DRABETROPermission _value) { return this.parmAutoCheckIn(_value, false); }
        public DRABETROPermission parmTravelTrip() { return this.parmTravelTrip(default(DRABETROPermission), true); }
        public DRABETROPermission parmTravelTrip(DRABETROPermission _value) { return this.parmTravelTrip(_value, false); }
        public DRABETROPermission parmTravelCalim() { return this.parmTravelCalim(default(DRABETROPermission), true); }
        public DRABETROPermission parmTravelCalim(DRABETROPermission _value) { return this.parmTravelCalim(_value, false); }
        public DRABETROPermission parmTravelTraining() { return this.parmTravelTraining(default(DRABETROPermission), true); }
        public DRABETROPermission parmTravelTraining(DRABETROPermission _value) { return this.parmTravelTraining(_value, false); }
        /// <summary>
        /// parmProf_Skill(v) passes false as the flag. On the helper path the value ends in
        /// originalParmProf_Skill, as it does through parmProf_Skill_Unwrapped.
        /// </summary>
        public DRABETROPermission parmProf_Skill() { return this.parmProf_Skill(default(DRABETROPermission), true); }
        public DRABETROPermission parmProf_Skill(DRABETROPermission _value) { return this.parmProf_Skill(_value, false); }
        public DRABETROPermission parmMngRecruitmentRequest() { return this.parmMngRecruitmentRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmMngRecruitmentRequest(DRABETROPermission _value) { return this.parmMngRecruitmentRequest(_value, false); }
        public DRABETROPermission parmTicketEncashment() { return this.parmTicketEncashment(default(DRABETROPermission), true); }
        public DRABETROPermission parmTicketEncashment(DRABETROPermission _value) { return this.parmTicketEncashment(_value, false); }
        public DRABETROPermission parmTicketRequest() { return this.parmTicketRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmTicketRequest(DRABETROPermission _value) { return this.parmTicketRequest(_value, false); }
        public DRABETROPermission parmTrainingPlanRequest() { return this.parmTrainingPlanRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmTrainingPlanRequest(DRABETROPermission _value) { return this.parmTrainingPlanRequest(_value, false); }
        public DRABETROPermission parmTrainingRequest() { return this.parmTrainingRequest(default(DRABETROPermission), true); }
        public DRABETROPermission parmTrainingRequest(DRABETROPermission _value) { return this.parmTrainingRequest(_value, false); }
        public DRABETROPermission parmTrainingReturnRequest() { return this.parmTrainingReturnRequest(default(DRABETROPermission), true); }
        /// <summary>
        /// parmTrainingReturnRequest(v) is the last store overload. Like the others, it differs
        /// from its read twin only in passing the caller's value and false instead of default and
        /// true.
        /// </summary>
        public DRABETROPermission parmTrainingReturnRequest(DRABETROPermission _value) { return this.parmTrainingReturnRequest(_value, false); }

        public partial class DRABETROConfigurationDCCoCHelper
        {
            // The chain walk of the helpers no piece held: the next registered extension runs, with the
            // index on top of the member's call stack moved past it; when none is left the body runs.
            private static object Next(DRABETROConfigurationDC instance, string member, System.Collections.IList list, object[] args, Func<object> body)
            {
                // The member string picks the Stack<int> whose top entry is the index of the next
                // entry in list for this call. Next reads and rewrites only that top entry; it
                // never changes the stack's depth.
                Stack<int> stack = instance.xpp_pushCallersMemberName(member);
                // Three conditions send the call to an extension: a list exists, the stack is not
                // empty, and the top index is still inside the list. With two entries and a top of
                // 0, entry 0 runs; with a top of 2, the check fails and body runs. A null list or
                // an empty stack goes straight to body.
                if (list != null && stack.Count > 0 && stack.Peek() < list.Count)
                {
                    // The pop then push of i + 1 replaces the top in place, so the depth stays the
                    // same. This happens before the invoke, so if list[i] calls back into the same
                    // helper it sees i + 1. It then reaches the next entry or the body instead of
                    // running list[i] again.
                    int i = stack.Pop();
                    stack.Push(i + 1);
                    // args holds only the instance and arg0; the flag each helper receives as arg1
                    // is never passed on. A registered delegate must take exactly two parameters
                    // or DynamicInvoke throws. DynamicInvoke wraps any exception thrown inside the
                    // delegate in a TargetInvocationException, and an entry that is not a Delegate
                    // fails the cast with InvalidCastException.
                    return ((Delegate)list[i]).DynamicInvoke(args);
                }
                // body is a lambda, so the underlying method runs only here, once the list is used
                // up or absent. Its result returns through object and the helper's cast, just as
                // an extension's would. A value-type result is boxed and unboxed on the way, and a
                // null from a delegate fails that cast if the type is a value type.
                return body();
            }

            /// <summary>
            /// DebuggerHidden stops the debugger from breaking in or stepping into this forwarder,
            /// so stepping from a caller lands in the extension or the body. The method name
            /// differs from its member string: it passes "parmAbsenceRequest" and
            /// parmAbsenceRequestList to Next and falls back to parmAbsenceRequestBase with both
            /// arguments.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission Address_parmAbsenceRequest_isFeatureEnabled_true(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmAbsenceRequest", parmAbsenceRequestList, new object[] { instance, arg0 }, () => instance.parmAbsenceRequestBase(arg0, arg1));
            /// <summary>
            /// Same shape as the absence helper: member string "parmEducationRequest", list
            /// parmEducationRequestList, fallback parmEducationRequestBase. arg1 reaches only that
            /// Base call, never a registered delegate.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission Address_parmEducationRequest_isFeatureEnabled_true(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmEducationRequest", parmEducationRequestList, new object[] { instance, arg0 }, () => instance.parmEducationRequestBase(arg0, arg1));
            /// <summary>
            /// Member string "parmGrievanceRequest". When its list is null or its stack top is past
            /// the end, the call goes straight to parmGrievanceRequestBase(arg0, arg1).
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission Address_parmGrievanceRequest_isFeatureEnabled_true(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmGrievanceRequest", parmGrievanceRequestList, new object[] { instance, arg0 }, () => instance.parmGrievanceRequestBase(arg0, arg1));
            /// <summary>
            /// Member string "parmMedicalRequest", with parmMedicalRequestBase as the fallback.
            /// Each registered entry is invoked with the instance and arg0 only.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission Address_parmMedicalRequest_isFeatureEnabled_true(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmMedicalRequest", parmMedicalRequestList, new object[] { instance, arg0 }, () => instance.parmMedicalRequestBase(arg0, arg1));
            /// <summary>
            /// Member string "parmMngDisciplinaryRequest". The result is cast to
            /// DRABETROPermission, so a delegate in parmMngDisciplinaryRequestList that returns
            /// another type fails here.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission Address_parmMngDisciplinaryRequest_isFeatureEnabled_true(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmMngDisciplinaryRequest", parmMngDisciplinaryRequestList, new object[] { instance, arg0 }, () => instance.parmMngDisciplinaryRequestBase(arg0, arg1));
            /// <summary>
            /// Member string "parmMngTransferWorkerRequest", fallback
            /// parmMngTransferWorkerRequestBase. As elsewhere, the top index moves before the
            /// delegate runs.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission Address_parmMngTransferWorkerRequest_isFeatureEnabled_true(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmMngTransferWorkerRequest", parmMngTransferWorkerRequestList, new object[] { instance, arg0 }, () => instance.parmMngTransferWorkerRequestBase(arg0, arg1));
            /// <summary>
            /// The last of the seven Address_..._isFeatureEnabled_true helpers, with member string
            /// "parmTransportationRequest" and fallback parmTransportationRequestBase.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission Address_parmTransportationRequest_isFeatureEnabled_true(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmTransportationRequest", parmTransportationRequestList, new object[] { instance, arg0 }, () => instance.parmTransportationRequestBase(arg0, arg1));
            /// <summary>
            /// The Kernel helpers end in DRABETROConfigurationDCParmXNotCoC methods. This one uses
            /// member string "parmHideImageProfile" and parmHideImageProfileList.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission DRABETROConfigurationDCParmHideImageProfileKernel(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmHideImageProfile", parmHideImageProfileList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDCParmHideImageProfileNotCoC(arg0, arg1));
            /// <summary>
            /// Member string "parmHideImageSignature", with fallback
            /// DRABETROConfigurationDCParmHideImageSignatureNotCoC(arg0, arg1).
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission DRABETROConfigurationDCParmHideImageSignatureKernel(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmHideImageSignature", parmHideImageSignatureList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDCParmHideImageSignatureNotCoC(arg0, arg1));
            /// <summary>
            /// Member string "parmJobConfirmation". Entries in parmJobConfirmationList receive the
            /// instance and arg0; the NotCoC fallback also gets arg1.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission DRABETROConfigurationDCParmJobConfirmationKernel(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmJobConfirmation", parmJobConfirmationList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDCParmJobConfirmationNotCoC(arg0, arg1));
            /// <summary>
            /// Member string "parmJoiningConfirmation", with the JoiningConfirmation NotCoC method
            /// as fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission DRABETROConfigurationDCParmJoiningConfirmationKernel(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmJoiningConfirmation", parmJoiningConfirmationList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDCParmJoiningConfirmationNotCoC(arg0, arg1));
            /// <summary>
            /// Member string "parmNotification". Its NotCoC fallback is the same method
            /// parmNotificationImpl forwards to, so both paths meet there.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission DRABETROConfigurationDCParmNotificationKernel(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmNotification", parmNotificationList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDCParmNotificationNotCoC(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_WorkflowHistory". It falls back to the NotCoC method that
            /// parmProf_WorkflowHistoryImpl also forwards to.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission DRABETROConfigurationDCParmProf_WorkflowHistoryKernel(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_WorkflowHistory", parmProf_WorkflowHistoryList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDCParmProf_WorkflowHistoryNotCoC(arg0, arg1));
            /// <summary>
            /// Unlike its Kernel siblings, this helper falls back to parmRemoteWorkImpl, not to a
            /// NotCoC method. That Impl is also where both RemoteWork forwarders above end.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission DRABETROConfigurationDCParmRemoteWorkKernel(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmRemoteWork", parmRemoteWorkList, new object[] { instance, arg0 }, () => instance.parmRemoteWorkImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmShiftRequest", with DRABETROConfigurationDCParmShiftRequestNotCoC
            /// as fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission DRABETROConfigurationDCParmShiftRequestKernel(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmShiftRequest", parmShiftRequestList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDCParmShiftRequestNotCoC(arg0, arg1));
            /// <summary>
            /// The callParmXChain helpers end in Core methods. This one uses "parmLeaveEncashment"
            /// and falls back to parmLeaveEncashmentCore, the same target as
            /// parmLeaveEncashmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission callParmLeaveEncashmentChain(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmLeaveEncashment", parmLeaveEncashmentList, new object[] { instance, arg0 }, () => instance.parmLeaveEncashmentCore(arg0, arg1));
            /// <summary>
            /// Member string "parmLeavePlanRequest", fallback parmLeavePlanRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission callParmLeavePlanRequestChain(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmLeavePlanRequest", parmLeavePlanRequestList, new object[] { instance, arg0 }, () => instance.parmLeavePlanRequestCore(arg0, arg1));
            /// <summary>
            /// Member string "parmLeaveRequest", fallback parmLeaveRequestCore, which
            /// parmLeaveRequestImpl also reaches.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission callParmLeaveRequestChain(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmLeaveRequest", parmLeaveRequestList, new object[] { instance, arg0 }, () => instance.parmLeaveRequestCore(arg0, arg1));
            /// <summary>
            /// Member string "parmLeaveReturn". Its Core fallback is the method
            /// parmLeaveReturn_Unwrapped forwards to.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission callParmLeaveReturnChain(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmLeaveReturn", parmLeaveReturnList, new object[] { instance, arg0 }, () => instance.parmLeaveReturnCore(arg0, arg1));
            /// <summary>
            /// Member string "parmLoanRequest", fallback parmLoanRequestCore, the same method as
            /// parmLoanRequest_Unwrapped.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission callParmLoanRequestChain(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmLoanRequest", parmLoanRequestList, new object[] { instance, arg0 }, () => instance.parmLoanRequestCore(arg0, arg1));
            /// <summary>
            /// Member string "parmOTRequest", fallback parmOTRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission callParmOTRequestChain(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmOTRequest", parmOTRequestList, new object[] { instance, arg0 }, () => instance.parmOTRequestCore(arg0, arg1));
            /// <summary>
            /// Member string "parmPayslip", fallback parmPayslipCore.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission callParmPayslipChain(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmPayslip", parmPayslipList, new object[] { instance, arg0 }, () => instance.parmPayslipCore(arg0, arg1));
            /// <summary>
            /// Member string "parmPeriodicExcuse", fallback parmPeriodicExcuseCore. The member
            /// string has no Impl in it, so the stack is the one for "parmPeriodicExcuse".
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission callParmPeriodicExcuseChain(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmPeriodicExcuse", parmPeriodicExcuseList, new object[] { instance, arg0 }, () => instance.parmPeriodicExcuseCore(arg0, arg1));
            /// <summary>
            /// The callParmTeamX helpers, with no Chain suffix, end in parmTeamXImpl. This one uses
            /// "parmTeamAttendancelog", matching originalParmTeamAttendancelog's target.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission callParmTeamAttendancelog(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamAttendancelog", parmTeamAttendancelogList, new object[] { instance, arg0 }, () => instance.parmTeamAttendancelogImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamCertificates", fallback parmTeamCertificatesImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission callParmTeamCertificates(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamCertificates", parmTeamCertificatesList, new object[] { instance, arg0 }, () => instance.parmTeamCertificatesImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamCourse", fallback parmTeamCourseImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission callParmTeamCourse(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamCourse", parmTeamCourseList, new object[] { instance, arg0 }, () => instance.parmTeamCourseImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamEmployeebalance", with lowercase b as in the overloads,
            /// fallback parmTeamEmployeebalanceImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission callParmTeamEmployeebalance(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamEmployeebalance", parmTeamEmployeebalanceList, new object[] { instance, arg0 }, () => instance.parmTeamEmployeebalanceImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamEosbalance", fallback parmTeamEosbalanceImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission callParmTeamEosbalance(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamEosbalance", parmTeamEosbalanceList, new object[] { instance, arg0 }, () => instance.parmTeamEosbalanceImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamLoanedItems", fallback parmTeamLoanedItemsImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission callParmTeamLoanedItems(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamLoanedItems", parmTeamLoanedItemsList, new object[] { instance, arg0 }, () => instance.parmTeamLoanedItemsImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamPaysilp", spelled as the overloads spell it, fallback
            /// parmTeamPaysilpImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission callParmTeamPaysilp(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamPaysilp", parmTeamPaysilpList, new object[] { instance, arg0 }, () => instance.parmTeamPaysilpImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmtrainingExcuseRequest" with a lowercase t. The fallback is
            /// parmtrainingExcuseRequestImpl, which extension__parmtrainingExcuseRequest also
            /// reaches.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission callParmtrainingExcuseRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmtrainingExcuseRequest", parmtrainingExcuseRequestList, new object[] { instance, arg0 }, () => instance.parmtrainingExcuseRequestImpl(arg0, arg1));
            /// <summary>
            /// The imbedded helpers fall back to originalParmX methods. This one uses
            /// "parmMngRecruitmentRequest" and originalParmMngRecruitmentRequest.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission imbeddedParmMngRecruitmentRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmMngRecruitmentRequest", parmMngRecruitmentRequestList, new object[] { instance, arg0 }, () => instance.originalParmMngRecruitmentRequest(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_Skill". The fallback originalParmProf_Skill is also where
            /// parmProf_Skill_Unwrapped ends.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission imbeddedParmProf_Skill(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_Skill", parmProf_SkillList, new object[] { instance, arg0 }, () => instance.originalParmProf_Skill(arg0, arg1));
            /// <summary>
            /// Member string "parmTicketEncashment", fallback originalParmTicketEncashment.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission imbeddedParmTicketEncashment(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTicketEncashment", parmTicketEncashmentList, new object[] { instance, arg0 }, () => instance.originalParmTicketEncashment(arg0, arg1));
            /// <summary>
            /// Member string "parmTicketRequest", fallback originalParmTicketRequest.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission imbeddedParmTicketRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTicketRequest", parmTicketRequestList, new object[] { instance, arg0 }, () => instance.originalParmTicketRequest(arg0, arg1));
            /// <summary>
            /// Member string "parmTrainingPlanRequest", fallback originalParmTrainingPlanRequest.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission imbeddedParmTrainingPlanRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTrainingPlanRequest", parmTrainingPlanRequestList, new object[] { instance, arg0 }, () => instance.originalParmTrainingPlanRequest(arg0, arg1));
            /// <summary>
            /// Member string "parmTrainingRequest", fallback originalParmTrainingRequest.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission imbeddedParmTrainingRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTrainingRequest", parmTrainingRequestList, new object[] { instance, arg0 }, () => instance.originalParmTrainingRequest(arg0, arg1));
            /// <summary>
            /// Member string "parmTrainingReturnRequest", fallback
            /// originalParmTrainingReturnRequest.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission imbeddedParmTrainingReturnRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTrainingReturnRequest", parmTrainingReturnRequestList, new object[] { instance, arg0 }, () => instance.originalParmTrainingReturnRequest(arg0, arg1));
            /// <summary>
            /// The parmXNext helpers take arg1 as System.Boolean, the same type as bool. This one
            /// uses "parmPersonalInfo" and falls back to parmPersonalInfoImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmPersonalInfoNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, System.Boolean arg1)
                => (DRABETROPermission)Next(instance, "parmPersonalInfo", parmPersonalInfoList, new object[] { instance, arg0 }, () => instance.parmPersonalInfoImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmPosition", fallback parmPositionImpl, the target of
            /// parmPosition_Unwrapped too.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmPositionNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, System.Boolean arg1)
                => (DRABETROPermission)Next(instance, "parmPosition", parmPositionList, new object[] { instance, arg0 }, () => instance.parmPositionImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_Addresses", fallback parmProf_AddressesImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_AddressesNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, System.Boolean arg1)
                => (DRABETROPermission)Next(instance, "parmProf_Addresses", parmProf_AddressesList, new object[] { instance, arg0 }, () => instance.parmProf_AddressesImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_AreaOfResponsibilities", fallback
            /// parmProf_AreaOfResponsibilitiesImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_AreaOfResponsibilitiesNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, System.Boolean arg1)
                => (DRABETROPermission)Next(instance, "parmProf_AreaOfResponsibilities", parmProf_AreaOfResponsibilitiesList, new object[] { instance, arg0 }, () => instance.parmProf_AreaOfResponsibilitiesImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_Certificates", fallback parmProf_CertificatesImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_CertificatesNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, System.Boolean arg1)
                => (DRABETROPermission)Next(instance, "parmProf_Certificates", parmProf_CertificatesList, new object[] { instance, arg0 }, () => instance.parmProf_CertificatesImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_ContactInfo", fallback parmProf_ContactInfoImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ContactInfoNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, System.Boolean arg1)
                => (DRABETROPermission)Next(instance, "parmProf_ContactInfo", parmProf_ContactInfoList, new object[] { instance, arg0 }, () => instance.parmProf_ContactInfoImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_Contract", fallback parmProf_ContractImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ContractNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, System.Boolean arg1)
                => (DRABETROPermission)Next(instance, "parmProf_Contract", parmProf_ContractList, new object[] { instance, arg0 }, () => instance.parmProf_ContractImpl(arg0, arg1));
            /// <summary>
            /// From here the Next helpers declare arg1 as bool. Member string "parmProf_Courses",
            /// fallback parmProf_CoursesImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_CoursesNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_Courses", parmProf_CoursesList, new object[] { instance, arg0 }, () => instance.parmProf_CoursesImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_Education", fallback parmProf_EducationImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_EducationNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_Education", parmProf_EducationList, new object[] { instance, arg0 }, () => instance.parmProf_EducationImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_JobDetails", fallback parmProf_JobDetailsImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobDetailsNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_JobDetails", parmProf_JobDetailsList, new object[] { instance, arg0 }, () => instance.parmProf_JobDetailsImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_JobSkills", fallback parmProf_JobSkillsImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobSkillsNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_JobSkills", parmProf_JobSkillsList, new object[] { instance, arg0 }, () => instance.parmProf_JobSkillsImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_JobTaks", spelled as the overloads spell it, fallback
            /// parmProf_JobTaksImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_JobTaksNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_JobTaks", parmProf_JobTaksList, new object[] { instance, arg0 }, () => instance.parmProf_JobTaksImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_PersonalContact", fallback parmProf_PersonalContactImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_PersonalContactNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_PersonalContact", parmProf_PersonalContactList, new object[] { instance, arg0 }, () => instance.parmProf_PersonalContactImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmProf_ProfessionalExperiences", fallback
            /// parmProf_ProfessionalExperiencesImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ProfessionalExperiencesNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_ProfessionalExperiences", parmProf_ProfessionalExperiencesList, new object[] { instance, arg0 }, () => instance.parmProf_ProfessionalExperiencesImpl(arg0, arg1));
            /// <summary>
            /// This Next helper breaks the Prof_ pattern: its fallback is
            /// originalParmProf_ProjectExperiences, the method both ProjectExperiences forwarders
            /// above end in.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmProf_ProjectExperiencesNext(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmProf_ProjectExperiences", parmProf_ProjectExperiencesList, new object[] { instance, arg0 }, () => instance.originalParmProf_ProjectExperiences(arg0, arg1));
            /// <summary>
            /// This static helper shares its name with the instance overloads of the outer class.
            /// Inside DRABETROConfigurationDCCoCHelper an unqualified parmWorkitemAssingedTo finds
            /// this method first, so the instance method is reached only as
            /// instance.parmWorkitemAssingedTo.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmWorkitemAssingedTo(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmWorkitemAssingedTo", parmWorkitemAssingedToList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDC_Extension_parmWorkitemAssingedTo_Original(arg0, arg1));
            /// <summary>
            /// Member string "parmAnnouncement". It falls back to the
            /// _Extension_parmAnnouncement_Original method, which originalParmAnnouncement also
            /// forwards to.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmAnnouncement(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmAnnouncement", parmAnnouncementList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDC_Extension_parmAnnouncement_Original(arg0, arg1));
            /// <summary>
            /// Member string "parmCompanyDocument", fallback
            /// DRABETROConfigurationDC_Extension_parmCompanyDocument_Original.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmCompanyDocument(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmCompanyDocument", parmCompanyDocumentList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDC_Extension_parmCompanyDocument_Original(arg0, arg1));
            /// <summary>
            /// The only helper whose value and cast are DRABETROAttendanceSource, so delegates in
            /// parmAttendanceSourceList must return that type.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROAttendanceSource parmAttendanceSource(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROAttendanceSource arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROAttendanceSource)Next(instance, "parmAttendanceSource", parmAttendanceSourceList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDC_Extension_parmAttendanceSource_Original(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamPositionDetails", fallback
            /// DRABETROConfigurationDC_Extension_parmTeamPositionDetails_Original.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmTeamPositionDetails(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmTeamPositionDetails", parmTeamPositionDetailsList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDC_Extension_parmTeamPositionDetails_Original(arg0, arg1));
            /// <summary>
            /// Member string "parmTeam", fallback
            /// DRABETROConfigurationDC_Extension_parmTeam_Original, reached also through
            /// originalParmTeam.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmTeam(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmTeam", parmTeamList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDC_Extension_parmTeam_Original(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamSkill", fallback
            /// DRABETROConfigurationDC_Extension_parmTeamSkill_Original.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmTeamSkill(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmTeamSkill", parmTeamSkillList, new object[] { instance, arg0 }, () => instance.DRABETROConfigurationDC_Extension_parmTeamSkill_Original(arg0, arg1));
            /// <summary>
            /// Unlike its Team neighbours above, this helper falls back to parmTeamEducationImpl. A
            /// method named DRABETROConfigurationDC_Extension_parmTeamEducation_Original exists,
            /// but here it is only a forwarder to that same Impl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTeamEducation(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamEducation", parmTeamEducationList, new object[] { instance, arg0 }, () => instance.parmTeamEducationImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamIdentification", fallback parmTeamIdentificationImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTeamIdentification(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamIdentification", parmTeamIdentificationList, new object[] { instance, arg0 }, () => instance.parmTeamIdentificationImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTeamBenefit", fallback parmTeamBenefitImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTeamBenefit(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTeamBenefit", parmTeamBenefitList, new object[] { instance, arg0 }, () => instance.parmTeamBenefitImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmMyTask", fallback parmMyTaskImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmMyTask(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmMyTask", parmMyTaskList, new object[] { instance, arg0 }, () => instance.parmMyTaskImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmMaxCheckIn", fallback parmMaxCheckInImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmMaxCheckIn(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmMaxCheckIn", parmMaxCheckInList, new object[] { instance, arg0 }, () => instance.parmMaxCheckInImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmDevGoal", fallback parmDevGoalImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevGoal(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmDevGoal", parmDevGoalList, new object[] { instance, arg0 }, () => instance.parmDevGoalImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmWifiValidation", fallback parmWifiValidationImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmWifiValidation(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmWifiValidation", parmWifiValidationList, new object[] { instance, arg0 }, () => instance.parmWifiValidationImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmDevCourse", fallback parmDevCourseImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevCourse(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmDevCourse", parmDevCourseList, new object[] { instance, arg0 }, () => instance.parmDevCourseImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmDevJournal", fallback parmDevJournalImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevJournal(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmDevJournal", parmDevJournalList, new object[] { instance, arg0 }, () => instance.parmDevJournalImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmDevReview", fallback parmDevReviewImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevReview(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmDevReview", parmDevReviewList, new object[] { instance, arg0 }, () => instance.parmDevReviewImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmDevQuestionnaire", fallback parmDevQuestionnaireImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevQuestionnaire(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmDevQuestionnaire", parmDevQuestionnaireList, new object[] { instance, arg0 }, () => instance.parmDevQuestionnaireImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmDevelopment", fallback parmDevelopmentImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmDevelopment(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmDevelopment", parmDevelopmentList, new object[] { instance, arg0 }, () => instance.parmDevelopmentImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmPrimaryCheckin", fallback parmPrimaryCheckinImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmPrimaryCheckin(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmPrimaryCheckin", parmPrimaryCheckinList, new object[] { instance, arg0 }, () => instance.parmPrimaryCheckinImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmAutoCheckIn", fallback parmAutoCheckInImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAutoCheckIn(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAutoCheckIn", parmAutoCheckInList, new object[] { instance, arg0 }, () => instance.parmAutoCheckInImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTravelTrip", fallback parmTravelTripImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTravelTrip(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTravelTrip", parmTravelTripList, new object[] { instance, arg0 }, () => instance.parmTravelTripImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTravelCalim", spelled as the overloads spell it, fallback
            /// parmTravelCalimImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTravelCalim(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTravelCalim", parmTravelCalimList, new object[] { instance, arg0 }, () => instance.parmTravelCalimImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmTravelTraining", fallback parmTravelTrainingImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmTravelTraining(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmTravelTraining", parmTravelTrainingList, new object[] { instance, arg0 }, () => instance.parmTravelTrainingImpl(arg0, arg1));
            /// <summary>
            /// The APR_ helpers from here to APR_Loan fall back to Inner methods. This one uses
            /// "parmAPR_BusinessTrip" and parmAPR_BusinessTripInner.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAPR_BusinessTrip(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAPR_BusinessTrip", parmAPR_BusinessTripList, new object[] { instance, arg0 }, () => instance.parmAPR_BusinessTripInner(arg0, arg1));
            /// <summary>
            /// Member string "parmAPR_EndOfService", fallback parmAPR_EndOfServiceInner.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAPR_EndOfService(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAPR_EndOfService", parmAPR_EndOfServiceList, new object[] { instance, arg0 }, () => instance.parmAPR_EndOfServiceInner(arg0, arg1));
            /// <summary>
            /// Member string "parmAPR_Excuse", fallback parmAPR_ExcuseInner.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAPR_Excuse(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAPR_Excuse", parmAPR_ExcuseList, new object[] { instance, arg0 }, () => instance.parmAPR_ExcuseInner(arg0, arg1));
            /// <summary>
            /// Member string "parmAPR_General", fallback parmAPR_GeneralInner.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAPR_General(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAPR_General", parmAPR_GeneralList, new object[] { instance, arg0 }, () => instance.parmAPR_GeneralInner(arg0, arg1));
            /// <summary>
            /// Member string "parmAPR_Leave", fallback parmAPR_LeaveInner.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAPR_Leave(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAPR_Leave", parmAPR_LeaveList, new object[] { instance, arg0 }, () => instance.parmAPR_LeaveInner(arg0, arg1));
            /// <summary>
            /// Member string "parmAPR_Loan", fallback parmAPR_LoanInner.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAPR_Loan(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAPR_Loan", parmAPR_LoanList, new object[] { instance, arg0 }, () => instance.parmAPR_LoanInner(arg0, arg1));
            /// <summary>
            /// APR_Modify differs from the APR_ helpers above: it falls back to parmAPR_ModifyImpl,
            /// not to an Inner method.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAPR_Modify(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAPR_Modify", parmAPR_ModifyList, new object[] { instance, arg0 }, () => instance.parmAPR_ModifyImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmAPR_PeriodicPayment", fallback parmAPR_PeriodicPaymentImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmAPR_PeriodicPayment(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmAPR_PeriodicPayment", parmAPR_PeriodicPaymentList, new object[] { instance, arg0 }, () => instance.parmAPR_PeriodicPaymentImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmBank". It falls back to parmBankInner directly, bypassing the
            /// parmBankImpl forwarder.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmBank(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmBank", parmBankList, new object[] { instance, arg0 }, () => instance.parmBankInner(arg0, arg1));
            /// <summary>
            /// Member string "parmBenefits". It falls back to parmBenefitsInner directly, not
            /// through parmBenefitsImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmBenefits(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmBenefits", parmBenefitsList, new object[] { instance, arg0 }, () => instance.parmBenefitsInner(arg0, arg1));
            /// <summary>
            /// The Inq_ Handler helpers end in _Body methods. This one uses "parmInq_AttendanceLog"
            /// and falls back to parmInq_AttendanceLog_Body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_AttendanceLogHandler(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_AttendanceLog", parmInq_AttendanceLogList, new object[] { instance, arg0 }, () => instance.parmInq_AttendanceLog_Body(arg0, arg1));
            /// <summary>
            /// parmInq_EOSBalances has no Handler suffix and falls back to parmInq_EOSBalancesImpl,
            /// not to a _Body method.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_EOSBalances(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_EOSBalances", parmInq_EOSBalancesList, new object[] { instance, arg0 }, () => instance.parmInq_EOSBalancesImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmInq_EmployeeBalances", fallback parmInq_EmployeeBalances_Body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_EmployeeBalancesHandler(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_EmployeeBalances", parmInq_EmployeeBalancesList, new object[] { instance, arg0 }, () => instance.parmInq_EmployeeBalances_Body(arg0, arg1));
            /// <summary>
            /// Like EOSBalances, this helper for "parmInq_LeaveBalances" falls back to an Impl
            /// method.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_LeaveBalances(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_LeaveBalances", parmInq_LeaveBalancesList, new object[] { instance, arg0 }, () => instance.parmInq_LeaveBalancesImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmInq_LeaveChart", fallback parmInq_LeaveChart_Body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_LeaveChartHandler(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_LeaveChart", parmInq_LeaveChartList, new object[] { instance, arg0 }, () => instance.parmInq_LeaveChart_Body(arg0, arg1));
            /// <summary>
            /// Member string "parmInq_LoanedItems", fallback parmInq_LoanedItems_Body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_LoanedItemsHandler(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_LoanedItems", parmInq_LoanedItemsList, new object[] { instance, arg0 }, () => instance.parmInq_LoanedItems_Body(arg0, arg1));
            /// <summary>
            /// Member string "parmInq_MedicalInsurance", fallback parmInq_MedicalInsurance_Body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_MedicalInsuranceHandler(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_MedicalInsurance", parmInq_MedicalInsuranceList, new object[] { instance, arg0 }, () => instance.parmInq_MedicalInsurance_Body(arg0, arg1));
            /// <summary>
            /// Member string "parmInq_PostedTransaction", fallback parmInq_PostedTransaction_Body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_PostedTransactionHandler(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_PostedTransaction", parmInq_PostedTransactionList, new object[] { instance, arg0 }, () => instance.parmInq_PostedTransaction_Body(arg0, arg1));
            /// <summary>
            /// parmInq_TeamListHandler falls back to parmInq_TeamListCore, the method both TeamList
            /// forwarders also end in.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmInq_TeamListHandler(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmInq_TeamList", parmInq_TeamListList, new object[] { instance, arg0 }, () => instance.parmInq_TeamListCore(arg0, arg1));
            /// <summary>
            /// Member string "parmInq_excuseChart", with a lowercase e, fallback
            /// parmInq_excuseChart_Body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmInq_excuseChartHandler(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmInq_excuseChart", parmInq_excuseChartList, new object[] { instance, arg0 }, () => instance.parmInq_excuseChart_Body(arg0, arg1));
            /// <summary>
            /// Member string "parmMngIncentiveRequest". It falls back to
            /// parmMngIncentiveRequestBase, the Base naming used by the Address_ helpers, under a
            /// plain helper name.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPermission parmMngIncentiveRequest(DRABETROConfigurationDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROPermission)Next(instance, "parmMngIncentiveRequest", parmMngIncentiveRequestList, new object[] { instance, arg0 }, () => instance.parmMngIncentiveRequestBase(arg0, arg1));
            /// <summary>
            /// Member string "parmMngPromotionRequest", fallback parmMngPromotionRequestImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmMngPromotionRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmMngPromotionRequest", parmMngPromotionRequestList, new object[] { instance, arg0 }, () => instance.parmMngPromotionRequestImpl(arg0, arg1));
            /// <summary>
            /// Member string "parmModifyRequest", fallback parmModifyRequestImpl. As in every
            /// helper here, the result comes back through Next as object and is cast on return.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission parmModifyRequest(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool arg1)
                => (DRABETROPermission)Next(instance, "parmModifyRequest", parmModifyRequestList, new object[] { instance, arg0 }, () => instance.parmModifyRequestImpl(arg0, arg1));
        }
    }
}
