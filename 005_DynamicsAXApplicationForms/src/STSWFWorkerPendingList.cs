using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public partial class STSWFWorkerPendingList : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new static readonly int formRunClassId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private WorkflowWorkItemTable _WorkflowWorkItemTable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _WorkflowWorkItemTable_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _WorkflowWorkItemTable_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private WorkflowTrackingStatusTable _WorkflowTrackingStatusTable;

		public FormDataSource WorkflowTrackingStatusTable_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _WorkflowTrackingStatusTable_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _WorkflowTrackingStatusTable_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private WorkflowTmpWorkListSummary _WorkflowTmpWorkListSummary;

		public FormDataSource WorkflowTmpWorkListSummary_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _WorkflowTmpWorkListSummary_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _WorkflowTmpWorkListSummary_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private WorkflowWorkItemQueue _WorkflowWorkItemQueue;

		public FormDataSource WorkflowWorkItemQueue_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _WorkflowWorkItemQueue_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _WorkflowWorkItemQueue_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private WorkflowWorkItemQueueAssignee _WorkflowWorkItemQueueAssignee;

		public FormDataSource WorkflowWorkItemQueueAssignee_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _WorkflowWorkItemQueueAssignee_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _WorkflowWorkItemQueueAssignee_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private WorkflowQueueDocumentCommonFields _WorkflowQueueDocumentCommonFields;

		public FormDataSource WorkflowQueueDocumentCommonFields_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _WorkflowQueueDocumentCommonFields_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _WorkflowQueueDocumentCommonFields_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORWorkerPendingItems _RALRANORWorkerPendingItems;

		public FormDataSource RALRANORWorkerPendingItems_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORWorkerPendingItems_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORWorkerPendingItems_qr;

		public FormStringControl FromUser;

		public FormStringControl ToUser;

		public new Form form;

		public new STSWFWorkerPendingList element;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSWFWorkerPendingList), this);

		private WorkflowWorkItemTable WorkflowWorkItemTable
		{
			get
			{
				if (_WorkflowWorkItemTable == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemTable");
					if (formObjectSet == null)
					{
						return new WorkflowWorkItemTable();
					}
					_WorkflowWorkItemTable = formObjectSet.cursor() as WorkflowWorkItemTable;
				}
				return _WorkflowWorkItemTable;
			}
			set
			{
				_WorkflowWorkItemTable = value;
			}
		}

		private Query WorkflowWorkItemTable_q
		{
			get
			{
				if (_WorkflowWorkItemTable_q == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemTable");
					_WorkflowWorkItemTable_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _WorkflowWorkItemTable_q;
			}
			set
			{
				_WorkflowWorkItemTable_q = value;
			}
		}

		private QueryRun WorkflowWorkItemTable_qr
		{
			get
			{
				if (_WorkflowWorkItemTable_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemTable");
					_WorkflowWorkItemTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _WorkflowWorkItemTable_qr;
			}
			set
			{
				_WorkflowWorkItemTable_qr = value;
			}
		}

		private WorkflowTrackingStatusTable WorkflowTrackingStatusTable
		{
			get
			{
				if (_WorkflowTrackingStatusTable == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowTrackingStatusTable");
					if (formObjectSet == null)
					{
						return new WorkflowTrackingStatusTable();
					}
					_WorkflowTrackingStatusTable = formObjectSet.cursor() as WorkflowTrackingStatusTable;
				}
				return _WorkflowTrackingStatusTable;
			}
			set
			{
				_WorkflowTrackingStatusTable = value;
			}
		}

		private Query WorkflowTrackingStatusTable_q
		{
			get
			{
				if (_WorkflowTrackingStatusTable_q == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowTrackingStatusTable");
					_WorkflowTrackingStatusTable_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _WorkflowTrackingStatusTable_q;
			}
			set
			{
				_WorkflowTrackingStatusTable_q = value;
			}
		}

		private QueryRun WorkflowTrackingStatusTable_qr
		{
			get
			{
				if (_WorkflowTrackingStatusTable_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowTrackingStatusTable");
					_WorkflowTrackingStatusTable_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _WorkflowTrackingStatusTable_qr;
			}
			set
			{
				_WorkflowTrackingStatusTable_qr = value;
			}
		}

		private WorkflowTmpWorkListSummary WorkflowTmpWorkListSummary
		{
			get
			{
				if (_WorkflowTmpWorkListSummary == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowTmpWorkListSummary");
					if (formObjectSet == null)
					{
						return new WorkflowTmpWorkListSummary();
					}
					_WorkflowTmpWorkListSummary = formObjectSet.cursor() as WorkflowTmpWorkListSummary;
				}
				return _WorkflowTmpWorkListSummary;
			}
			set
			{
				_WorkflowTmpWorkListSummary = value;
			}
		}

		private Query WorkflowTmpWorkListSummary_q
		{
			get
			{
				if (_WorkflowTmpWorkListSummary_q == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowTmpWorkListSummary");
					_WorkflowTmpWorkListSummary_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _WorkflowTmpWorkListSummary_q;
			}
			set
			{
				_WorkflowTmpWorkListSummary_q = value;
			}
		}

		private QueryRun WorkflowTmpWorkListSummary_qr
		{
			get
			{
				if (_WorkflowTmpWorkListSummary_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowTmpWorkListSummary");
					_WorkflowTmpWorkListSummary_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _WorkflowTmpWorkListSummary_qr;
			}
			set
			{
				_WorkflowTmpWorkListSummary_qr = value;
			}
		}

		private WorkflowWorkItemQueue WorkflowWorkItemQueue
		{
			get
			{
				if (_WorkflowWorkItemQueue == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemQueue");
					if (formObjectSet == null)
					{
						return new WorkflowWorkItemQueue();
					}
					_WorkflowWorkItemQueue = formObjectSet.cursor() as WorkflowWorkItemQueue;
				}
				return _WorkflowWorkItemQueue;
			}
			set
			{
				_WorkflowWorkItemQueue = value;
			}
		}

		private Query WorkflowWorkItemQueue_q
		{
			get
			{
				if (_WorkflowWorkItemQueue_q == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemQueue");
					_WorkflowWorkItemQueue_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _WorkflowWorkItemQueue_q;
			}
			set
			{
				_WorkflowWorkItemQueue_q = value;
			}
		}

		private QueryRun WorkflowWorkItemQueue_qr
		{
			get
			{
				if (_WorkflowWorkItemQueue_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemQueue");
					_WorkflowWorkItemQueue_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _WorkflowWorkItemQueue_qr;
			}
			set
			{
				_WorkflowWorkItemQueue_qr = value;
			}
		}

		private WorkflowWorkItemQueueAssignee WorkflowWorkItemQueueAssignee
		{
			get
			{
				if (_WorkflowWorkItemQueueAssignee == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemQueueAssignee");
					if (formObjectSet == null)
					{
						return new WorkflowWorkItemQueueAssignee();
					}
					_WorkflowWorkItemQueueAssignee = formObjectSet.cursor() as WorkflowWorkItemQueueAssignee;
				}
				return _WorkflowWorkItemQueueAssignee;
			}
			set
			{
				_WorkflowWorkItemQueueAssignee = value;
			}
		}

		private Query WorkflowWorkItemQueueAssignee_q
		{
			get
			{
				if (_WorkflowWorkItemQueueAssignee_q == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemQueueAssignee");
					_WorkflowWorkItemQueueAssignee_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _WorkflowWorkItemQueueAssignee_q;
			}
			set
			{
				_WorkflowWorkItemQueueAssignee_q = value;
			}
		}

		private QueryRun WorkflowWorkItemQueueAssignee_qr
		{
			get
			{
				if (_WorkflowWorkItemQueueAssignee_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowWorkItemQueueAssignee");
					_WorkflowWorkItemQueueAssignee_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _WorkflowWorkItemQueueAssignee_qr;
			}
			set
			{
				_WorkflowWorkItemQueueAssignee_qr = value;
			}
		}

		private WorkflowQueueDocumentCommonFields WorkflowQueueDocumentCommonFields
		{
			get
			{
				if (_WorkflowQueueDocumentCommonFields == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowQueueDocumentCommonFields");
					if (formObjectSet == null)
					{
						return new WorkflowQueueDocumentCommonFields();
					}
					_WorkflowQueueDocumentCommonFields = formObjectSet.cursor() as WorkflowQueueDocumentCommonFields;
				}
				return _WorkflowQueueDocumentCommonFields;
			}
			set
			{
				_WorkflowQueueDocumentCommonFields = value;
			}
		}

		private Query WorkflowQueueDocumentCommonFields_q
		{
			get
			{
				if (_WorkflowQueueDocumentCommonFields_q == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowQueueDocumentCommonFields");
					_WorkflowQueueDocumentCommonFields_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _WorkflowQueueDocumentCommonFields_q;
			}
			set
			{
				_WorkflowQueueDocumentCommonFields_q = value;
			}
		}

		private QueryRun WorkflowQueueDocumentCommonFields_qr
		{
			get
			{
				if (_WorkflowQueueDocumentCommonFields_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("WorkflowQueueDocumentCommonFields");
					_WorkflowQueueDocumentCommonFields_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _WorkflowQueueDocumentCommonFields_qr;
			}
			set
			{
				_WorkflowQueueDocumentCommonFields_qr = value;
			}
		}

		private RALRANORWorkerPendingItems RALRANORWorkerPendingItems
		{
			get
			{
				if (_RALRANORWorkerPendingItems == null)
				{
					FormObjectSet formObjectSet = dataSource("RALRANORWorkerPendingItems");
					if (formObjectSet == null)
					{
						return new RALRANORWorkerPendingItems();
					}
					_RALRANORWorkerPendingItems = formObjectSet.cursor() as RALRANORWorkerPendingItems;
				}
				return _RALRANORWorkerPendingItems;
			}
			set
			{
				_RALRANORWorkerPendingItems = value;
			}
		}

		private Query RALRANORWorkerPendingItems_q
		{
			get
			{
				if (_RALRANORWorkerPendingItems_q == null)
				{
					FormObjectSet formObjectSet = dataSource("RALRANORWorkerPendingItems");
					_RALRANORWorkerPendingItems_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _RALRANORWorkerPendingItems_q;
			}
			set
			{
				_RALRANORWorkerPendingItems_q = value;
			}
		}

		private QueryRun RALRANORWorkerPendingItems_qr
		{
			get
			{
				if (_RALRANORWorkerPendingItems_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("RALRANORWorkerPendingItems");
					_RALRANORWorkerPendingItems_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _RALRANORWorkerPendingItems_qr;
			}
			set
			{
				_RALRANORWorkerPendingItems_qr = value;
			}
		}

		public STSWFWorkerPendingList()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("STSWFWorkerPendingList");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static STSWFWorkerPendingList()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.STSWFWorkerPendingList");
			}
			catch (global::System.Exception exception)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool InstructionCountingIsEnabled = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitMember", 0u);
				InstructionCountingIsEnabled = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.__InitMember", 1, "Brivanor");
				WorkflowWorkItemTable_ds = (WorkflowWorkItemTableDataSource)dataSource("WorkflowWorkItemTable");
				WorkflowTrackingStatusTable_ds = (FormDataSource)dataSource("WorkflowTrackingStatusTable");
				WorkflowTmpWorkListSummary_ds = (FormDataSource)dataSource("WorkflowTmpWorkListSummary");
				WorkflowWorkItemQueue_ds = (FormDataSource)dataSource("WorkflowWorkItemQueue");
				WorkflowWorkItemQueueAssignee_ds = (FormDataSource)dataSource("WorkflowWorkItemQueueAssignee");
				WorkflowQueueDocumentCommonFields_ds = (FormDataSource)dataSource("WorkflowQueueDocumentCommonFields");
				RALRANORWorkerPendingItems_ds = (FormDataSource)dataSource("RALRANORWorkerPendingItems");
				int _formControlIdLocal = controlId("FromUser");
				FromUser = (FormStringControl)control(_formControlIdLocal);
				int _formControlIdLocal2 = controlId("ToUser");
				ToUser = (FormStringControl)control(_formControlIdLocal2);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitMember", 0u);
				if (InstructionCountingIsEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool InstructionCountingIsEnabled = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitDataMethods", 0u);
				InstructionCountingIsEnabled = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("association", 3, 16, PredefinedFunctions.Typename2id("UnifiedWorkListAssociation"), global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId, "WorkflowWorkItemTable", true);
				addDisplayMethod("queueAssignedDate", 3, 19, PredefinedFunctions.Typename2id("WorkflowWorkListQueueAssignedDate"), global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId, "WorkflowWorkItemTable", true);
				addDisplayMethod("userName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "WorkflowWorkItemTable", true);
				addDisplayMethod("getElapsedTime", 1, 16, PredefinedFunctions.Typename2id("WorkflowStatusElapsedTime"), 0, "WorkflowTrackingStatusTable", true);
				addDisplayMethod("getSubmitterUserName", 1, 16, PredefinedFunctions.Typename2id("WorkflowStatusUserName"), 0, "WorkflowTrackingStatusTable", true);
				addDisplayMethod("userName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "WorkflowTrackingStatusTable", true);
				addDisplayMethod("editWorkflowWorkItemQueueType", 2, 16, PredefinedFunctions.Typename2id("WorkItemType"), 0, "WorkflowWorkItemQueue", true);
				addDisplayMethod("getEmplName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "WorkflowWorkItemQueueAssignee", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSWFWorkerPendingList");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitDataMethods", 0u);
				if (InstructionCountingIsEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public class STSWFWorkerPendingListCoCHelper
		{
			static STSWFWorkerPendingListCoCHelper()
			{
			}
		}

		private partial class WorkflowWorkItemTableDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private STSWFWorkerPendingList _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private STSWFWorkerPendingList _element;

			private STSWFWorkerPendingList form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private STSWFWorkerPendingList element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public WorkflowWorkItemTableDataSource(nint _formRunAddr, object _form)
				: base(_formRunAddr)
			{
				form = (STSWFWorkerPendingList)_form;
				element = form;
			}

			public WorkflowWorkItemTableDataSource()
			{
			}

			public WorkflowWorkItemTableDataSource(nint _formRunAddr)
				: base(_formRunAddr)
			{
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "WorkflowWorkItemTable", "STSWFWorkerPendingList"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "WorkflowWorkItemTable", "STSWFWorkerPendingList");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
				}
				else
				{
					this.__n995b7d92b48676e535db934e();
				}
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool InstructionCountingIsEnabled = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList+WorkflowWorkItemTable::executeQuery", 33u);
					InstructionCountingIsEnabled = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.executeQuery", 1, "Brivanor");
					((FormDataSource)this).query().dataSourceTable(global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId).clearRanges();
					((FormDataSource)this).query().dataSourceTable(global::Dynamics.AX.Application.WorkflowWorkItemQueue.__k_WorkflowWorkItemQueueId).clearRanges();
					((FormDataSource)this).query().dataSourceTable(global::Dynamics.AX.Application.WorkflowWorkItemQueueAssignee.__k_WorkflowWorkItemQueueAssigneeId).clearRanges();
					QueryBuildRange queryBuildRange = ((FormDataSource)this).query().dataSourceTable(global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId).addRange(global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID);
					queryBuildRange.value(Global.queryValue(WorkflowWorkItemStatus.Pending));
					queryBuildRange.status(QueryRangeStatus.Locked);
					((FormDataSource)this).query().dataSourceTable(global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId).addSortField(61444, SortOrder.Descending);
					if (EqualHelper.Equal<string>(element.args().parm(), "STSWFWorkerPendingList"))
					{
						((FormDataSource)this).query().dataSourceTable(global::Dynamics.AX.Application.WorkflowWorkItemQueue.__k_WorkflowWorkItemQueueId).joinMode(JoinMode.InnerJoin);
						((FormDataSource)this).query().dataSourceTable(global::Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_WorkflowQueueDocumentCommonFieldsId).joinMode(JoinMode.InnerJoin);
						((FormDataSource)this).query().dataSourceTable(global::Dynamics.AX.Application.WorkflowWorkItemQueueAssignee.__k_WorkflowWorkItemQueueAssigneeId).enabled(false);
					}
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList+WorkflowWorkItemTable::executeQuery", 33u);
					if (InstructionCountingIsEnabled)
					{
						ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.executeQuery", 1, "Brivanor");
					}
				}
			}
		}

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		private xArgs xArgs;
		public STSWFWorkerPendingList(xArgs _xArgs)
		{
			__InitFields();
			__SetupArgs(_xArgs);
		}

		private void __SetupArgs(xArgs _xArgs)
		{
			xArgs = _xArgs;
			if (xArgs.@object() == null)
			{
				xArgs.name("STSWFWorkerPendingList");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.STSWFWorkerPendingList");
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool InstructionCountingIsEnabled = false;
			Form result = default(Form);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitializeExtDesign", 89u);
				InstructionCountingIsEnabled = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.__InitializeExtDesign", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.Form form = formRun.form();
				FormBuildDesign formBuildDesign = form.design();
				FormBuildDataSource _formBuildDataSource_WorkflowWorkItemTable = form.dataSource("WorkflowWorkItemTable");
				FormBuildDataSource _formBuildDataSource_WorkflowTrackingStatusTable = form.dataSource("WorkflowTrackingStatusTable");
				FormBuildDataSource _formBuildDataSource_WorkflowTmpWorkListSummary = form.dataSource("WorkflowTmpWorkListSummary");
				FormBuildDataSource _formBuildDataSource_WorkflowWorkItemQueue = form.dataSource("WorkflowWorkItemQueue");
				FormBuildDataSource _formBuildDataSource_WorkflowWorkItemQueueAssignee = form.dataSource("WorkflowWorkItemQueueAssignee");
				FormBuildDataSource _formBuildDataSource_WorkflowQueueDocumentCommonFields = form.dataSource("WorkflowQueueDocumentCommonFields");
				FormBuildDataSource _formBuildDataSource_RALRANORWorkerPendingItems = form.dataSource("RALRANORWorkerPendingItems");
				FormBuildControl _formBuildControl_Filter = formBuildDesign.control("Filter") as FormBuildControl;
				QuickFilterControlBuild _quickFilterControlControl = (QuickFilterControlBuild)_formBuildControl_Filter.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				((FormBuildControl)_quickFilterControlControl).name("QuickFilterControl");
				_quickFilterControlControl.targetControlName("Grid");
				FormBuildGridControl _gridControl = (FormBuildGridControl)(formBuildDesign.control("Grid") as FormBuildControl);
				FormBuildPartReferenceControl _formBuildPartRefControl___Generated_FormPart_WorkflowWorkListSummaryFactBox = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_WorkflowWorkListSummaryFactBox", (FormBuildControl)_gridControl);
				((FormBuildContainerControl)_formBuildPartRefControl___Generated_FormPart_WorkflowWorkListSummaryFactBox).name("__Generated_FormPart_WorkflowWorkListSummaryFactBox");
				((FormBuildContainerControl)_formBuildPartRefControl___Generated_FormPart_WorkflowWorkListSummaryFactBox).name("__Generated_FormPart_WorkflowWorkListSummaryFactBox");
				((FormBuildPartControl)_formBuildPartRefControl___Generated_FormPart_WorkflowWorkListSummaryFactBox).targetName("WorkflowWorkListSummaryFactBox");
				((FormBuildPartControl)_formBuildPartRefControl___Generated_FormPart_WorkflowWorkListSummaryFactBox).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				_formBuildPartRefControl___Generated_FormPart_WorkflowWorkListSummaryFactBox.datasource("WorkflowTmpWorkListSummary");
				result = form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::__InitializeExtDesign", 89u);
				if (InstructionCountingIsEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		public override void init()
		{
			bool InstructionCountingIsEnabled = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::init", 0u);
				InstructionCountingIsEnabled = ManagedSessionState.EnterPublisherScope("form:STSWFWorkerPendingList.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSWFWorkerPendingList.xpp", "Dynamics.AX.Application.Forms.STSWFWorkerPendingList::init", 0u);
				if (InstructionCountingIsEnabled)
				{
					ManagedSessionState.LeavePublisherScope("form:STSWFWorkerPendingList.init", 1, "Brivanor");
				}
			}
		}
	}
}
