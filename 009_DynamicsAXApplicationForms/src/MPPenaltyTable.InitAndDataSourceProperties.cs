namespace Dynamics.AX.Application.Forms 
{
	using System.Collections;
	using System.ComponentModel;
	using Microsoft.Dynamics.AX.Metadata.Core.Extensions;
	using System.Collections.Generic;
	using static Microsoft.Dynamics.Ax.Xpp.Form;
	using FormRun = Microsoft.Dynamics.Ax.Xpp.FormRun;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using Microsoft.Dynamics.AX.Application;
	using Microsoft.Dynamics.AX.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.UtilIntrinsics;

	public partial class MPPenaltyTable : FormRun
	{
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.__InitMember", 1, @"Brivanor");
                MPPenaltyTable_ds = (MPPenaltyTable_DS) base.dataSource(@"MPPenaltyTable");
                MPWorkerMonthPenalty_ds = (MPWorkerMonthPenalty_DS) base.dataSource(@"MPWorkerMonthPenalty");
                MPWorkerPenaltyLines_ds = (MPWorkerPenaltyLines_DS) base.dataSource(@"MPWorkerPenaltyLines");
                MPWorkerPenaltyLinesAbsence_ds = (MPWorkerPenaltyLinesAbsence_DS) base.dataSource(@"MPWorkerPenaltyLinesAbsence");
                MPPenAttendanceAbsenceLines_ds = (MPPenAttendanceAbsenceLines_DS) base.dataSource(@"MPPenAttendanceAbsenceLines");
                MPPenAttendanceLatenessLines_ds = (MPPenAttendanceLatenessLines_DS) base.dataSource(@"MPPenAttendanceLatenessLines");
                MPPenAttendanceEarlyLeaveLines_ds = (MPPenAttendanceEarlyLeaveLines_DS) base.dataSource(@"MPPenAttendanceEarlyLeaveLines");
                MPPenAttendanceMissingPunchLines_ds = (MPPenAttendanceMissingPunchLines_DS) base.dataSource(@"MPPenAttendanceMissingPunchLines");
                MPWorkerDisciplinaryTransaction_ds = (MPWorkerDisciplinaryTransaction_DS) base.dataSource(@"MPWorkerDisciplinaryTransaction");
                int __ApproveWorkflow_controlId = this.controlId(@"ApproveWorkflow");
                MPPenaltyTable.ApproveWorkflow __ApproveWorkflow = (MPPenaltyTable.ApproveWorkflow) base.control(__ApproveWorkflow_controlId);
                this.ApproveWorkflowControl = __ApproveWorkflow;
                int __RejectWorkflow_controlId = this.controlId(@"RejectWorkflow");
                MPPenaltyTable.RejectWorkflow __RejectWorkflow = (MPPenaltyTable.RejectWorkflow) base.control(__RejectWorkflow_controlId);
                this.RejectWorkflowControl = __RejectWorkflow;
                int __ResetWorkflow_controlId = this.controlId(@"ResetWorkflow");
                MPPenaltyTable.ResetWorkflow __ResetWorkflow = (MPPenaltyTable.ResetWorkflow) base.control(__ResetWorkflow_controlId);
                this.ResetWorkflowControl = __ResetWorkflow;
                int __TabPageDetails_controlId = this.controlId(@"TabPageDetails");
                FormTabPageControl __TabPageDetails = (FormTabPageControl) base.control(__TabPageDetails_controlId);
                this.TabPageDetails = __TabPageDetails;
                int __HeaderTitle_controlId = this.controlId(@"HeaderTitle");
                FormStringControl __HeaderTitle = (FormStringControl) base.control(__HeaderTitle_controlId);
                this.HeaderTitle = __HeaderTitle;
                int __LineViewHeader_controlId = this.controlId(@"LineViewHeader");
                FormTabPageControl __LineViewHeader = (FormTabPageControl) base.control(__LineViewHeader_controlId);
                this.LineViewHeader = __LineViewHeader;
                int __LineViewLines_controlId = this.controlId(@"LineViewLines");
                FormTabPageControl __LineViewLines = (FormTabPageControl) base.control(__LineViewLines_controlId);
                this.LineViewLines = __LineViewLines;
                int __LinesActionPaneStrip_controlId = this.controlId(@"LinesActionPaneStrip");
                FormActionPaneControl __LinesActionPaneStrip = (FormActionPaneControl) base.control(__LinesActionPaneStrip_controlId);
                this.LinesActionPaneStrip = __LinesActionPaneStrip;
                int __LinesRecordActions_controlId = this.controlId(@"LinesRecordActions");
                FormButtonGroupControl __LinesRecordActions = (FormButtonGroupControl) base.control(__LinesRecordActions_controlId);
                this.LinesRecordActions = __LinesRecordActions;
                int __RecalcWorkerBtn_controlId = this.controlId(@"RecalcWorkerBtn");
                MPPenaltyTable.RecalcWorkerBtn __RecalcWorkerBtn = (MPPenaltyTable.RecalcWorkerBtn) base.control(__RecalcWorkerBtn_controlId);
                this.RecalcWorkerBtnControl = __RecalcWorkerBtn;
                int __MPMassAdd_controlId = this.controlId(@"MPMassAdd");
                FormFunctionButtonControl __MPMassAdd = (FormFunctionButtonControl) base.control(__MPMassAdd_controlId);
                this.MPMassAdd = __MPMassAdd;
                int __LinesRecordActionsCopy1_controlId = this.controlId(@"LinesRecordActionsCopy1");
                FormButtonGroupControl __LinesRecordActionsCopy1 = (FormButtonGroupControl) base.control(__LinesRecordActionsCopy1_controlId);
                this.LinesRecordActionsCopy1 = __LinesRecordActionsCopy1;
                int __LinesGrid_controlId = this.controlId(@"LinesGrid");
                FormGridControl __LinesGrid = (FormGridControl) base.control(__LinesGrid_controlId);
                this.LinesGrid = __LinesGrid;
                int __LineViewLineDetails_controlId = this.controlId(@"LineViewLineDetails");
                FormTabPageControl __LineViewLineDetails = (FormTabPageControl) base.control(__LineViewLineDetails_controlId);
                this.LineViewLineDetails = __LineViewLineDetails;
                int __AllDetailsTab_controlId = this.controlId(@"AllDetailsTab");
                FormTabPageControl __AllDetailsTab = (FormTabPageControl) base.control(__AllDetailsTab_controlId);
                this.AllDetailsTab = __AllDetailsTab;
                int __hoursMatrix_controlId = this.controlId(@"hoursMatrix");
                MPPenaltyTable.hoursMatrix __hoursMatrix = (MPPenaltyTable.hoursMatrix) base.control(__hoursMatrix_controlId);
                this.hoursMatrixControl = __hoursMatrix;
                int __heading_controlId = this.controlId(@"heading");
                FormStringControl __heading = (FormStringControl) base.control(__heading_controlId);
                this.heading = __heading;
                int __Instance_controlId = this.controlId(@"Instance");
                FormStringControl __Instance = (FormStringControl) base.control(__Instance_controlId);
                this.Instance = __Instance;
                int __AbsencesDetails_controlId = this.controlId(@"AbsencesDetails");
                FormTabPageControl __AbsencesDetails = (FormTabPageControl) base.control(__AbsencesDetails_controlId);
                this.AbsencesDetails = __AbsencesDetails;
                int __AbsenceLines_controlId = this.controlId(@"AbsenceLines");
                FormTabPageControl __AbsenceLines = (FormTabPageControl) base.control(__AbsenceLines_controlId);
                this.AbsenceLines = __AbsenceLines;
                int __LatenessLines_controlId = this.controlId(@"LatenessLines");
                FormTabPageControl __LatenessLines = (FormTabPageControl) base.control(__LatenessLines_controlId);
                this.LatenessLines = __LatenessLines;
                int __ListPageGrid_M_delay_controlId = this.controlId(@"ListPageGrid_M_delay");
                FormStringControl __ListPageGrid_M_delay = (FormStringControl) base.control(__ListPageGrid_M_delay_controlId);
                this.ListPageGrid_M_delay = __ListPageGrid_M_delay;
                int __EarlyLeaveLines_controlId = this.controlId(@"EarlyLeaveLines");
                FormTabPageControl __EarlyLeaveLines = (FormTabPageControl) base.control(__EarlyLeaveLines_controlId);
                this.EarlyLeaveLines = __EarlyLeaveLines;
                int __ListPageGrid_M_earlyLLeave_controlId = this.controlId(@"ListPageGrid_M_earlyLLeave");
                FormStringControl __ListPageGrid_M_earlyLLeave = (FormStringControl) base.control(__ListPageGrid_M_earlyLLeave_controlId);
                this.ListPageGrid_M_earlyLLeave = __ListPageGrid_M_earlyLLeave;
                int __MissingPunchLines_controlId = this.controlId(@"MissingPunchLines");
                FormTabPageControl __MissingPunchLines = (FormTabPageControl) base.control(__MissingPunchLines_controlId);
                this.MissingPunchLines = __MissingPunchLines;
                int __DisciplinaryLines_controlId = this.controlId(@"DisciplinaryLines");
                FormTabPageControl __DisciplinaryLines = (FormTabPageControl) base.control(__DisciplinaryLines_controlId);
                this.DisciplinaryLines = __DisciplinaryLines;
                int __TabPageGrid_controlId = this.controlId(@"TabPageGrid");
                FormTabPageControl __TabPageGrid = (FormTabPageControl) base.control(__TabPageGrid_controlId);
                this.TabPageGrid = __TabPageGrid;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable::__InitMember", 0u);
                if (publisherScopeEntered) 
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"IsPaid", 1, 20, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPPenaltyTable", true);
                addDisplayMethod(@"referredPaycycleNames", 1, 0, 
                    0, 0, @"MPPenaltyTable", true);
                addDisplayMethod(@"notReferredInPaycycle", 1, 4, 
                    0, 0, @"MPPenaltyTable", true);
                addDisplayMethod(@"dispNoOfWorkers", 3, 1, 
                    0, Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, @"MPPenaltyTable", false);
                addDisplayMethod(@"dispDeductionAmount", 3, 2, 
                    0, Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, @"MPPenaltyTable", false);
                addDisplayMethod(@"dispPenaltyAmount", 3, 2, 
                    0, Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, @"MPPenaltyTable", false);
                addDisplayMethod(@"dispTotalAmount", 3, 2, 
                    0, Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, @"MPPenaltyTable", false);
                addDisplayMethod(@"showDocHandIcon", 1, 7, 
                    0, 0, @"MPWorkerMonthPenalty", true);
                addDisplayMethod(@"IsPosted", 1, 20, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPWorkerMonthPenalty", true);
                addDisplayMethod(@"IsPaid", 1, 20, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPWorkerMonthPenalty", true);
                addDisplayMethod(@"notReferredInPaycycle", 1, 4, 
                    0, 0, @"MPWorkerMonthPenalty", true);
                addDisplayMethod(@"description", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"NoOfHoursStr", 1, 0, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPenaltyPaycycleLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPenaltyPaycycleLinkedPostedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPenaltyPaycycleLinkedPaidAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPaycycleLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPaycycleLinkedPenaltyAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPaycycleLinkedDeductionAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPostedPaycycleLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getReferredPostedPaycycle", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"isPaid", 1, 20, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getReferredPaidPaycycle", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getReferredPaycycle", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPaidPaycycleLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getRemainingPenaltyUnLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getRemainingPenaltyUnPaidAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getRemainingPenaltyUnPostedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLines", true);
                addDisplayMethod(@"getPolicyLineDesc", 3, 0, 
                    0, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"MPWorkerPenaltyLines", false);
                addDisplayMethod(@"description", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"NoOfHoursStr", 1, 0, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getPenaltyPaycycleLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getPenaltyPaycycleLinkedPostedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getPenaltyPaycycleLinkedPaidAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getPaycycleLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getPaycycleLinkedPenaltyAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getPaycycleLinkedDeductionAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getPostedPaycycleLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getReferredPostedPaycycle", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"isPaid", 1, 20, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getReferredPaidPaycycle", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getReferredPaycycle", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPayCycleID"), 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getPaidPaycycleLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getRemainingPenaltyUnLinkedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getRemainingPenaltyUnPaidAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"getRemainingPenaltyUnPostedAmount", 1, 2, 
                    0, 0, @"MPWorkerPenaltyLinesAbsence", true);
                addDisplayMethod(@"delay", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPDelayHoursStr"), 0, @"MPPenAttendanceAbsenceLines", true);
                addDisplayMethod(@"earlyLLeave", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPEarlyLeaveStr"), 0, @"MPPenAttendanceAbsenceLines", true);
                addDisplayMethod(@"dispPenaltyAmount", 3, 18, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceAbsenceLines", false);
                addDisplayMethod(@"dispPenaltyIsWarning", 3, 4, 
                    Global.enumName2Id(@"NoYes"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceAbsenceLines", false);
                addDisplayMethod(@"dispDeductionAmount", 3, 18, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceAbsenceLines", false);
                addDisplayMethod(@"delay", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPDelayHoursStr"), 0, @"MPPenAttendanceLatenessLines", true);
                addDisplayMethod(@"earlyLLeave", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPEarlyLeaveStr"), 0, @"MPPenAttendanceLatenessLines", true);
                addDisplayMethod(@"dispPenaltyAmount", 3, 18, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceLatenessLines", false);
                addDisplayMethod(@"dispPenaltyIsWarning", 3, 4, 
                    Global.enumName2Id(@"NoYes"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceLatenessLines", false);
                addDisplayMethod(@"dispDeductionAmount", 3, 18, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceLatenessLines", false);
                addDisplayMethod(@"delay", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPDelayHoursStr"), 0, @"MPPenAttendanceEarlyLeaveLines", true);
                addDisplayMethod(@"earlyLLeave", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPEarlyLeaveStr"), 0, @"MPPenAttendanceEarlyLeaveLines", true);
                addDisplayMethod(@"dispPenaltyAmount", 3, 18, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceEarlyLeaveLines", false);
                addDisplayMethod(@"dispPenaltyIsWarning", 3, 4, 
                    Global.enumName2Id(@"NoYes"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceEarlyLeaveLines", false);
                addDisplayMethod(@"dispDeductionAmount", 3, 18, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceEarlyLeaveLines", false);
                addDisplayMethod(@"delay", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPDelayHoursStr"), 0, @"MPPenAttendanceMissingPunchLines", true);
                addDisplayMethod(@"earlyLLeave", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPEarlyLeaveStr"), 0, @"MPPenAttendanceMissingPunchLines", true);
                addDisplayMethod(@"dispPenaltyAmount", 3, 18, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceMissingPunchLines", false);
                addDisplayMethod(@"dispPenaltyIsWarning", 3, 4, 
                    Global.enumName2Id(@"NoYes"), MPPenAttendanceLines.__k_MPPenAttendanceLinesId, @"MPPenAttendanceMissingPunchLines", false);
                addDisplayMethod(@"isPaid", 1, 20, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"MPWorkerDisciplinaryTransaction", true);
                addDisplayMethod(@"dispPenaltyTransactionNumber", 1, 16, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPPenaltyTransactionNumber"), 0, @"MPWorkerDisciplinaryTransaction", true);
                addDisplayMethod(@"dispPenaltyAmount", 3, 18, 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId, @"MPWorkerDisciplinaryTransaction", false);
                addDisplayMethod(@"dispPenaltyIsWarning", 3, 4, 
                    Global.enumName2Id(@"NoYes"), Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId, @"MPWorkerDisciplinaryTransaction", false);
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPenaltyTable");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable::__InitDataMethods", 0u);
                if (publisherScopeEntered) 
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        System.Collections.Generic.Stack<int> registeredOverrideMethods(string methodName)
        {
            #pragma warning disable ///
            if (registeredOverrideMethodsStack == null)
            {
                registeredOverrideMethodsStack = new System.Collections.Generic.Dictionary<string,  System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> registeredMethods;
            if (registeredOverrideMethodsStack.TryGetValue(methodName, out registeredMethods))
            {
                return registeredMethods;
            }
            registeredMethods = new System.Collections.Generic.Stack<int>();
            registeredOverrideMethodsStack.Add(methodName, registeredMethods);
            #pragma warning restore ///
            return registeredMethods;
        }

        void removeRegisteredOverrideMethods(string methodName)
        {
        #pragma warning disable ///
            registeredOverrideMethodsStack.Remove(methodName);
        #pragma warning restore ///
        }

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPPenaltyTable), this);
			}
		}

		private Dynamics.AX.Application.MPPenaltyTable MPPenaltyTableRecord
		{			
			get
			{
				if (_MPPenaltyTable == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPPenaltyTable");
						if (ds == null)
						{
							return new Dynamics.AX.Application.MPPenaltyTable();
						}
                            
						_MPPenaltyTable = ds.cursor() as Dynamics.AX.Application.MPPenaltyTable;
				}
                    
				return _MPPenaltyTable;
			}				
			
			set
			{
				_MPPenaltyTable = value;
            }
        }

        private Query MPPenaltyTable_q
		{			
			get
			{
				if (_MPPenaltyTable_q == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPPenaltyTable");
                    
						_MPPenaltyTable_q = ((FormDataSource)ds).query() as Query;
				}
                    
				return _MPPenaltyTable_q;
			}				
			
			set
			{
				_MPPenaltyTable_q = value;
            }
        }

        private QueryRun MPPenaltyTable_qr
		{			
			get
			{
				if (_MPPenaltyTable_qr == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPPenaltyTable");
                    
						_MPPenaltyTable_qr = ((FormDataSource)ds).queryRun() as QueryRun;
				}
                    
				return _MPPenaltyTable_qr;
			}				
			
			set
			{
				_MPPenaltyTable_qr = value;
            }
        }

        private Dynamics.AX.Application.MPWorkerMonthPenalty MPWorkerMonthPenalty
		{			
			get
			{
				if (_MPWorkerMonthPenalty == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerMonthPenalty");
						if (ds == null)
						{
							return new Dynamics.AX.Application.MPWorkerMonthPenalty();
						}
                            
						_MPWorkerMonthPenalty = ds.cursor() as Dynamics.AX.Application.MPWorkerMonthPenalty;
				}
                    
				return _MPWorkerMonthPenalty;
			}				
			
			set
			{
				_MPWorkerMonthPenalty = value;
            }
        }

        private Query MPWorkerMonthPenalty_q
		{			
			get
			{
				if (_MPWorkerMonthPenalty_q == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerMonthPenalty");
                    
						_MPWorkerMonthPenalty_q = ((FormDataSource)ds).query() as Query;
				}
                    
				return _MPWorkerMonthPenalty_q;
			}				
			
			set
			{
				_MPWorkerMonthPenalty_q = value;
            }
        }

        private QueryRun MPWorkerMonthPenalty_qr
		{			
			get
			{
				if (_MPWorkerMonthPenalty_qr == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerMonthPenalty");
                    
						_MPWorkerMonthPenalty_qr = ((FormDataSource)ds).queryRun() as QueryRun;
				}
                    
				return _MPWorkerMonthPenalty_qr;
			}				
			
			set
			{
				_MPWorkerMonthPenalty_qr = value;
            }
        }

        private Dynamics.AX.Application.MPWorkerPenaltyLines MPWorkerPenaltyLines
		{			
			get
			{
				if (_MPWorkerPenaltyLines == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerPenaltyLines");
						if (ds == null)
						{
							return new Dynamics.AX.Application.MPWorkerPenaltyLines();
						}
                            
						_MPWorkerPenaltyLines = ds.cursor() as Dynamics.AX.Application.MPWorkerPenaltyLines;
				}
                    
				return _MPWorkerPenaltyLines;
			}				
			
			set
			{
				_MPWorkerPenaltyLines = value;
            }
        }

        private Query MPWorkerPenaltyLines_q
		{			
			get
			{
				if (_MPWorkerPenaltyLines_q == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerPenaltyLines");
                    
						_MPWorkerPenaltyLines_q = ((FormDataSource)ds).query() as Query;
				}
                    
				return _MPWorkerPenaltyLines_q;
			}				
			
			set
			{
				_MPWorkerPenaltyLines_q = value;
            }
        }

        private QueryRun MPWorkerPenaltyLines_qr
		{			
			get
			{
				if (_MPWorkerPenaltyLines_qr == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerPenaltyLines");
                    
						_MPWorkerPenaltyLines_qr = ((FormDataSource)ds).queryRun() as QueryRun;
				}
                    
				return _MPWorkerPenaltyLines_qr;
			}				
			
			set
			{
				_MPWorkerPenaltyLines_qr = value;
            }
        }

        private Dynamics.AX.Application.MPWorkerPenaltyLines MPWorkerPenaltyLinesAbsence
		{			
			get
			{
				if (_MPWorkerPenaltyLinesAbsence == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerPenaltyLinesAbsence");
						if (ds == null)
						{
							return new Dynamics.AX.Application.MPWorkerPenaltyLines();
						}
                            
						_MPWorkerPenaltyLinesAbsence = ds.cursor() as Dynamics.AX.Application.MPWorkerPenaltyLines;
				}
                    
				return _MPWorkerPenaltyLinesAbsence;
			}				
			
			set
			{
				_MPWorkerPenaltyLinesAbsence = value;
            }
        }

        private Query MPWorkerPenaltyLinesAbsence_q
		{			
			get
			{
				if (_MPWorkerPenaltyLinesAbsence_q == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerPenaltyLinesAbsence");
                    
						_MPWorkerPenaltyLinesAbsence_q = ((FormDataSource)ds).query() as Query;
				}
                    
				return _MPWorkerPenaltyLinesAbsence_q;
			}				
			
			set
			{
				_MPWorkerPenaltyLinesAbsence_q = value;
            }
        }

        private QueryRun MPWorkerPenaltyLinesAbsence_qr
		{			
			get
			{
				if (_MPWorkerPenaltyLinesAbsence_qr == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPWorkerPenaltyLinesAbsence");
                    
						_MPWorkerPenaltyLinesAbsence_qr = ((FormDataSource)ds).queryRun() as QueryRun;
				}
                    
				return _MPWorkerPenaltyLinesAbsence_qr;
			}				
			
			set
			{
				_MPWorkerPenaltyLinesAbsence_qr = value;
            }
        }

        private Dynamics.AX.Application.MPPenAttendanceLines MPPenAttendanceAbsenceLines
		{			
			get
			{
				if (_MPPenAttendanceAbsenceLines == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPPenAttendanceAbsenceLines");
						if (ds == null)
						{
							return new Dynamics.AX.Application.MPPenAttendanceLines();
						}
                            
						_MPPenAttendanceAbsenceLines = ds.cursor() as Dynamics.AX.Application.MPPenAttendanceLines;
				}
                    
				return _MPPenAttendanceAbsenceLines;
			}				
			
			set
			{
				_MPPenAttendanceAbsenceLines = value;
            }
        }

        private Query MPPenAttendanceAbsenceLines_q
		{			
			get
			{
				if (_MPPenAttendanceAbsenceLines_q == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPPenAttendanceAbsenceLines");
                    
						_MPPenAttendanceAbsenceLines_q = ((FormDataSource)ds).query() as Query;
				}
                    
				return _MPPenAttendanceAbsenceLines_q;
			}				
			
			set
			{
				_MPPenAttendanceAbsenceLines_q = value;
            }
        }

        private QueryRun MPPenAttendanceAbsenceLines_qr
		{			
			get
			{
				if (_MPPenAttendanceAbsenceLines_qr == null) 
				{
						FormObjectSet ds = this.dataSource(@"MPPenAttendanceAbsenceLines");
                    
						_MPPenAttendanceAbsenceLines_qr = ((FormDataSource)ds).queryRun() as QueryRun;
				}
                    
				return _MPPenAttendanceAbsenceLines_qr;
			}				
			
			set
			{
				_MPPenAttendanceAbsenceLines_qr = value;
            }
        }
	}
}
