/*
 * Drives a leave setup form made of a DRABETROLeaveSetup header and its MPLeavesCalcRelation
 * lines. Initialization registers field implementations, adds a quick filter and builds a
 * multi-select lookup for restricted continuous leave types. After that, the refresh methods
 * decide which fields are visible, enabled or mandatory, based on the current record's category,
 * calculation settings, third party reference and flags. Four public methods can be wrapped by
 * extensions. Each checks its handler list in DRABETROLeaveSetupCoCHelper; if handlers exist it
 * runs the chain with an index stack kept in callStacks, and otherwise it calls its ...Core body
 * directly. The data source's active() and the field modified() handlers call these refreshes.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;

    public partial class DRABETROLeaveSetup : FormRun
    {
        /// <summary>
        /// Holds the index stacks for the extension chains, keyed by method name. getCallStack
        /// creates it lazily, and an entry is removed once its stack is empty.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;
        /// <summary>
        /// This multi-select lookup is bound to restricContLeaveTypeCheck. It is null until
        /// initCore has run, and updateRestricContLeaveTypeCtrlCore fills it.
        /// </summary>
        public SysLookupMultiSelectCtrl msRestricContLeaveTypeCtrl;
        private Dynamics.AX.Application.DRABETROLeaveSetup _DRABETROLeaveSetup;
        public FormGroupControl GridContainer;
        public FormStringControl DescriptionAr;

        /// <summary>
        /// Runs initCore directly when no extension handler is registered. Otherwise it pushes
        /// index 0 for this call and lets initNext walk the chain. The finally block pops that
        /// frame and drops the stack once no outer call is still using it, so an exception in a
        /// handler still unwinds the index.
        /// </summary>
        public override void init()
        {
            if (DRABETROLeaveSetupCoCHelper.initList.Count <= 0)
            {
                // With no registered handlers, no stack is created and nothing is pushed.
                initCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("init");
                // Index 0 makes the walk start at the first registered handler.
                stack.Push(0);
                DRABETROLeaveSetupCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    // Dropping the empty stack keeps callStacks from holding entries for finished
                    // chains.
                    removeCallStack("init");
                }
            }
        }

        public void initCore()
        {
            // The extension design is applied before base.init, so the data field registrations
            // and the quick filter control already exist when the base initialization runs.
            __InitializeExtDesign(this);

            base.init();

            // The same rule appears in updateWorkflowControlsCore and updateDesign: restricting
            // leave continuity is offered only for categories other than Annual.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictLeaveContinuity_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory != DRABETROLeaveCategory.Annual);

            // The lookup query reads MPLeaveTypes and selects only MPLeaveTypeId. selectFields
            // names that table and that field as its two entries, and is passed with the query to
            // constructWithQuery.
            Query query = new Query();
            QueryBuildDataSource queryDataSource = query.addDataSource(MPLeaveTypes.__k_MPLeaveTypesId);
            queryDataSource.addSelectionField(MPLeaveTypes.__k_MPLeaveTypeId_ID);

            object[] selectFields = new object[2];
            PredefinedFunctions.AddToContainer(MPLeaveTypes.__k_MPLeaveTypesId, 0, selectFields);
            PredefinedFunctions.AddToContainer(MPLeaveTypes.__k_MPLeaveTypeId_ID, 1, selectFields);

            msRestricContLeaveTypeCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, restricContLeaveTypeCheck, query, false, selectFields);
        }

        /// <summary>
        /// Uses the same dispatch pattern as init, with its own stack keyed by method name, so
        /// chains of different methods never share an index.
        /// </summary>
        public void updateRestricContLeaveTypeCtrl()
        {
            if (DRABETROLeaveSetupCoCHelper.updateRestricContLeaveTypeCtrlList.Count <= 0)
            {
                updateRestricContLeaveTypeCtrlCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("updateRestricContLeaveTypeCtrl");
                stack.Push(0);
                DRABETROLeaveSetupCoCHelper.updateRestricContLeaveTypeCtrlNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("updateRestricContLeaveTypeCtrl");
                }
            }
        }

        public void updateRestricContLeaveTypeCtrlCore()
        {
            // The text control first gets the raw stored string; the multi-select is then set from
            // the parsed form of the same string.
            restricContLeaveTypeCheck.text(DRABETROLeaveSetupRecord.RestrictContinousLeaveTypeId);

            // The value comes through the public wrapper, so extensions of
            // createRestricContLeaveContainers also shape what the selector shows.
            object[] leaveTypeContainers = createRestricContLeaveContainers();

            if (!EqualHelper.Equal(leaveTypeContainers, ContainerHelper.connull))
            {
                msRestricContLeaveTypeCtrl.@set(leaveTypeContainers);
            }
            else
            {
                msRestricContLeaveTypeCtrl.@set(ContainerHelper.connull);
            }
        }

        /// <summary>
        /// Unlike the void wrappers, this method returns the chain's container. The return inside
        /// try still runs the finally cleanup.
        /// </summary>
        public object[] createRestricContLeaveContainers()
        {
            if (DRABETROLeaveSetupCoCHelper.createRestricContLeaveContainersList.Count <= 0)
            {
                return createRestricContLeaveContainersCore();
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("createRestricContLeaveContainers");
                stack.Push(0);
                return DRABETROLeaveSetupCoCHelper.createRestricContLeaveContainersNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("createRestricContLeaveContainers");
                }
            }
        }

        public object[] createRestricContLeaveContainersCore()
        {
            // Splits the stored ';'-separated leave type IDs and builds two parallel containers:
            // the MPLeaveTypes RecId of each ID, and the ID itself. Example: "ANN;SICK" gives
            // recIds [RecId of ANN, RecId of SICK] and leaveTypeIds ["ANN", "SICK"], returned as
            // [pack(recIds), pack(leaveTypeIds)].
            Microsoft.Dynamics.Ax.Xpp.List leaveTypeList = Global.strSplit(DRABETROLeaveSetupRecord.RestrictContinousLeaveTypeId, ";");
            ListIterator iterator = new ListIterator(leaveTypeList);
            // Both containers start empty and grow by one element per ID through PlusHelper.Plus.
            object[] recIds = ContainerHelper.connull;
            object[] leaveTypeIds = ContainerHelper.connull;
            long recId = 0L;

            while (iterator.More())
            {
                // Order is kept, so position n in recIds matches position n in leaveTypeIds. Each
                // ID costs one MPLeaveTypes.find.
                recId = MPLeaveTypes.find(CastHelper.ObjectToString(iterator.Value())).RecId;
                recIds = PlusHelper.Plus(recIds, recId);
                leaveTypeIds = PlusHelper.Plus(leaveTypeIds, iterator.Value());
                iterator.Next();
            }

            // The two packed containers form the pair handed to msRestricContLeaveTypeCtrl.set:
            // record IDs first, display values second.
            object[] result = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(recIds), 0, result);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(leaveTypeIds), 1, result);
            return result;
        }

        /// <summary>
        /// Called from active() and from several field modified() handlers, and wrapped by
        /// extensions in the same way as init.
        /// </summary>
        public void updateWorkflowControls()
        {
            if (DRABETROLeaveSetupCoCHelper.updateWorkflowControlsList.Count <= 0)
            {
                updateWorkflowControlsCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = getCallStack("updateWorkflowControls");
                stack.Push(0);
                DRABETROLeaveSetupCoCHelper.updateWorkflowControlsNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("updateWorkflowControls");
                }
            }
        }

        public void updateWorkflowControlsCore()
        {
            // Each line sets one property from the current header record. The leave and ticket
            // encashment limits, the encashment and ticket workflow fields and ExtensionLeave are
            // shown only for the Annual category.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MaxLeaveEncashmentNegBalance_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory == DRABETROLeaveCategory.Annual);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MaxTicketEncashmentNegBalanceReal_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory == DRABETROLeaveCategory.Annual);
            // The leave planning workflow is shown whenever ValidateLeavePlanning is not No.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeavePlanningWF_ID).visible(DRABETROLeaveSetupRecord.ValidateLeavePlanning != NoYes.No);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveEncashmentWF_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory == DRABETROLeaveCategory.Annual);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_TicketRequestWF_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory == DRABETROLeaveCategory.Annual);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_TicketEncashmentWF_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory == DRABETROLeaveCategory.Annual);
            // IsRanges is offered only once a third party reference is filled in.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_IsRanges_ID).visible(!EqualHelper.Equal(DRABETROLeaveSetupRecord.ThirdPartyReference, ""));
            // The period start fields apply to Periodic calculation; the weekend and public
            // holiday removal flags apply to the WorkCalendar method.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_PeriodStartMethod_ID).visible(DRABETROLeaveSetupRecord.LeaveCalcType == DRABETROLeaveCalcType.Periodic);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_PeriodStartAfter_ID).visible(DRABETROLeaveSetupRecord.LeaveCalcType == DRABETROLeaveCalcType.Periodic);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemoveWeekendOnReturn_ID).visible(DRABETROLeaveSetupRecord.LeaveCalcMethod == DRABETROLeaveCalcMethod.WorkCalendar);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemoveFirstWeekend_ID).visible(DRABETROLeaveSetupRecord.LeaveCalcMethod == DRABETROLeaveCalcMethod.WorkCalendar);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemovePublicHoliday_ID).visible(DRABETROLeaveSetupRecord.LeaveCalcMethod == DRABETROLeaveCalcMethod.WorkCalendar);
            // The three day-count fields stay visible unless a third party reference is set and
            // IsRanges is on. In that case the range columns of the grid are shown instead.
            // Example: reference ANN with IsRanges Yes hides LeaveCalcMethod, BalanceDays and
            // YealyDaysCalculation.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveCalcMethod_ID).visible(EqualHelper.Equal(DRABETROLeaveSetupRecord.ThirdPartyReference, "") || DRABETROLeaveSetupRecord.IsRanges == NoYes.No);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_BalanceDays_ID).visible(EqualHelper.Equal(DRABETROLeaveSetupRecord.ThirdPartyReference, "") || DRABETROLeaveSetupRecord.IsRanges == NoYes.No);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_YealyDaysCalculation_ID).visible(EqualHelper.Equal(DRABETROLeaveSetupRecord.ThirdPartyReference, "") || DRABETROLeaveSetupRecord.IsRanges == NoYes.No);
            // The absence and unpaid leave transaction references become mandatory only for the
            // matching LeaveReturnAction. The overlap check can be edited for every category
            // except Sick.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ThirdPartyAbsenceTransRef_ID).mandatory(DRABETROLeaveSetupRecord.LeaveReturnAction == DRABETROLeaveReturnAction.Absence);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ThirdPartyUnpaidLeaveTransRef_ID).mandatory(DRABETROLeaveSetupRecord.LeaveReturnAction == DRABETROLeaveReturnAction.UnpaidLeave);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ValidateAltWorkerLeaveOverlap_ID).enabled(DRABETROLeaveSetupRecord.LeaveCategory != DRABETROLeaveCategory.Sick);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ExtensionLeave_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory == DRABETROLeaveCategory.Annual);
            // Both continuity restrictions are hidden for Annual, matching initCore and
            // updateDesign.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictLeaveContinuity_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory != DRABETROLeaveCategory.Annual);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictLeaveBackwardContinuity_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory != DRABETROLeaveCategory.Annual);

            // The range columns of the MPLeavesCalcRelation grid follow IsRanges on the header.
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_FromYear_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_ToYear_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPWorkCalendar_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_RemovePublicHolidays_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_NumOfBalDays_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_EveryNumOfDays_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_EosLeaveAmtBalanceDays_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxBalance_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxNegBalance_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxLeaveEncashmentNegBalance_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxTicketEncashmentNegBalance_ID).visible(DRABETROLeaveSetupRecord.IsRanges != NoYes.No);
            // The settlement and deduction columns depend on the category of the leave type's
            // group in MPLeaveTypes, not on the header's own LeaveCategory. The lookup is repeated
            // for each of the three lines.
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_IsSettlement_ID).visible(MPLeaveTypes.find(DRABETROLeaveSetupRecord.LeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_IsDeduction_ID).visible(MPLeaveTypes.find(DRABETROLeaveSetupRecord.LeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick);
            MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_DeductionPercent_ID).visible(MPLeaveTypes.find(DRABETROLeaveSetupRecord.LeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick);
        }

        /// <summary>
        /// Applies category-specific visibility on top of updateWorkflowControls. Callers run it
        /// afterwards, so for RemoteWork the weekend, holiday and encashment fields stay hidden
        /// even if updateWorkflowControls showed them. Reversing that order would undo this.
        /// </summary>
        private void updateDesign()
        {
            // Example: the RemoteWork category hides RemovePublicHoliday and MuqeemCreateMode and
            // shows AllowRequestBeforeDays. Any other category shows MuqeemCreateMode and hides
            // the two remote request fields.
            if (DRABETROLeaveSetupRecord.LeaveCategory == DRABETROLeaveCategory.RemoteWork)
            {
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemovePublicHoliday_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemoveWeekendOnReturn_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemoveFirstWeekend_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MaxLeaveEncashmentNegBalance_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MaxTicketEncashmentNegBalanceReal_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MandatoryRelative_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_PassportValidity_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_IqamaValidity_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_NationalIdValidity_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LoanedItemValidity_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_AllowRequestBeforeDays_ID).visible(true);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictEmplCreateRemoteReqInProbPeriod_ID).visible(true);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MuqeemCreateMode_ID).visible(false);
                // In both branches the workflow step name is shown only when MuqeemCreateMode is
                // Step. Its mandatory flag is set by the MuqeemCreateMode field handler, not here.
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MuqeemWorkflowStepName_ID).visible(DRABETROLeaveSetupRecord.MuqeemCreateMode == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORMuqeemCreateMode_Values.Step);
            }
            else
            {
                // Outside RemoteWork, the remote request fields are hidden and the Muqeem creation
                // mode is shown.
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_AllowRequestBeforeDays_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictEmplCreateRemoteReqInProbPeriod_ID).visible(false);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MuqeemCreateMode_ID).visible(true);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MuqeemWorkflowStepName_ID).visible(DRABETROLeaveSetupRecord.MuqeemCreateMode == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORMuqeemCreateMode_Values.Step);
            }

            // These two lines run for every category, so the continuity rule holds after either
            // branch.
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictLeaveContinuity_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory != DRABETROLeaveCategory.Annual);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictLeaveBackwardContinuity_ID).visible(DRABETROLeaveSetupRecord.LeaveCategory != DRABETROLeaveCategory.Annual);
        }

        /// <summary>
        /// Called from active() and when the AllowThirdPartyReport check box changes. The check box
        /// itself is always shown. The report name, design name and mobile print flag follow it,
        /// and the name and design name become mandatory while it is on.
        /// </summary>
        private void enableThirdPartyReport()
        {
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_AllowThirdPartyReport_ID).visible(true);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_AllowPrintOnMobile_ID).visible(DRABETROLeaveSetupRecord.AllowThirdPartyReport != NoYes.No);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ThirdPartyReportName_ID).visible(DRABETROLeaveSetupRecord.AllowThirdPartyReport != NoYes.No);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ThirdPartyReportDesignName_ID).visible(DRABETROLeaveSetupRecord.AllowThirdPartyReport != NoYes.No);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ThirdPartyReportName_ID).mandatory(DRABETROLeaveSetupRecord.AllowThirdPartyReport != NoYes.No);
            DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ThirdPartyReportDesignName_ID).mandatory(DRABETROLeaveSetupRecord.AllowThirdPartyReport != NoYes.No);
        }

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and the stack on first use.
        /// Every call for the same name within one form instance therefore shares one stack.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// The wrappers call this from their finally blocks once their stack is empty, so the next
        /// top-level call starts with a fresh stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Caches the current cursor of the DRABETROLeaveSetup data source. When the data source is
        /// missing, it returns a fresh empty buffer each time and caches nothing.
        /// </summary>
        private Dynamics.AX.Application.DRABETROLeaveSetup DRABETROLeaveSetupRecord
        {
            get
            {
                if (_DRABETROLeaveSetup == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROLeaveSetup");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROLeaveSetup();
                    }
                    _DRABETROLeaveSetup = dataSource.cursor() as Dynamics.AX.Application.DRABETROLeaveSetup;
                }
                return _DRABETROLeaveSetup;
            }
        }

        /// <summary>
        /// Registers X++ data field implementations on the DRABETROLeaveSetup data source, one for
        /// each nested field class of this form such as LeaveCategory and PolicyCode. It then adds
        /// a quick filter control to GridContainer.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = form.design();

            FormBuildDataSource leaveSetupDataSource = form.dataSource("DRABETROLeaveSetup");
            // The second argument points at the nested class for that field, so renaming a class
            // means updating its entry here.
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("LeaveCalcMethod", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveCalcMethod");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("LeaveCalcType", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveCalcType");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("LeaveCategory", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveCategory");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("LeaveEncashmentWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveEncashmentWF");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("LeavePlanningWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeavePlanningWF");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("LeaveReturnAction", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveReturnAction");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("LeaveReturnWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.LeaveReturnWF");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("MuqeemCreateMode", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.MuqeemCreateMode");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("PolicyCode", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.PolicyCode");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("RequestWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.RequestWF");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyAbsenceTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyAbsenceTransRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyAdvanceSalaryLeaveTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyAdvanceSalaryLeaveTransRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyLeaveEncTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyLeaveEncTransRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyLeaveReqTransReference", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyLeaveReqTransReference");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyLeaveReturnTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyLeaveReturnTransRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyReference", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyReference");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyTicketEncTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyTicketEncTransRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyTicketReqTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyTicketReqTransRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ThirdPartyUnpaidLeaveTransRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ThirdPartyUnpaidLeaveTransRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("TicketEncashmentWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.TicketEncashmentWF");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("TicketRequestWF", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.TicketRequestWF");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("ValidateLeavePlanning", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.ValidateLeavePlanning");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("VisaReqTransAdditionRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.VisaReqTransAdditionRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("VisaReqTransCostRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.VisaReqTransCostRef");
            leaveSetupDataSource.RegisterXppDataFieldILImplementation("VisaReqTransDeductionRef", "Forms.DRABETROLeaveSetup+FormDataField.DRABETROLeaveSetup.VisaReqTransDeductionRef");

            FormBuildControl gridContainer = design.control("GridContainer") as FormBuildControl;
            // addControlEx creates the control inside GridContainer, and targetControlName links
            // it to the control named Grid, which it filters.
            QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
            ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
            ((FormBuildControl)quickFilterControl).width(0, 3);
            quickFilterControl.targetControlName("Grid");

            return form;
        }
    }
}
