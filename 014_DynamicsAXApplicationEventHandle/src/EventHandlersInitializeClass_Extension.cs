/*
 * Attaches handler methods to events of the Dynamics AX application, so later form, class,
 * lifecycle and table events also run this code. Each statement in InitMethod and InitMethod1 does
 * one of two things: it appends one static handler to a static delegate field with +=, or it
 * passes one to DataEventManager.Subscribe with a table name and a DataEventType. The table
 * subscriptions all sit at the end of InitMethod1. Where one event gets several handlers,
 * statement order, and across the two methods call order, sets the order they are added in.
 * Calling either method again appends each delegate-field handler once more, so it would then run
 * twice per event.
 */
using System;
namespace Dynamics.AX.Application.EventHandler
{
    public partial class EventHandlersInitializeClass
    {   
        /// <summary>
        /// DebuggerHidden keeps the debugger from stopping anywhere in this method, breakpoints
        /// included, and DebuggerStepThrough makes stepping pass over it. To watch a registration
        /// take effect, break inside the handler method instead.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod()
        {
            // The += builds a new delegate over a static handler and combines it with the chain
            // already in the field, so earlier handlers stay in place. The delegate type on the
            // right must be the field's own type and the handler's parameters must fit it, so a
            // handler with the wrong signature fails to compile rather than failing when the event
            // fires.
            Dynamics.AX.Application.Forms.CaseDetail.__n250588830ae59954e6af06ff += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(CaseDetail_EventHandler.CaseDetail_Post_showMoreInformation);
            // The global:: prefix starts name lookup at the root namespace. The unqualified form
            // on the other lines resolves Dynamics by searching outward from
            // Dynamics.AX.Application.EventHandler first, so it would bind elsewhere if one of
            // those enclosing namespaces gained a member named Dynamics; these two lines cannot.
            global::Dynamics.AX.Application.HcmGoal.__n095b072ac64baa051a11c018 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmGoalMELRATOR_EventHandler.HcmGoal_Post_createGoalFromTemplate);
            // The two HcmTopicReferenceManager fields are separate delegates with one handler
            // each, so swapping these two lines changes nothing. Which handler runs first depends
            // only on which field's event fires first.
            global::Dynamics.AX.Application.HcmTopicReferenceManager.__n37efc2284fdfc7b86b6ea91a += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmTopicReferenceManagerMELRATOR_EventHandler.HcmTopicReferenceManager_Post_insertWithRatings);
            global::Dynamics.AX.Application.HcmTopicReferenceManager.__n9b9801ee094b7ea4d32a0f54 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmTopicReferenceManagerMELRATOR_EventHandler.HcmTopicReferenceManager_Post_insert);
            // The drop dialog's Pre_init and Post_init handlers go on two different fields, and
            // each chain holds just one of them. Their relative timing is set by when each field
            // is invoked, not by the order of these lines.
            Dynamics.AX.Application.Forms.HcmDiscussionWorkflowDropDialog.__nfa6278ec9e2dab7f7cb78fe4 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Pre_init);
            Dynamics.AX.Application.Forms.HcmDiscussionWorkflowDropDialog.__nb7f0741db7730d1be1933d7f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionWorkflowDropDialogFormMELRATOR_EventHandler.HcmDiscussionWorkflowDropDialog_Post_init);
            // HcmDiscussionEmployeeFormProvider gets three handlers, each on its own field. Any
            // handler added to one of these fields later in the method would be placed after the
            // one added here.
            Dynamics.AX.Application.HcmDiscussionEmployeeFormProvider.__nb0911f447e2b422b035b141f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm);
            Dynamics.AX.Application.HcmDiscussionEmployeeFormProvider.__nf84b38530925db0bfd069afc += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus);
            Dynamics.AX.Application.HcmDiscussionEmployeeFormProvider.__n58eeb2ce98e8759a693abc7b += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName);
            Dynamics.AX.Application.Forms.HcmPersonalContacts.__n8732f77edca94eaa3d5533a9 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContacts_Post_updateBeneficiaryGroup);
            // This field takes HcmDiscussionLifecycle's own TransitionType delegate rather than
            // XppPrePostDelegate, so HcmDiscussionLifecycle_Transition must match TransitionType's
            // parameter list. Editing the handler's signature means keeping it in step with that
            // delegate, not with the pre/post shape used on the other lines.
            Dynamics.AX.Application.HcmDiscussionLifecycle.__nf428828b9b5e2ed8c54391b4 += new global::Dynamics.AX.Application.HcmDiscussionLifecycle.TransitionType(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionLifecycle_Transition);
            // Four HcmDiscussion form fields follow, each with one handler and all from the same
            // handler class, so nothing among these lines depends on their order.
            Dynamics.AX.Application.Forms.HcmDiscussion.__ne62bb5a460f93ae7899789d4 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_updateTitleField);
            Dynamics.AX.Application.Forms.HcmDiscussion.__n8ca26c6cbcd0f5eb315f7281 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_refreshTopicRatings);
            Dynamics.AX.Application.Forms.HcmDiscussion.__n340e0cfba6a38e79bc99cc36 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_refreshGoalData);
            Dynamics.AX.Application.Forms.HcmDiscussion.__n7c78c2cf131614f9bfca411c += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_Post_refreshControls);
            // The same event is subscribed again at line 37 with a different handler. A multicast
            // delegate calls handlers in the order they were added, so the MP handler always runs
            // before the MELRATOR one. Reordering these lines changes which handler's control changes
            // win when both touch the same control.
            Dynamics.AX.Application.HcmDiscussionManagerFormProvider.__nf84b38530925db0bfd069afc += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionManagerFormProviderMP_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus);
            // The HR manager provider's two fields get one handler each here, and no other line in
            // either method adds to them.
            Dynamics.AX.Application.HcmDiscussionHRManagerFormProvider.__nf84b38530925db0bfd069afc += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus);
            Dynamics.AX.Application.HcmDiscussionHRManagerFormProvider.__nb0911f447e2b422b035b141f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionHRManagerFormProviderMELRATOR_EventHandler.HcmDiscussionHRManagerFormProvider_Post_modifyControlsOnForm);
            // The same event gets a second handler at line 39. The MP handler runs first and the
            // MELRATOR handler second, so the MELRATOR handler sees and can override what the MP handler
            // did.
            Dynamics.AX.Application.Forms.EssWorkspace.__nb7f0741db7730d1be1933d7f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(EssWorkspaceMP_EventHandler.EssWorkspace_Post_init);
            // This handler's name mentions HcmDiscussionLifecycle_Transition, but it is attached
            // to a HcmDiscussionSubmitManager field with the pre/post delegate. It is therefore a
            // separate chain from the TransitionType handler on HcmDiscussionLifecycle.
            Dynamics.AX.Application.HcmDiscussionSubmitManager.__nbd6958810ae80a2c279452de += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionSubmitManagerMELRATOR_EventHandler.HcmDiscussionSubmitManager_Pre_HcmDiscussionLifecycle_Transition);
            Dynamics.AX.Application.HcmRatingLevel.__n52c3c0163f37b648e5dc1ceb += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmRatingLevelMELRATOR_EventHandler.HcmRatingLevel_Post_findRatingFactor);
            Dynamics.AX.Application.Forms.HcmWorkerBusinessProcessWorkspace.__nd4baa7ded8b059305a1ff8af += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmWorkerBusinessProcessWorkspaceForm_EventHandler.HcmWorkerBusinessProcessWorkspace_Post_run);
            // Three HcmDiscussionManagerFormProvider fields are filled here. The middle one
            // already holds the MP handler from earlier in this method, so the MELRATOR handler is
            // appended behind it, while the other two fields start with these handlers.
            Dynamics.AX.Application.HcmDiscussionManagerFormProvider.__nb0911f447e2b422b035b141f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm);
            Dynamics.AX.Application.HcmDiscussionManagerFormProvider.__nf84b38530925db0bfd069afc += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus);
            Dynamics.AX.Application.HcmDiscussionManagerFormProvider.__n58eeb2ce98e8759a693abc7b += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName);
            Dynamics.AX.Application.Forms.EssWorkspace.__nb7f0741db7730d1be1933d7f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(EssWorkspaceMELRATOR_EventHandler.EssWorkspace_Post_init);
            // Each field from here down to the LedgerTransAccount registration gets exactly one
            // handler in these two methods. These lines can be reordered without changing what any
            // event runs.
            Dynamics.AX.Application.Forms.HcmDiscussionChangeSettings.__nb7f0741db7730d1be1933d7f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionChangeSettingsForm_EventHandler.HcmDiscussionChangeSettings_Post_init);
            Dynamics.AX.Application.HcmDiscussionWorkflowCompletionOperation.__n8df062fd667a4828768bb9cd += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionWorkflowCompletionOperationSTC_EventHandler.HcmDiscussionWorkflowCompletionOperation_Post_discussionReviewCompletionAsync);
            Dynamics.AX.Application.Forms.HcmDiscussionTemplate.__n7c78c2cf131614f9bfca411c += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshControls);
            Dynamics.AX.Application.Forms.HcmDiscussionTemplate.__n340e0cfba6a38e79bc99cc36 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshGoalData);
            Dynamics.AX.Application.Forms.HcmDiscussionTemplate.__n6091af1e2f663c01faa97d7b += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshTopicTabCounts);
            Dynamics.AX.Application.Forms.HcmPerfJournal.__nb7f0741db7730d1be1933d7f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_init);
            Dynamics.AX.Application.HcmGoalFormProvider.__n6e9d6a3f3b709cd6bc74a396 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmGoalFormProviderMELRATOR_EventHandler.HcmGoalFormProvider_Pre_construct);
            Dynamics.AX.Application.HcmDiscussionFormProvider.__n6e9d6a3f3b709cd6bc74a396 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProvider_Pre_construct);
            Dynamics.AX.Application.Forms.LedgerTransAccount.__nb7f0741db7730d1be1933d7f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORLedgerTransAcount_EventHandler.LedgerTransAccount_Post_init);
            // This NumberSeqGlobal field collects four subscribers: this one and the STSHUB one
            // two lines down in InitMethod, then the DRABETRO and MP ones in InitMethod1. Each
            // method keeps its pair in written order, but whether the InitMethod pair comes first
            // depends on which method is called first. Every subscriber must match
            // NumberSeqGlobal.buildModulesMapDelegateType.
            Dynamics.AX.Application.NumberSeqGlobal.__ne8c09c1275094e0747d17290 += new global::Dynamics.AX.Application.NumberSeqGlobal.buildModulesMapDelegateType(STSHROperationsNumberSeqModule.buildModulesMapSubsciber);
            Dynamics.AX.Application.Forms.LedgerTransVoucher.__nb7f0741db7730d1be1933d7f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORLedgerTransVoucher_EventHandler.LedgerTransVoucher_Post_init);
            Dynamics.AX.Application.NumberSeqGlobal.__ne8c09c1275094e0747d17290 += new global::Dynamics.AX.Application.NumberSeqGlobal.buildModulesMapDelegateType(STSHUBNumberSeqModule.buildModulesMapSubsciber);
            Dynamics.AX.Application.EventActionAlert.__n92d211f3809aaa97e7169c6d += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(MPEventActionAlert_EventHandler.EventActionAlert_Pre_execute);
            // Each lifecycle class here nests its own TransitionType, and delegate types with
            // identical signatures are still distinct types in C#. The delegate named on the right
            // must therefore be the one nested in the class that owns the field; a TransitionType
            // from another lifecycle class would not compile against it.
            Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle.__nf428828b9b5e2ed8c54391b4 += new global::Dynamics.AX.Application.MPDependentsEssDocumentLifeCycle.TransitionType(MPDependentsESSSubmitManager.Transition);
            Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle.__nf428828b9b5e2ed8c54391b4 += new global::Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle.TransitionType(MPESSWorkerBankAccountSubmitManager.Transition);
            Dynamics.AX.Application.SecuritySegregationOfDuties.__n5187368f775defb4a45d3682 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(MPSecSegDutiesExtension.SecuritySegregationOfDuties_Pre_assignUserToRole);
            Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle.__nf428828b9b5e2ed8c54391b4 += new global::Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle.TransitionType(MPPersonalInfoEssSubmitManager.MPPersonalInfoEssDocumentLifeCycle_Transition);
            // The Info field takes Info.onInfoLogMessageAddType, so
            // DRABETROTrace.Info_onInfoLogMessageAdd must keep that delegate's signature. It is
            // the only handler this code attaches to that field.
            Dynamics.AX.Application.Info.__n8caeb1f4649c8c4fa3151136 += new global::Dynamics.AX.Application.Info.onInfoLogMessageAddType(DRABETROTrace.Info_onInfoLogMessageAdd);
            // checkAddSubMenuDelegate is referenced by a readable member name instead of a
            // generated field. It gets a second subscriber, the MP handler, as the last statement
            // of this method, so this RALRANOR handler sits ahead of it in the chain.
            Dynamics.AX.Application.SysMenuNavigationObjectFactory.checkAddSubMenuDelegate += new global::Dynamics.AX.Application.SysMenuNavigationObjectFactory.checkAddSubMenuDelegateType(SysMenuNavigationObjectFactoryRALRANOR_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate);
            Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__n1d0caf21c54c69be135f67bf += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initApplicantFields);
            Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__naf6522605e45650ca3784da5 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initPersonFields);
            Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__nd6bb0588b84534212a66419d += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_isValidCreate);
            // This field gets a second handler,
            // MPWorkerNewWorkerFormExtension.HcmWorkerNewWorker_Post_refreshNameFields, in
            // InitMethod1. The two handler methods share a name but live in different classes, so
            // both stay in the chain, and this one runs first if InitMethod is called before
            // InitMethod1.
            Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__n1ed23087e724870678c2bcdb += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_refreshNameFields);
            Dynamics.AX.Application.SysMenuNavigationObjectFactory.checkAddSubMenuDelegate += new global::Dynamics.AX.Application.SysMenuNavigationObjectFactory.checkAddSubMenuDelegateType(SysMenuNavigationObjectFactoryMP_EventHandler.SysMenuNavigationObjectFactory_checkAddSubMenuDelegate);
        }
        /// <summary>
        /// Same debugger attributes as InitMethod. On fields that InitMethod also fills, the
        /// handlers added here land before or after InitMethod's handlers depending on which of the
        /// two methods is called first.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public static void InitMethod1()
        {
            Dynamics.AX.Application.MPPayCycleWorkers.__ncf750946aae04217779a1bf7 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(DRABETRO_MPPaycycleWorkerEventHandler.MPPayCycleWorkers_Post_ValidateWorker);
            // The tile query count event also gets the MP handler at line 74. The DRABETRO handler runs
            // first, so the MP handler sees any count the DRABETRO handler set and can change it again.
            Dynamics.AX.Application.QueryCountsHelper.__n4b6049e968e92a234bf29ee7 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(QueryCountsHelperDRABETRO_EventHandler.QueryCountsHelper_Post_GetTileQueryCount);
            // This DRABETRO subscriber and the MP one two lines down join the NumberSeqGlobal
            // chain behind the InitMethod pair, if InitMethod has already run.
            Dynamics.AX.Application.NumberSeqGlobal.__ne8c09c1275094e0747d17290 += new global::Dynamics.AX.Application.NumberSeqGlobal.buildModulesMapDelegateType(NumberSeqModuleDRABETRO.buildModulesMapSubsciber);
            Dynamics.AX.Application.MPAttendanceLog_Mobile.__nf71f1693badef0c671c0612c += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(DRABETRO_MPAttendanceLog_Mobile_EventHandler.MPAttendanceLog_Mobile_Post_validateWrite);
            Dynamics.AX.Application.NumberSeqGlobal.__ne8c09c1275094e0747d17290 += new global::Dynamics.AX.Application.NumberSeqGlobal.buildModulesMapDelegateType(NumberSeqModuleMP.buildModulesMapSubsciber);
            Dynamics.AX.Application.QueryCountsHelper.__n4b6049e968e92a234bf29ee7 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(QueryCountsHelperMP_EventHandler.QueryCountsHelper_Post_GetTileQueryCount);
            // The new-worker form's OKClicked and workerCreated delegates use the form's own
            // nested delegate types, qualified through Forms.HcmWorkerNewWorker. These handlers
            // must follow those signatures rather than the pre/post one.
            Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__naf7a79ccbe647db4085b7fdf += new Dynamics.AX.Application.Forms.HcmWorkerNewWorker.OKClickedType(HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_OKClicked);
            Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__nb1ad02d59959e12ce9065f9a += new Dynamics.AX.Application.Forms.HcmWorkerNewWorker.workerCreatedType(HcmWorkerNewWorkerMP_EventHandler.HcmWorkerNewWorker_workerCreated);
            // The two HRMApplicationStatusChange fields are separate chains. The second of them
            // also gets a RALRANORRecruitmentNotificationEventsHydrator handler further down,
            // which is appended behind this MP one.
            Dynamics.AX.Application.HRMApplicationStatusChange.__nbffa5c82dc73f60c7cd18d34 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Pre_main);
            Dynamics.AX.Application.HRMApplicationStatusChange.__n1cf7549bddccc086125847a8 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Post_main);
            Dynamics.AX.Application.Forms.HRMApplication.__n0c56592fa3c7a1e9c264643c += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtons);
            // The Post handler is registered before the Pre handler, but they sit on different
            // fields, so this order has no effect on which runs first. That is fixed by when each
            // field is invoked.
            Dynamics.AX.Application.MPAttendanceSummary.__na4314f307ad7cf676f62579f += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Post_CalculateLine);
            Dynamics.AX.Application.MPAttendanceSummary.__n3bfa7c1d0e69e83e23e0f248 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Pre_CalculateLine);
            Dynamics.AX.Application.MPIncrementWorkers.__n532773f4ee15c3f738eb81e8 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(MPIncrementTransactionDRABETRO_EventHandler.MPIncrementWorkers_Post_getTeamWorkers);
            // This BusinessProcessTask field gets two handlers with the same method name from two
            // classes: this one, then the EventsHydrator one a few lines down. Delegates compare
            // by method and target, so they are distinct entries, both run, and this one comes
            // first. A -= naming one class removes only that class's entry.
            Dynamics.AX.Application.BusinessProcessTask.__na7182c8b658154ede8538b3d += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORRecruitmentNotificationEmail_EventHandlers.BusinessProcessTask_Post_updateTaskStatus);
            // RALRANORRecruitmentNotificationEventsHydrator supplies handlers on six events in
            // this block, from task assignment and status through interview assessments,
            // onboarding hydration and application status changes. Several of them use their
            // owner's custom delegate type, so each handler's signature is tied to a different
            // delegate, and changing one does not require changing the others.
            Dynamics.AX.Application.BusinessProcessTask.__n956654096ba995bee4b99ccb += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORRecruitmentNotificationEventsHydrator.BusinessProcessTask_Post_updateTaskAssignment);
            Dynamics.AX.Application.RALRANORRecruitmentInterviewAssessment.__n3b25c9979132a5363c5ca1fd += new global::Dynamics.AX.Application.RALRANORRecruitmentInterviewAssessment.onInterviewAssessmentCreatedType(RALRANORRecruitmentNotificationEventsHydrator.MPRecruitmentInterviewAssessment_onInterviewAssessmentCreated);
            Dynamics.AX.Application.HcmOnboardProcessHydrator.__n4e9dd06b9e23082af623bec7 += new global::Dynamics.AX.Application.HcmOnboardProcessHydrator.onboardingProcessHydratedType(RALRANORRecruitmentNotificationEventsHydrator.HcmOnboardProcessHydrator_onboardingProcessHydrated);
            Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.__n681f7c008abd1fccef152109 += new global::Dynamics.AX.Application.RALRANORApplicantOnboardProcessHydrator.onApplicantBoardingProcessHydratedType(RALRANORRecruitmentNotificationEventsHydrator.MPApplicantOnboardProcessHydrator_onApplicantBoardingProcessHydrated);
            Dynamics.AX.Application.BusinessProcessTask.__na7182c8b658154ede8538b3d += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORRecruitmentNotificationEventsHydrator.BusinessProcessTask_Post_updateTaskStatus);
            Dynamics.AX.Application.HRMApplicationStatusChange.__n1cf7549bddccc086125847a8 += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(RALRANORRecruitmentNotificationEventsHydrator.HRMApplicationStatusChange_Post_main);
            // The handler comes from DRABETROExcuseRequest and is typed by
            // MPCalculateOvertimePeriod's own isOvertimePeriodRequestExistsForWorkerType. It is
            // the only handler this code attaches to that field.
            Dynamics.AX.Application.MPCalculateOvertimePeriod.__nd4718731cbb1049a2ae21c4a += new global::Dynamics.AX.Application.MPCalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorkerType(DRABETROExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker);
            Dynamics.AX.Application.Forms.HcmWorkerNewWorker.__n1ed23087e724870678c2bcdb += new Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate(MPWorkerNewWorkerFormExtension.HcmWorkerNewWorker_Post_refreshNameFields);
            // From here on, handlers are registered with DataEventManager by table name and
            // DataEventType instead of through a delegate field. The table is named only by this
            // string, which the compiler does not check against any table, so a renamed or
            // misspelled table is not caught at build time.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("MPESSWorkerBankAccount", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserting, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onInserting));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("MPESSWorkerBankAccount", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onUpdating));
            // MPESSWorkerBankAccount is the one table here with four subscriptions, covering
            // Inserting, Updating, ValidatedField and ValidatedWrite, each with its own handler
            // method of the same class.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("MPESSWorkerBankAccount", Microsoft.Dynamics.Ax.Xpp.DataEventType.ValidatedField, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onValidatedField));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("MPESSWorkerBankAccount", Microsoft.Dynamics.Ax.Xpp.DataEventType.ValidatedWrite, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssWorkerBankAccountRALRANOR_EventHandler.MPESSWorkerBankAccount_onValidatedWrite));
            // Most tables below are subscribed in pairs, Inserted plus Updating. Inserted fires
            // after a new row is written and Updating before an existing row is changed, so a rule
            // that must hold for both new and changed rows needs code in both handlers.
            // MPESSWorkerBankAccount above uses Inserting, which fires before the insert.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonEducation", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonEducation", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonCertificate", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssPersonCertificateDRABETRO_EventHandler.EssPersonCertificate_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonCertificate", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssPersonCertificateDRABETRO_EventHandler.EssPersonCertificate_onUpdating));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmApplicantReference", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmApplicantReference", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmApplicantReference_MP_TableEventHandler.HcmApplicantReference_onUpdating));
            // HcmDiscussionTemplate breaks the pair pattern. Its handlers hook ModifyingField and
            // ValidatingWrite, which act while a field is being changed and while a record is
            // being validated for writing, not on insert or update.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmDiscussionTemplate", Microsoft.Dynamics.Ax.Xpp.DataEventType.ModifyingField, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onModifyingField));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmDiscussionTemplate", Microsoft.Dynamics.Ax.Xpp.DataEventType.ValidatingWrite, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onValidatingWrite));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonSkill", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonSkillMP_TableEventHandler.HcmPersonSkill_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonSkill", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonSkillMP_TableEventHandler.HcmPersonSkill_onUpdating));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonProfessionalExperience", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonProfessionalExperience", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onUpdating));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonSkill", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssPersonSkillRALRANOR_EventHandler.EssPersonSkill_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonSkill", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssPersonSkillRALRANOR_EventHandler.EssPersonSkill_onUpdating));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCourse", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCourse", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonCourseMP_TableEventHandler.HcmPersonCourse_onUpdating));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonEducation", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonEducation", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonEducationMP_TableEventHandler.HcmPersonEducation_onUpdating));
            // HcmPersonCertificate Inserted is subscribed twice: here with the DRABETRO handler, and at
            // line 117 with the MP handler. Both run on every insert, DRABETRO first, then MP.
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCertificate", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonCertificateDRABETRO_EventHandler.HcmPersonCertificate_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonCourse", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssPersonCourseRALRANOR_EventHandler.EssPersonCourse_onInserted));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("EssPersonCourse", Microsoft.Dynamics.Ax.Xpp.DataEventType.Updating, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(EssPersonCourseRALRANOR_EventHandler.EssPersonCourse_onUpdating));
            Microsoft.Dynamics.Ax.Xpp.DataEventManager.Subscribe("HcmPersonCertificate", Microsoft.Dynamics.Ax.Xpp.DataEventType.Inserted, new Microsoft.Dynamics.Ax.Xpp.DataEventHandler(HcmPersonCertificateMP_TableEventHandler.HcmPersonCertificate_onInserted));
        }
    }
}
