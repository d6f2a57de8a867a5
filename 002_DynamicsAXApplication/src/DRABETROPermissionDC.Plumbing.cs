// Generated plumbing of DRABETROPermissionDC that its pieces call and no file held: the delegate
// type of each chain-of-command list (DRABETROPermissionDC.CoCHelperLists.cs), the per-method call stacks under the
// names each piece uses (getCallStack/removeCallStack, GetChainCallStack/ReleaseChainCallStack,
// incCOCMethodCallCounter/decCOCMethodCallCounter) and the helper's next-in-chain methods, which run
// the registered extensions for the instance's type and then the accessor's body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC
    {
        /// <summary>
        /// Each delegate in this block has the same shape: it takes the instance plus the value
        /// passed to the accessor and returns the accessor's type. The helper methods below call
        /// these delegates as d(instance, arg0), so the bool flag the accessor body receives never
        /// reaches an extension delegate. Changing a parameter or return type here breaks type
        /// inference in the matching helper, whose generic T must agree with both the delegate
        /// result and the body result.
        /// </summary>
        public delegate string parmConnectionStringDelegate(DRABETROPermissionDC _instance, string _value);
        public delegate string parmStorageAccountDelegate(DRABETROPermissionDC _instance, string _value);
        public delegate string parmStorageContainerDelegate(DRABETROPermissionDC _instance, string _value);
        public delegate string parmAttachmentPathforBlobDelegate(DRABETROPermissionDC _instance, string _value);
        public delegate string parmletterPathforBlobDelegate(DRABETROPermissionDC _instance, string _value);
        public delegate string parmpayslipPathforBlobDelegate(DRABETROPermissionDC _instance, string _value);
        /// <summary>
        /// From here the delegates return and take DRABETROPermission. It is the type shared by
        /// most accessors, so most helper methods below infer T as DRABETROPermission. The chain
        /// lists for these accessors must be typed with the exact delegate named here, because next
        /// infers D from the list's element type and then calls d(instance, arg0) through it.
        /// </summary>
        public delegate DRABETROPermission parmtrainingExcuseRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmAPR_PeriodicPaymentDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_EOSBalancesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_LeaveBalancesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmAPR_ModifyDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmModifyRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmMngPromotionRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmMngIncentiveRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmEducationRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmMngTransferWorkerRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmMngDisciplinaryRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmTransportationRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmMedicalRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmGrievanceRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        /// <summary>
        /// Shown as int on both sides, so the count flows as a plain value through every extension;
        /// parmWorkItemAssignedToMeCount below infers T as int from this delegate and from its Core
        /// body.
        /// </summary>
        public delegate int parmWorkItemAssignedToMeCountDelegate(DRABETROPermissionDC _instance, int _value);
        public delegate DRABETROPermission parmAbsenceRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        /// <summary>
        /// These six approval delegates spell DRABETROPermission with its namespace, and their
        /// helper methods use the same spelling. That keeps delegate, list element and body types
        /// written alike so the generic call to next still infers a single T.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_BusinessTripDelegate(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_EndOfServiceDelegate(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_ExcuseDelegate(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_GeneralDelegate(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_LeaveDelegate(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission parmAPR_LoanDelegate(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        /// <summary>
        /// Another string-typed delegate among the permission ones. Its helper sends the string
        /// argument unchanged to each extension and, with the flag added, to
        /// parmAttachmentPathImpl.
        /// </summary>
        public delegate string parmAttachmentPathDelegate(DRABETROPermissionDC _instance, string _value);
        public delegate DRABETROPermission parmBankDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmBenefitsDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmBTRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmBTReturnRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        /// <summary>
        /// The only delegate here whose value is a DRABETROPermissionDC-related configuration
        /// object rather than a permission, string or number. Its helper passes that object
        /// reference through the chain unchanged.
        /// </summary>
        public delegate DRABETROConfigurationDC parmConfigurationDCDelegate(DRABETROPermissionDC _instance, DRABETROConfigurationDC _value);
        /// <summary>
        /// A string delegate for the company context accessor. Its helper's body is
        /// parmDataAreaId_orig, one of the accessors whose body carries the _orig suffix.
        /// </summary>
        public delegate string parmDataAreaIdDelegate(DRABETROPermissionDC _instance, string _value);
        public delegate DRABETROPermission parmDependentDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmEOSRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmExcuseRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmGeneral_LetterRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmGeneralRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmIdentificationDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_AttendanceLogDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_EmployeeBalancesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_excuseChartDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_LeaveChartDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_LoanedItemsDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_MedicalInsuranceDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_PostedTransactionDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmInq_TeamListDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmLeaveEncashmentDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmLeavePlanRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmLeaveRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmLeaveReturnDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmLoanRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmOTRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmPayslipDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmPeriodicExcuseDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        /// <summary>
        /// Typed with DRABETROPermissionLevel, not DRABETROPermission. Any list registered for this
        /// accessor therefore has to hold parmPermissionLevelDelegate entries and nothing else.
        /// </summary>
        public delegate DRABETROPermissionLevel parmPermissionLevelDelegate(DRABETROPermissionDC _instance, DRABETROPermissionLevel _value);
        public delegate DRABETROPermission parmPersonalInfoDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmPositionDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_AddressesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_AreaOfResponsibilitiesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_CertificatesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_ContactInfoDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_ContractDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_CoursesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_EducationDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_JobDetailsDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_JobSkillsDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_JobTaksDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_PersonalContactDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_ProfessionalExperiencesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_ProjectExperiencesDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmProf_SkillDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmMngRecruitmentRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        /// <summary>
        /// int delegate for the session timeout accessor. parmSessionTimeOut, the first helper
        /// below, is built on it; the worked example there traces one call through next.
        /// </summary>
        public delegate int parmSessionTimeOutDelegate(DRABETROPermissionDC _instance, int _value);
        public delegate DRABETROPermission parmTicketEncashmentDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmTicketRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmTrainingPlanRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmTrainingRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmTrainingReturnRequestDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        /// <summary>
        /// long delegate, so the record id keeps its full 64-bit range through each extension; an
        /// int signature here would not compile against the long helper and body.
        /// </summary>
        public delegate long parmWorkerRecIdDelegate(DRABETROPermissionDC _instance, long _value);
        /// <summary>
        /// NoYes delegates for the two yes/no switches. The helper passes the NoYes value straight
        /// through, so an extension sees the same enum value the caller supplied.
        /// </summary>
        public delegate NoYes parmOtpAuthenticationDelegate(DRABETROPermissionDC _instance, NoYes _value);
        public delegate NoYes parmSMSFeatureDelegate(DRABETROPermissionDC _instance, NoYes _value);
        /// <summary>
        /// The two language delegates take and return DRABETROPermissionLanguage-typed values as
        /// DRABETROLanguage, one for email and one for SMS, each with its own list and helper.
        /// </summary>
        public delegate DRABETROLanguage parmEmailLanguageDelegate(DRABETROPermissionDC _instance, DRABETROLanguage _value);
        public delegate DRABETROLanguage parmSmsLanguageDelegate(DRABETROPermissionDC _instance, DRABETROLanguage _value);
        public delegate DRABETROPermission parmWorkitemAssingedToDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmAnnouncementDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmCompanyDocumentDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission parmAttendanceDelegate(DRABETROPermissionDC _instance, DRABETROPermission _value);
        /// <summary>
        /// From here every delegate is typed object in both its parameter and its return. Any typed
        /// value handed to one of these is boxed or passed as a reference, and a caller reading the
        /// result has to cast it back to the accessor's real type.
        /// </summary>
        public delegate object parmAttendanceSourceDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmPasswordChangeDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamPositionDetailsDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamSkillDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamEducationDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamCourseDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamLoanedItemsDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamCertificatesDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamEosbalanceDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamAttendancelogDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamEmployeebalanceDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamPaysilpDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamIdentificationDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamBenefitDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmCompanyLogoDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmInternalUserDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmPeriodicPaymentDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmLoanTransactionDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDoRegsiterDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmAllowCheckinCheckoutDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmRestrictMultiDeviceCheckinDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmMyTaskDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDevGoalDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDevCourseDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDevJournalDelegate(DRABETROPermissionDC _instance, object _value);
        /// <summary>
        /// Named parmprimaryCheckInDC, with a lower-case p, as distinct from parmPrimaryCheckin
        /// further down; the two names are separate delegate types and must not be confused when a
        /// list is typed.
        /// </summary>
        public delegate object parmprimaryCheckInDCDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDevReviewDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDevQuestionnaireDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDevelopmentDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmFaceRecAccessKeyDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmFaceRecSecretKeyDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmWifiValidationDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmMaxCheckInDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmPrimaryCheckinDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmAutoCheckInDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmMaxCheckInPerDayDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDefaultThemesColorAppDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmThemesColorDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmHideApplicationPrivacyDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmStoriesDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmQRInfoDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmMandatoryTermsConditionDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmApplicationTermsConditionUserDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmMicrosoftDefenderAzureBlobDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmHomeCheckInGroupDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmHome_AttendanceSourceGrouppDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTravelTripDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTravelCalimDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTravelTrainingDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmHideEosBalanceDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmShowMRNNumberDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmHideImageProfileDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmHideImageSignatureDelegate(DRABETROPermissionDC _instance, object _value);
        /// <summary>
        /// Same object-in, object-out shape as its neighbours, under the name parmlabelSetupListDc
        /// as it stands.
        /// </summary>
        public delegate object parmlabelSetupListDcDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmJobConfirmationDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmJoiningConfirmationDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmShiftRequestDelegate(DRABETROPermissionDC _instance, object _value);
        /// <summary>
        /// Declared with the same (instance, value) pair as the accessor delegates even though its
        /// name is construct, so it fits the same list-and-walker pattern as the others.
        /// </summary>
        public delegate object constructDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmActiveUserDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmFileUploadTypeDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmFileServerURLDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmFileServerAuthenticationKeyDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmProf_WorkflowHistoryDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmNotificationDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmRemoteWorkDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmTeamsAttendanceStatusDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmDiffLocCheckInAndCheckOutDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmVisaRequestDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmShowOpenJobsDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmShowGrossSalaryDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmShowEmergencyContactDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmInactiveReasonDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmVisitorRequestDelegate(DRABETROPermissionDC _instance, object _value);
        public delegate object parmEventRequestDelegate(DRABETROPermissionDC _instance, object _value);
        /// <summary>
        /// Last delegate of the block; like the others from parmAttendanceSource onward it is typed
        /// object, and no helper method in this class body refers to it.
        /// </summary>
        public delegate object parmQRcodeParkingDelegate(DRABETROPermissionDC _instance, object _value);

        /// <summary>
        /// One call stack per accessor name, keyed by the exact string each helper passes to next.
        /// The field starts null and is created on first use by getCallStack. It belongs to this
        /// instance alone and has no locking, so concurrent calls on one instance would share the
        /// dictionary unguarded.
        /// </summary>
        private Dictionary<string, Stack<int>> cocCallStacks;

        /// <summary>
        /// Returns the stack for _method, creating the dictionary and then the stack on first
        /// request. Repeated calls with the same name return the same Stack object, which is what
        /// lets the walker see how far along the chain the current call is. A null _method makes
        /// the dictionary lookup throw; the helpers below always pass a string literal.
        /// </summary>
        private Stack<int> getCallStack(string _method)
        {
            // Lazy creation: an instance that never runs a chained accessor never allocates the
            // dictionary.
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            // TryGetValue followed by Add means each name is inserted exactly once. For example,
            // the first parmSessionTimeOut call adds an empty stack under "parmSessionTimeOut",
            // and the second call finds and reuses that stack.
            if (!cocCallStacks.TryGetValue(_method, out callStack))
            {
                callStack = new Stack<int>();
                cocCallStacks.Add(_method, callStack);
            }
            return callStack;
        }

        /// <summary>
        /// Drops the whole stack for _method, not just its top entry; the next getCallStack with
        /// that name starts again from a new empty stack. It expects the dictionary to exist
        /// already, which holds once getCallStack has run for this instance. Removing a name that
        /// is not present leaves the dictionary as it was.
        /// </summary>
        private void removeCallStack(string _method)
        {
            cocCallStacks.Remove(_method);
        }

        /// <summary>
        /// Same result as getCallStack, offered under the name some pieces of this class use for
        /// the call stack lookup.
        /// </summary>
        private Stack<int> GetChainCallStack(string _method) => this.getCallStack(_method);

        /// <summary>
        /// Same effect as removeCallStack under the alternative name; it discards the entire
        /// per-method stack.
        /// </summary>
        private void ReleaseChainCallStack(string _method) => this.removeCallStack(_method);

        /// <summary>
        /// Returns the per-method stack exactly as getCallStack does; nothing is pushed or counted
        /// here, and any change to the stack is left to the caller or to the walker.
        /// </summary>
        private Stack<int> incCOCMethodCallCounter(string _method) => this.getCallStack(_method);

        /// <summary>
        /// Removes the per-method stack exactly as removeCallStack does, rather than popping one
        /// entry, so nested calls of the same accessor on the same instance all lose their shared
        /// stack at once.
        /// </summary>
        private void decCOCMethodCallCounter(string _method) => this.removeCallStack(_method);

        public partial class DRABETROPermissionDCCoCHelper
        {
            // The next extension of the chain for the instance's type (advancing the call stack's
            // index), or the accessor's body when none is left.
            private static T next<T, D>(DRABETROPermissionDC _instance, string _method, List<D> _list, List<Type> _types, Func<D, T> _invoke, Func<T> _body)
                => ChainOfCommandWalker.Next(_instance, _instance.getCallStack(_method), _list, _types, _invoke, _body);

            /// <summary>
            /// Worked call: parmSessionTimeOut(instance, 30, true) gets the "parmSessionTimeOut"
            /// stack, creating it empty on first use. It hands the walker parmSessionTimeOutList
            /// and parmSessionTimeOutTypeList. An extension picked from the list is run as
            /// d(instance, 30), without the flag. If none is left, the walker calls the body, which
            /// runs parmSessionTimeOutImpl(30, true). Both lambdas only capture instance, arg0 and
            /// flag, so nothing runs until the walker invokes one.
            /// </summary>
            public static int parmSessionTimeOut(DRABETROPermissionDC instance, int arg0, bool flag) => next(instance, "parmSessionTimeOut", parmSessionTimeOutList, parmSessionTimeOutTypeList, d => d(instance, arg0), () => instance.parmSessionTimeOutImpl(arg0, flag));
            /// <summary>
            /// Same pattern for ticket encashment: T is DRABETROPermission and the body is
            /// parmTicketEncashmentImpl with the original argument and flag.
            /// </summary>
            public static DRABETROPermission parmTicketEncashment(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTicketEncashment", parmTicketEncashmentList, parmTicketEncashmentTypeList, d => d(instance, arg0), () => instance.parmTicketEncashmentImpl(arg0, flag));
            public static DRABETROPermission parmTicketRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTicketRequest", parmTicketRequestList, parmTicketRequestTypeList, d => d(instance, arg0), () => instance.parmTicketRequestImpl(arg0, flag));
            /// <summary>
            /// The method name literal must stay identical for every call of one accessor. A
            /// different spelling would create a second stack under the new key, and the walker
            /// would lose its position in the chain.
            /// </summary>
            public static DRABETROPermission parmTrainingPlanRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTrainingPlanRequest", parmTrainingPlanRequestList, parmTrainingPlanRequestTypeList, d => d(instance, arg0), () => instance.parmTrainingPlanRequestImpl(arg0, flag));
            public static DRABETROPermission parmTrainingRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTrainingRequest", parmTrainingRequestList, parmTrainingRequestTypeList, d => d(instance, arg0), () => instance.parmTrainingRequestImpl(arg0, flag));
            public static DRABETROPermission parmTrainingReturnRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTrainingReturnRequest", parmTrainingReturnRequestList, parmTrainingReturnRequestTypeList, d => d(instance, arg0), () => instance.parmTrainingReturnRequestImpl(arg0, flag));
            /// <summary>
            /// long all the way through: the delegate, the Impl body and T agree, so a record id
            /// such as 5637144576 reaches each extension and the body without narrowing.
            /// </summary>
            public static long parmWorkerRecId(DRABETROPermissionDC instance, long arg0, bool flag) => next(instance, "parmWorkerRecId", parmWorkerRecIdList, parmWorkerRecIdTypeList, d => d(instance, arg0), () => instance.parmWorkerRecIdImpl(arg0, flag));
            /// <summary>
            /// NoYes accessor; the enum value supplied by the caller is what each extension
            /// receives, and the flag only reaches parmOtpAuthenticationImpl.
            /// </summary>
            public static NoYes parmOtpAuthentication(DRABETROPermissionDC instance, NoYes arg0, bool flag) => next(instance, "parmOtpAuthentication", parmOtpAuthenticationList, parmOtpAuthenticationTypeList, d => d(instance, arg0), () => instance.parmOtpAuthenticationImpl(arg0, flag));
            /// <summary>
            /// Second NoYes switch with its own name key, list and type list, so its chain position
            /// is tracked separately from parmOtpAuthentication even on the same instance.
            /// </summary>
            public static NoYes parmSMSFeature(DRABETROPermissionDC instance, NoYes arg0, bool flag) => next(instance, "parmSMSFeature", parmSMSFeatureList, parmSMSFeatureTypeList, d => d(instance, arg0), () => instance.parmSMSFeatureImpl(arg0, flag));
            /// <summary>
            /// Language accessors infer T as DRABETROLanguage from both the delegate and
            /// parmEmailLanguageImpl; a body returning another type would stop the generic call
            /// from compiling.
            /// </summary>
            public static DRABETROLanguage parmEmailLanguage(DRABETROPermissionDC instance, DRABETROLanguage arg0, bool flag) => next(instance, "parmEmailLanguage", parmEmailLanguageList, parmEmailLanguageTypeList, d => d(instance, arg0), () => instance.parmEmailLanguageImpl(arg0, flag));
            public static DRABETROLanguage parmSmsLanguage(DRABETROPermissionDC instance, DRABETROLanguage arg0, bool flag) => next(instance, "parmSmsLanguage", parmSmsLanguageList, parmSmsLanguageTypeList, d => d(instance, arg0), () => instance.parmSmsLanguageImpl(arg0, flag));
            /// <summary>
            /// Name kept as parmWorkitemAssingedTo throughout: the literal key, the list field
            /// names and the Impl body all use that exact spelling.
            /// </summary>
            public static DRABETROPermission parmWorkitemAssingedTo(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmWorkitemAssingedTo", parmWorkitemAssingedToList, parmWorkitemAssingedToTypeList, d => d(instance, arg0), () => instance.parmWorkitemAssingedToImpl(arg0, flag));
            public static DRABETROPermission parmAnnouncement(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAnnouncement", parmAnnouncementList, parmAnnouncementTypeList, d => d(instance, arg0), () => instance.parmAnnouncementImpl(arg0, flag));
            public static DRABETROPermission parmCompanyDocument(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmCompanyDocument", parmCompanyDocumentList, parmCompanyDocumentTypeList, d => d(instance, arg0), () => instance.parmCompanyDocumentImpl(arg0, flag));
            /// <summary>
            /// Last accessor in this run whose body uses the Impl suffix before the Inner group
            /// starts; it follows the same chain-then-body path.
            /// </summary>
            public static DRABETROPermission parmAttendance(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAttendance", parmAttendanceList, parmAttendanceTypeList, d => d(instance, arg0), () => instance.parmAttendanceImpl(arg0, flag));
            /// <summary>
            /// From here the bodies are named with an Inner suffix rather than Impl; only the body
            /// target changes, and the stack key, lists and argument handling are unchanged.
            /// </summary>
            public static DRABETROPermission parmAPR_PeriodicPayment(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_PeriodicPayment", parmAPR_PeriodicPaymentList, parmAPR_PeriodicPaymentTypeList, d => d(instance, arg0), () => instance.parmAPR_PeriodicPaymentInner(arg0, flag));
            public static DRABETROPermission parmInq_EOSBalances(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_EOSBalances", parmInq_EOSBalancesList, parmInq_EOSBalancesTypeList, d => d(instance, arg0), () => instance.parmInq_EOSBalancesInner(arg0, flag));
            public static DRABETROPermission parmInq_LeaveBalances(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_LeaveBalances", parmInq_LeaveBalancesList, parmInq_LeaveBalancesTypeList, d => d(instance, arg0), () => instance.parmInq_LeaveBalancesInner(arg0, flag));
            /// <summary>
            /// Two separate modify accessors, parmAPR_Modify here and parmModifyRequest next, each
            /// keyed by its own literal so their call stacks never mix.
            /// </summary>
            public static DRABETROPermission parmAPR_Modify(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_Modify", parmAPR_ModifyList, parmAPR_ModifyTypeList, d => d(instance, arg0), () => instance.parmAPR_ModifyInner(arg0, flag));
            public static DRABETROPermission parmModifyRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmModifyRequest", parmModifyRequestList, parmModifyRequestTypeList, d => d(instance, arg0), () => instance.parmModifyRequestInner(arg0, flag));
            public static DRABETROPermission parmMngPromotionRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngPromotionRequest", parmMngPromotionRequestList, parmMngPromotionRequestTypeList, d => d(instance, arg0), () => instance.parmMngPromotionRequestInner(arg0, flag));
            public static DRABETROPermission parmMngIncentiveRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngIncentiveRequest", parmMngIncentiveRequestList, parmMngIncentiveRequestTypeList, d => d(instance, arg0), () => instance.parmMngIncentiveRequestInner(arg0, flag));
            /// <summary>
            /// From here the bodies carry a Core suffix. The walker still receives the body only as
            /// a Func, so parmEducationRequestCore runs only when the chain reaches its end.
            /// </summary>
            public static DRABETROPermission parmEducationRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmEducationRequest", parmEducationRequestList, parmEducationRequestTypeList, d => d(instance, arg0), () => instance.parmEducationRequestCore(arg0, flag));
            public static DRABETROPermission parmMngTransferWorkerRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngTransferWorkerRequest", parmMngTransferWorkerRequestList, parmMngTransferWorkerRequestTypeList, d => d(instance, arg0), () => instance.parmMngTransferWorkerRequestCore(arg0, flag));
            public static DRABETROPermission parmMngDisciplinaryRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngDisciplinaryRequest", parmMngDisciplinaryRequestList, parmMngDisciplinaryRequestTypeList, d => d(instance, arg0), () => instance.parmMngDisciplinaryRequestCore(arg0, flag));
            public static DRABETROPermission parmTransportationRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTransportationRequest", parmTransportationRequestList, parmTransportationRequestTypeList, d => d(instance, arg0), () => instance.parmTransportationRequestCore(arg0, flag));
            public static DRABETROPermission parmMedicalRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMedicalRequest", parmMedicalRequestList, parmMedicalRequestTypeList, d => d(instance, arg0), () => instance.parmMedicalRequestCore(arg0, flag));
            public static DRABETROPermission parmGrievanceRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmGrievanceRequest", parmGrievanceRequestList, parmGrievanceRequestTypeList, d => d(instance, arg0), () => instance.parmGrievanceRequestCore(arg0, flag));
            /// <summary>
            /// int-typed like parmSessionTimeOut, but its body is
            /// parmWorkItemAssignedToMeCountCore. T is inferred as int from the delegate call and
            /// the Core body together.
            /// </summary>
            public static int parmWorkItemAssignedToMeCount(DRABETROPermissionDC instance, int arg0, bool flag) => next(instance, "parmWorkItemAssignedToMeCount", parmWorkItemAssignedToMeCountList, parmWorkItemAssignedToMeCountTypeList, d => d(instance, arg0), () => instance.parmWorkItemAssignedToMeCountCore(arg0, flag));
            /// <summary>
            /// Back to an Impl body for absence requests; the suffix of the body varies from
            /// accessor to accessor and has to match the method the class really declares.
            /// </summary>
            public static DRABETROPermission parmAbsenceRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAbsenceRequest", parmAbsenceRequestList, parmAbsenceRequestTypeList, d => d(instance, arg0), () => instance.parmAbsenceRequestImpl(arg0, flag));
            /// <summary>
            /// The approval accessors spell the return and argument types with their namespace,
            /// matching their delegates, so T stays a single type across the list call and the Impl
            /// body.
            /// </summary>
            public static Dynamics.AX.Application.DRABETROPermission parmAPR_BusinessTrip(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_BusinessTrip", parmAPR_BusinessTripList, parmAPR_BusinessTripTypeList, d => d(instance, arg0), () => instance.parmAPR_BusinessTripImpl(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission parmAPR_EndOfService(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_EndOfService", parmAPR_EndOfServiceList, parmAPR_EndOfServiceTypeList, d => d(instance, arg0), () => instance.parmAPR_EndOfServiceImpl(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission parmAPR_Excuse(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_Excuse", parmAPR_ExcuseList, parmAPR_ExcuseTypeList, d => d(instance, arg0), () => instance.parmAPR_ExcuseImpl(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission parmAPR_General(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_General", parmAPR_GeneralList, parmAPR_GeneralTypeList, d => d(instance, arg0), () => instance.parmAPR_GeneralImpl(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission parmAPR_Leave(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_Leave", parmAPR_LeaveList, parmAPR_LeaveTypeList, d => d(instance, arg0), () => instance.parmAPR_LeaveImpl(arg0, flag));
            /// <summary>
            /// Last of the namespace-qualified approval accessors; loan approval uses the same
            /// key-literal, list, type-list and Impl-body arrangement.
            /// </summary>
            public static Dynamics.AX.Application.DRABETROPermission parmAPR_Loan(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_Loan", parmAPR_LoanList, parmAPR_LoanTypeList, d => d(instance, arg0), () => instance.parmAPR_LoanImpl(arg0, flag));
            /// <summary>
            /// String accessor whose value, a path string or null, goes through each extension
            /// unchanged; any change to it is up to the extensions or parmAttachmentPathImpl.
            /// </summary>
            public static string parmAttachmentPath(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmAttachmentPath", parmAttachmentPathList, parmAttachmentPathTypeList, d => d(instance, arg0), () => instance.parmAttachmentPathImpl(arg0, flag));
            /// <summary>
            /// From here several bodies use an _orig suffix; parmBank_orig receives the argument
            /// and the flag exactly as the Impl bodies do.
            /// </summary>
            public static DRABETROPermission parmBank(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmBank", parmBankList, parmBankTypeList, d => d(instance, arg0), () => instance.parmBank_orig(arg0, flag));
            public static DRABETROPermission parmBenefits(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmBenefits", parmBenefitsList, parmBenefitsTypeList, d => d(instance, arg0), () => instance.parmBenefits_orig(arg0, flag));
            public static DRABETROPermission parmBTRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmBTRequest", parmBTRequestList, parmBTRequestTypeList, d => d(instance, arg0), () => instance.parmBTRequest_orig(arg0, flag));
            public static DRABETROPermission parmBTReturnRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmBTReturnRequest", parmBTReturnRequestList, parmBTReturnRequestTypeList, d => d(instance, arg0), () => instance.parmBTReturnRequest_orig(arg0, flag));
            /// <summary>
            /// T here is DRABETROConfigurationDC, so the walker's result is the configuration
            /// object returned either by the last extension reached or by parmConfigurationDC_orig.
            /// </summary>
            public static DRABETROConfigurationDC parmConfigurationDC(DRABETROPermissionDC instance, DRABETROConfigurationDC arg0, bool flag) => next(instance, "parmConfigurationDC", parmConfigurationDCList, parmConfigurationDCTypeList, d => d(instance, arg0), () => instance.parmConfigurationDC_orig(arg0, flag));
            /// <summary>
            /// String accessor for the company context with an _orig body; its stack is keyed
            /// "parmDataAreaId" like the others, by its own name.
            /// </summary>
            public static string parmDataAreaId(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmDataAreaId", parmDataAreaIdList, parmDataAreaIdTypeList, d => d(instance, arg0), () => instance.parmDataAreaId_orig(arg0, flag));
            public static DRABETROPermission parmDependent(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmDependent", parmDependentList, parmDependentTypeList, d => d(instance, arg0), () => instance.parmDependent_orig(arg0, flag));
            public static DRABETROPermission parmEOSRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmEOSRequest", parmEOSRequestList, parmEOSRequestTypeList, d => d(instance, arg0), () => instance.parmEOSRequest_orig(arg0, flag));
            /// <summary>
            /// Excuse and general requests switch back to Core bodies; parmExcuseRequestCore gets
            /// the flag, and the extensions get only instance and value.
            /// </summary>
            public static DRABETROPermission parmExcuseRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmExcuseRequest", parmExcuseRequestList, parmExcuseRequestTypeList, d => d(instance, arg0), () => instance.parmExcuseRequestCore(arg0, flag));
            public static DRABETROPermission parmGeneral_LetterRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmGeneral_LetterRequest", parmGeneral_LetterRequestList, parmGeneral_LetterRequestTypeList, d => d(instance, arg0), () => instance.parmGeneral_LetterRequestCore(arg0, flag));
            public static DRABETROPermission parmGeneralRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmGeneralRequest", parmGeneralRequestList, parmGeneralRequestTypeList, d => d(instance, arg0), () => instance.parmGeneralRequestCore(arg0, flag));
            public static DRABETROPermission parmIdentification(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmIdentification", parmIdentificationList, parmIdentificationTypeList, d => d(instance, arg0), () => instance.parmIdentificationCore(arg0, flag));
            public static DRABETROPermission parmInq_AttendanceLog(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_AttendanceLog", parmInq_AttendanceLogList, parmInq_AttendanceLogTypeList, d => d(instance, arg0), () => instance.parmInq_AttendanceLogCore(arg0, flag));
            public static DRABETROPermission parmInq_EmployeeBalances(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_EmployeeBalances", parmInq_EmployeeBalancesList, parmInq_EmployeeBalancesTypeList, d => d(instance, arg0), () => instance.parmInq_EmployeeBalancesCore(arg0, flag));
            public static DRABETROPermission parmInq_excuseChart(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_excuseChart", parmInq_excuseChartList, parmInq_excuseChartTypeList, d => d(instance, arg0), () => instance.parmInq_excuseChartCore(arg0, flag));
            /// <summary>
            /// Leave chart uses an Impl body, between the Core-bodied excuse chart before it and
            /// the Kernel-named bodies after it.
            /// </summary>
            public static DRABETROPermission parmInq_LeaveChart(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_LeaveChart", parmInq_LeaveChartList, parmInq_LeaveChartTypeList, d => d(instance, arg0), () => instance.parmInq_LeaveChartImpl(arg0, flag));
            /// <summary>
            /// From here the bodies are instance methods named DRABETROPermissionDCKernel followed
            /// by the accessor name. The walker is handed the lambda, so the body call is reached
            /// only when no extension is left to run.
            /// </summary>
            public static DRABETROPermission parmInq_LoanedItems(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_LoanedItems", parmInq_LoanedItemsList, parmInq_LoanedItemsTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmInq_LoanedItems(arg0, flag));
            public static DRABETROPermission parmInq_MedicalInsurance(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_MedicalInsurance", parmInq_MedicalInsuranceList, parmInq_MedicalInsuranceTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmInq_MedicalInsurance(arg0, flag));
            public static DRABETROPermission parmInq_PostedTransaction(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_PostedTransaction", parmInq_PostedTransactionList, parmInq_PostedTransactionTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmInq_PostedTransaction(arg0, flag));
            public static DRABETROPermission parmInq_TeamList(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_TeamList", parmInq_TeamListList, parmInq_TeamListTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmInq_TeamList(arg0, flag));
            public static DRABETROPermission parmLeaveEncashment(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmLeaveEncashment", parmLeaveEncashmentList, parmLeaveEncashmentTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmLeaveEncashment(arg0, flag));
            public static DRABETROPermission parmLeavePlanRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmLeavePlanRequest", parmLeavePlanRequestList, parmLeavePlanRequestTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmLeavePlanRequest(arg0, flag));
            /// <summary>
            /// Last Kernel-named body; parmLeaveRequest follows the same lookup of the
            /// "parmLeaveRequest" stack and the same pair of lists.
            /// </summary>
            public static DRABETROPermission parmLeaveRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmLeaveRequest", parmLeaveRequestList, parmLeaveRequestTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmLeaveRequest(arg0, flag));
            /// <summary>
            /// Profile accessors from here on return to Impl bodies, one stack key per profile
            /// section.
            /// </summary>
            public static DRABETROPermission parmProf_Addresses(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Addresses", parmProf_AddressesList, parmProf_AddressesTypeList, d => d(instance, arg0), () => instance.parmProf_AddressesImpl(arg0, flag));
            public static DRABETROPermission parmProf_AreaOfResponsibilities(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_AreaOfResponsibilities", parmProf_AreaOfResponsibilitiesList, parmProf_AreaOfResponsibilitiesTypeList, d => d(instance, arg0), () => instance.parmProf_AreaOfResponsibilitiesImpl(arg0, flag));
            public static DRABETROPermission parmProf_Certificates(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Certificates", parmProf_CertificatesList, parmProf_CertificatesTypeList, d => d(instance, arg0), () => instance.parmProf_CertificatesImpl(arg0, flag));
            public static DRABETROPermission parmProf_ContactInfo(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_ContactInfo", parmProf_ContactInfoList, parmProf_ContactInfoTypeList, d => d(instance, arg0), () => instance.parmProf_ContactInfoImpl(arg0, flag));
            public static DRABETROPermission parmProf_Contract(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Contract", parmProf_ContractList, parmProf_ContractTypeList, d => d(instance, arg0), () => instance.parmProf_ContractImpl(arg0, flag));
            public static DRABETROPermission parmProf_Courses(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Courses", parmProf_CoursesList, parmProf_CoursesTypeList, d => d(instance, arg0), () => instance.parmProf_CoursesImpl(arg0, flag));
            public static DRABETROPermission parmProf_Education(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Education", parmProf_EducationList, parmProf_EducationTypeList, d => d(instance, arg0), () => instance.parmProf_EducationImpl(arg0, flag));
            public static DRABETROPermission parmProf_JobDetails(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_JobDetails", parmProf_JobDetailsList, parmProf_JobDetailsTypeList, d => d(instance, arg0), () => instance.parmProf_JobDetailsImpl(arg0, flag));
            public static DRABETROPermission parmProf_JobSkills(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_JobSkills", parmProf_JobSkillsList, parmProf_JobSkillsTypeList, d => d(instance, arg0), () => instance.parmProf_JobSkillsImpl(arg0, flag));
            /// <summary>
            /// The name is kept as parmProf_JobTaks in the key literal, list fields and body, so
            /// all four have to change together if any one is renamed.
            /// </summary>
            public static DRABETROPermission parmProf_JobTaks(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_JobTaks", parmProf_JobTaksList, parmProf_JobTaksTypeList, d => d(instance, arg0), () => instance.parmProf_JobTaksImpl(arg0, flag));
            public static DRABETROPermission parmProf_PersonalContact(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_PersonalContact", parmProf_PersonalContactList, parmProf_PersonalContactTypeList, d => d(instance, arg0), () => instance.parmProf_PersonalContactImpl(arg0, flag));
            public static DRABETROPermission parmProf_ProfessionalExperiences(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_ProfessionalExperiences", parmProf_ProfessionalExperiencesList, parmProf_ProfessionalExperiencesTypeList, d => d(instance, arg0), () => instance.parmProf_ProfessionalExperiencesImpl(arg0, flag));
            public static DRABETROPermission parmProf_ProjectExperiences(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_ProjectExperiences", parmProf_ProjectExperiencesList, parmProf_ProjectExperiencesTypeList, d => d(instance, arg0), () => instance.parmProf_ProjectExperiencesImpl(arg0, flag));
            public static DRABETROPermission parmProf_Skill(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Skill", parmProf_SkillList, parmProf_SkillTypeList, d => d(instance, arg0), () => instance.parmProf_SkillImpl(arg0, flag));
            /// <summary>
            /// Recruitment request accessor with an Impl body, placed among the profile accessors
            /// but keyed and walked independently of them.
            /// </summary>
            public static DRABETROPermission parmMngRecruitmentRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngRecruitmentRequest", parmMngRecruitmentRequestList, parmMngRecruitmentRequestTypeList, d => d(instance, arg0), () => instance.parmMngRecruitmentRequestImpl(arg0, flag));
            /// <summary>
            /// From here the string accessors cover storage settings and blob paths. Each one
            /// passes its string through the extensions and then to its own Impl body.
            /// </summary>
            public static string parmConnectionString(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmConnectionString", parmConnectionStringList, parmConnectionStringTypeList, d => d(instance, arg0), () => instance.parmConnectionStringImpl(arg0, flag));
            public static string parmStorageAccount(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmStorageAccount", parmStorageAccountList, parmStorageAccountTypeList, d => d(instance, arg0), () => instance.parmStorageAccountImpl(arg0, flag));
            public static string parmStorageContainer(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmStorageContainer", parmStorageContainerList, parmStorageContainerTypeList, d => d(instance, arg0), () => instance.parmStorageContainerImpl(arg0, flag));
            /// <summary>
            /// Blob path accessors: attachment, letter and payslip each have a separate key, so a
            /// chain running for one path never moves the stack position of another.
            /// </summary>
            public static string parmAttachmentPathforBlob(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmAttachmentPathforBlob", parmAttachmentPathforBlobList, parmAttachmentPathforBlobTypeList, d => d(instance, arg0), () => instance.parmAttachmentPathforBlobImpl(arg0, flag));
            public static string parmletterPathforBlob(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmletterPathforBlob", parmletterPathforBlobList, parmletterPathforBlobTypeList, d => d(instance, arg0), () => instance.parmletterPathforBlobImpl(arg0, flag));
            public static string parmpayslipPathforBlob(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmpayslipPathforBlob", parmpayslipPathforBlobList, parmpayslipPathforBlobTypeList, d => d(instance, arg0), () => instance.parmpayslipPathforBlobImpl(arg0, flag));
            /// <summary>
            /// Last helper: DRABETROPermission-typed with an Impl body, under the name
            /// parmtrainingExcuseRequest with a lower-case t, which must match its delegate, lists
            /// and body.
            /// </summary>
            public static DRABETROPermission parmtrainingExcuseRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmtrainingExcuseRequest", parmtrainingExcuseRequestList, parmtrainingExcuseRequestTypeList, d => d(instance, arg0), () => instance.parmtrainingExcuseRequestImpl(arg0, flag));
        }
    }
}
