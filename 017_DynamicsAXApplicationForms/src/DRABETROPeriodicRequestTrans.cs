/*
 * Runs a Dynamics AX form over periodic request transactions, with worker, dependent and
 * pending-name data sources beside the main one. Each public form method first checks its
 * chain-of-command list on DRABETROPeriodicRequestTransCoCHelper. If an extension is registered,
 * the call goes through that helper's delegate while a per-method call stack is kept for this
 * instance; otherwise the matching Internal method runs directly. The Internal methods write enter
 * and exit trace events, enter a publisher scope, and run optional static pre and post handlers
 * around their own body. The number sequence handler is created on first request and released when
 * the form closes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
	public partial class DRABETROPeriodicRequestTrans : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> DRABETROPeriodicRequestTransCoCHelper_CallStack;
		public FormCommandButtonControl EditRecordButton;
		public FormFunctionButtonControl EditDetailsButton;
		public FormButtonGroupControl ListGroup;
		public FormFunctionButtonControl DocuActionTemplateUndefined;
		public FormTabPageControl TabPageDetails;
		public FormStringControl DRABETROPeriodicRequestTrans_NonUserDefinedPeriod;
		public FormStringControl DRABETROPeriodicRequestTrans_PreApprovalTransactionIdCopy1;
		public FormGroupControl MiddleRightBalances;
		public FormStringControl WorkflowRejectComments;
		public FormGroupControl ConfirmationGroup;
		public FormTabPageControl DependentsTab;
		public FormFunctionButtonControl AttachmentBtnDependents;
		public FormStringControl DRABETROPeriodicRequestTransDependents_EducationLevel;
		public FormTabPageControl WorkersTab;
		public FormFunctionButtonControl AttachmentBtnWorkers;
		public FormTabPageControl PeriodicPaymentDetails;
		public FormStaticTextControl PreapprovalStaticText;
		public FormTabPageControl ThirdPartyReference;
		public FormTabPageControl TabPageGrid;

		/// <summary>
		/// Stays null until numberSeqFormHandler is first called, then is reused. closeInternal
		/// skips its close call while this is still null, so a form that never asked for a handler
		/// closes without one.
		/// </summary>
		public NumberSeqFormHandler numberSeqFormHandler_Property;
		public string imageFilePathName;
		public Object[] imageContainer;
		public bool removeImage;
		public Timezone userTimeZone;
		public int lineCount;
		public HcmWorkerLookup workerLookup;
		public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
		public HcmPosition hcmPositionPareant;
		public HcmPositionLookup newPositionLookup;
		public HcmPositionLookup currentPositionLookup;
		public QueryBuildRange qbrWorker;
		public QueryBuildRange qbrPeriodic;
		/// <summary>
		/// Read in runInternal, where the on-behalf-of button can only show when this is greater
		/// than 1. A value of 0 or 1 hides the button even when the parameter allows on-behalf-of
		/// requests.
		/// </summary>
		public int teamMembers;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.DRABETROPeriodicRequestTrans _DRABETROPeriodicRequestTrans;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROPeriodicRequestTrans_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROPeriodicRequestTrans_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTransWorkers _DRABETROPeriodicRequestTransWorkers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROPeriodicRequestTransWorkers_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROPeriodicRequestTransWorkers_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTransDependents _DRABETROPeriodicRequestTransDependents;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROPeriodicRequestTransDependents_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROPeriodicRequestTransDependents_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPWFPendingNameTmp _MPWFPendingNameTmp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWFPendingNameTmp_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWFPendingNameTmp_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int kernelClassDeclarationId;
		/// <summary>
		/// These handlers are static, so one assigned here is shared by every instance of the form.
		/// A pre handler runs before a method body and its post partner runs after it, and both
		/// receive the same XppPrePostArgs object.
		/// </summary>
		public static XppPrePostDelegate closePreHandler;
		public static XppPrePostDelegate closePostHandler;
		public static XppPrePostDelegate getSubmissionPeriodPreHandler;
		public static XppPrePostDelegate getSubmissionPeriodPostHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
		public static XppPrePostDelegate showImagePreHandler;
		public static XppPrePostDelegate showImagePostHandler;
		public static XppPrePostDelegate updateDesPreHandler;
		public static XppPrePostDelegate updateDesPostHandler;
		public static XppPrePostDelegate runPreHandler;
		public static XppPrePostDelegate runPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate documentUrlPreHandler;
		public static XppPrePostDelegate documentUrlPostHandler;
		public Form form;
		public DRABETROPeriodicRequestTrans element;

		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Starts the image path as the X++ null string and the image container as the empty
		/// container. It then builds an Args named after this form and hands it to __SetupArgs, so
		/// the form is identified by name even when it is constructed directly.
		/// </summary>
		public DRABETROPeriodicRequestTrans() {
			imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
			hcmPositionPareant = new HcmPosition();
			Args Args = new Args();
			Args.name("DRABETROPeriodicRequestTrans");
			this.__SetupArgs(Args);
		}

		[DebuggerHidden]
		public override void close()
		{
			// An empty close list means no extension wraps close, so the Internal body runs
			// without touching the call-stack dictionary.
			if (DRABETROPeriodicRequestTransCoCHelper.closeList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					// The depth is pushed before the delegate runs and popped in finally, so it is
					// restored even if an extension throws. The stack for close is released only
					// when its depth returns to zero, which keeps it alive while a nested close
					// call is still running.
					callStack = this.getOverlayCallStack("close");
					callStack.Push(0);
					DRABETROPeriodicRequestTransCoCHelper.closeDelegate(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.exitOverlayCallStack("close");
				}
			}
			else
			{
				this.closeInternal();
			}
		}
		public void closeInternal()
		{
			// The flag records whether the publisher scope was really entered, so finally leaves
			// only a scope that this call opened.
			bool closeScopeEntered = false;
			XppPrePostArgs sysPreHandlerArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::close", 26);
				closeScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.close", 1, "Brivanor");
				// The args object is built when either handler exists, not only the pre handler. A
				// post-only subscriber therefore still gets a non-null object to receive.
				if (closePreHandler != null || closePostHandler != null)
				{
					sysPreHandlerArgs = new XppPrePostArgs(this);
					if (closePreHandler != null)
						closePreHandler(sysPreHandlerArgs);
				}
				// Tells the number sequence handler the form is closing before base.close runs. A
				// handler that was never created is skipped.
				if ((object)numberSeqFormHandler_Property != (object)null)
					this.numberSeqFormHandler_Property.formMethodClose();
				base.close();
				if (closePostHandler != null)
				{
					sysPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					closePostHandler(sysPreHandlerArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::close", 26);
				if (closeScopeEntered)
					ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.close", 1, "Brivanor");
			}
		}

		/// <summary>
		/// Same routing as close, except that the extension delegate's return value is passed
		/// straight back to the caller.
		/// </summary>
		[DebuggerHidden]
		public long getSubmissionPeriod()
		{
			if (DRABETROPeriodicRequestTransCoCHelper.getSubmissionPeriodList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = this.getOverlayCallStack("getSubmissionPeriod");
					callStack.Push(0);
					return DRABETROPeriodicRequestTransCoCHelper.getSubmissionPeriodDelegate(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.exitOverlayCallStack("getSubmissionPeriod");
				}
			}
			else
			{
				return this.getSubmissionPeriodInternal();
			}
		}
		public long getSubmissionPeriodInternal()
		{
			XppPrePostArgs sysPreHandlerArgs = default(XppPrePostArgs);
			bool getSubmissionPeriodScopeEntered = false;
			long ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::getSubmissionPeriod", 42);
				getSubmissionPeriodScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.getSubmissionPeriod", 1, "Brivanor");
				if (getSubmissionPeriodPreHandler != null || getSubmissionPeriodPostHandler != null)
				{
					sysPreHandlerArgs = new XppPrePostArgs(this);
					if (getSubmissionPeriodPreHandler != null)
						getSubmissionPeriodPreHandler(sysPreHandlerArgs);
				}
				// The buffer starts empty. It is filled only by the user-defined branch, and its
				// RecId becomes the result either way.
				DRABETROPeriodicRequestSubmissionPeriod DRABETROPeriodicRequestSubmissionPeriod = new DRABETROPeriodicRequestSubmissionPeriod();
				// Looks up the parent request through the RequestId of the current
				// periodicRequestTrans record, because the request carries the submission period
				// type.
				DRABETROPeriodicRequest DRABETROPeriodicRequest = Dynamics.AX.Application.DRABETROPeriodicRequest.find(this.periodicRequestTrans.RequestId);
				// Only a UserDefined submission period type causes a period lookup. For any other
				// type the empty buffer's RecId is returned without a query.
				if (DRABETROPeriodicRequest.SubmissionPeriodType == ExtensibleEnumValues.DRABETROPeriodicRequestSubmissionPeriodType_Values.UserDefined)
				{
					// Builds a first-only select on the period buffer. The where tree nests four
					// field conditions: the request link against the request's RecId, StartDate
					// and EndDate each against the transaction's RequestDate, and Active against
					// 1. The operator codes in the last argument of each newBinNode decide how
					// each pair compares and joins.
					Microsoft.Dynamics.Ax.Xpp.Common periodBuffer = DRABETROPeriodicRequestSubmissionPeriod;
					periodBuffer.Find(DRABETROPeriodicRequestSubmissionPeriod.__tablehandle());
					periodBuffer.FirstOnly();
					binNode requestCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodBuffer, DRABETROPeriodicRequestSubmissionPeriod.__k_DRABETROPeriodicRequest_ID), new valueNode(DRABETROPeriodicRequest.RecId), 18);
					binNode startCondition = PredefinedFunctions.newBinNode(requestCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodBuffer, DRABETROPeriodicRequestSubmissionPeriod.__k_StartDate_ID), new valueNode(this.periodicRequestTrans.RequestDate), 17), 13);
					binNode endCondition = PredefinedFunctions.newBinNode(startCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodBuffer, DRABETROPeriodicRequestSubmissionPeriod.__k_EndDate_ID), new valueNode(this.periodicRequestTrans.RequestDate), 21), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(endCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodBuffer, DRABETROPeriodicRequestSubmissionPeriod.__k_Active_ID), new valueNode(1), 18), 13), periodBuffer);
					// EndFind runs the select and fills the buffer with the first matching period.
					// If no active period covers the request date, the buffer stays empty.
					periodBuffer.EndFind();
				}
				// Example: when the lookup matches a period row, that row's RecId is returned.
				// When the type is not UserDefined, or nothing matches, the unfilled buffer's
				// RecId comes back instead.
				ret = DRABETROPeriodicRequestSubmissionPeriod.RecId;
				if (getSubmissionPeriodPostHandler != null)
				{
					sysPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					sysPreHandlerArgs.setReturnValue(ret);
					getSubmissionPeriodPostHandler(sysPreHandlerArgs);
					// A post handler may replace the result through setReturnValue. Its value is
					// read back and converted to a long, so the caller sees the handler's choice
					// instead of the looked-up RecId.
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(sysPreHandlerArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::getSubmissionPeriod", 42);
				if (getSubmissionPeriodScopeEntered)
					ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.getSubmissionPeriod", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public NumberSeqFormHandler numberSeqFormHandler()
		{
			// Same routing as the other wrappers; when an extension is present, the delegate
			// supplies the handler object.
			if (DRABETROPeriodicRequestTransCoCHelper.numberSeqFormHandlerList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = this.getOverlayCallStack("numberSeqFormHandler");
					callStack.Push(0);
					return DRABETROPeriodicRequestTransCoCHelper.numberSeqFormHandlerDelegate(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.exitOverlayCallStack("numberSeqFormHandler");
				}
			}
			else
			{
				return this.numberSeqFormHandlerInternal();
			}
		}
		public NumberSeqFormHandler numberSeqFormHandlerInternal()
		{
			XppPrePostArgs sysPreHandlerArgs = default(XppPrePostArgs);
			bool numberSeqFormHandlerScopeEntered = false;
			NumberSeqFormHandler ret;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::numberSeqFormHandler", 57);
				numberSeqFormHandlerScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.numberSeqFormHandler", 1, "Brivanor");
				if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
				{
					sysPreHandlerArgs = new XppPrePostArgs(this);
					if (numberSeqFormHandlerPreHandler != null)
						numberSeqFormHandlerPreHandler(sysPreHandlerArgs);
				}
				// Creates the handler only once. It uses the number sequence bound to the
				// DRABETROPeriodicRequestTransId type and ties it to the main data source and its
				// TransactionId field. Later calls return the same instance.
				if ((object)numberSeqFormHandler_Property == null)
					numberSeqFormHandler_Property = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROPeriodicRequestTransId")).NumberSequenceId, this, DRABETROPeriodicRequestTrans_ds, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_TransactionId_ID);
				ret = numberSeqFormHandler_Property;
				if (numberSeqFormHandlerPostHandler != null)
				{
					sysPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					sysPreHandlerArgs.setReturnValue(ret);
					numberSeqFormHandlerPostHandler(sysPreHandlerArgs);
					// A post handler can swap in a different handler object, and that object is
					// returned. The cached field still holds the original one.
					ret = (NumberSeqFormHandler)sysPreHandlerArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::numberSeqFormHandler", 57);
				if (numberSeqFormHandlerScopeEntered)
					ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.numberSeqFormHandler", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden]
		public void showImage()
		{
			if (DRABETROPeriodicRequestTransCoCHelper.showImageList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = this.getOverlayCallStack("showImage");
					callStack.Push(0);
					DRABETROPeriodicRequestTransCoCHelper.showImageDelegate(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.exitOverlayCallStack("showImage");
				}
			}
			else
			{
				this.showImageInternal();
			}
		}
		public void showImageInternal()
		{
			bool showImageScopeEntered = false;
			XppPrePostArgs sysPreHandlerArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::showImage", 88);
				showImageScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.showImage", 1, "Brivanor");
				if (showImagePreHandler != null || showImagePostHandler != null)
				{
					sysPreHandlerArgs = new XppPrePostArgs(this);
					if (showImagePreHandler != null)
						showImagePreHandler(sysPreHandlerArgs);
				}
				// The post handler reuses the args object built above, with its timing switched to
				// Post. Both handlers see the same instance.
				if (showImagePostHandler != null)
				{
					sysPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					showImagePostHandler(sysPreHandlerArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::showImage", 88);
				if (showImageScopeEntered)
					ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.showImage", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		public void updateDes()
		{
			// Routes updateDes through the extension delegate when any is registered; otherwise
			// updateDesInternal runs directly.
			if (DRABETROPeriodicRequestTransCoCHelper.updateDesList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = this.getOverlayCallStack("updateDes");
					callStack.Push(0);
					DRABETROPeriodicRequestTransCoCHelper.updateDesDelegate(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.exitOverlayCallStack("updateDes");
				}
			}
			else
			{
				this.updateDesInternal();
			}
		}

		[DebuggerHidden]
		public override void run()
		{
			if (DRABETROPeriodicRequestTransCoCHelper.runList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = this.getOverlayCallStack("run");
					callStack.Push(0);
					DRABETROPeriodicRequestTransCoCHelper.runDelegate(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.exitOverlayCallStack("run");
				}
			}
			else
			{
				this.runInternal();
			}
		}
		public void runInternal()
		{
			bool runScopeEntered = false;
			XppPrePostArgs sysPreHandlerArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::run", 224);
				runScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.run", 1, "Brivanor");
				// The start mark is paired with the end mark in the inner finally, so the end of
				// form initialization is recorded even when run throws.
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
				try
				{
					if (runPreHandler != null || runPostHandler != null)
					{
						sysPreHandlerArgs = new XppPrePostArgs(this);
						if (runPreHandler != null)
							runPreHandler(sysPreHandlerArgs);
					}
					// The base form runs first. The menu-item checks below then adjust buttons and
					// data source permissions on a form that has already been set up.
					base.run();
					// The on-behalf-of button is considered only when the form is opened from
					// either of the two my-request menu items. From any other menu item its
					// visibility is left unchanged.
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "DRABETROEducation_MyRequest") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "DRABETROPeriodic_MyRequest"))
					{
						this.onBehalfOfButton.visible(Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No && this.teamMembers > 1);
					}
					// A missing caller record is replaced by an empty record with a null cursor.
					// The truth test below then reads it as false instead of working on a null
					// reference.
					Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().record();
					if ((object)callerRecord == null)
					{
						callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
						callerRecord.SetNullCursor();
					}
					// All three must hold: a caller record is present, the form was opened from
					// the assigned-to-me menu item, and the caller's dataset is this transaction
					// table.
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "DRABETROPeriodicRequestTrans_AssignedToMe") && this.args().dataset() == Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId)
					{
						// In the assigned-to-me case the form drops its new and delete buttons and
						// opens in view mode. Create, delete and edit are also switched off on the
						// main data source, so the record can only be viewed from this entry
						// point.
						this.task(1316);
						this.design().showDeleteButton(0);
						this.design().showNewButton(0);
						this.design().viewEditMode(1);
						DRABETROPeriodicRequestTrans_ds.allowCreate(false);
						DRABETROPeriodicRequestTrans_ds.allowDelete(false);
						DRABETROPeriodicRequestTrans_ds.allowEdit(false);
					}
					if (runPostHandler != null)
					{
						sysPreHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						runPostHandler(sysPreHandlerArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::run", 224);
				if (runScopeEntered)
					ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.run", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			// Routes init through the extension delegate when any is registered; otherwise
			// initInternal runs directly.
			if (DRABETROPeriodicRequestTransCoCHelper.initList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = this.getOverlayCallStack("init");
					callStack.Push(0);
					DRABETROPeriodicRequestTransCoCHelper.initDelegate(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
						this.exitOverlayCallStack("init");
				}
			}
			else
			{
				this.initInternal();
			}
		}
		/// <summary>
		/// Resolves the FormRun class id once per type, before any instance exists, and registers
		/// the form type. Any failure is rethrown as ApplicationException, with the cause kept as
		/// the inner exception.
		/// </summary>
		static DRABETROPeriodicRequestTrans() {
			try {
				kernelClassDeclarationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROPeriodicRequestTrans");
			}
			catch(Exception ex) {
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		/// <summary>
		/// Both handle and kernelhandle return the FormRun id cached by the static constructor, so
		/// the runtime identifies this form by its FormRun kernel class.
		/// </summary>
		public override int handle()
		{
			return DRABETROPeriodicRequestTrans.kernelClassDeclarationId;
		}
		public override int kernelhandle()
		{
			return DRABETROPeriodicRequestTrans.kernelClassDeclarationId;
		}
	}
}
