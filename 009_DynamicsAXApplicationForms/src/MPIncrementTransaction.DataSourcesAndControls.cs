using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.FormInteraction;
namespace Dynamics.AX.Application.Forms
{
	public partial class MPIncrementTransaction : FormRun
	{
		private partial class MPIncrementHeaderDataSource : FormDataSource
		{
			/// <summary>
			/// Runs when the header data source creates a new record. Number-sequence handling
			/// brackets base.create, and then the new header gets default field values. The _flag
			/// parameter is not read here.
			/// </summary>
			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _flag)
			{
				// Starts false so that the finally block leaves the publisher scope only if
				// EnterPublisherScope returned true. If the trace call throws first, no scope is
				// left that was never entered.
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::create", 722u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.create", 1, "Brivanor");
					// The number-sequence pre hook must run before base.create builds the new
					// buffer.
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					base.create(_append);
					// The post hook runs after base.create so it works on the record that was just
					// created.
					element.numberSeqFormHandler().formMethodDataSourceCreate();
					// Defaults the transaction date to the session's current date.
					form.MPIncrementHeader.TransDate = PredefinedFunctions.Today();
					// Called only after TransDate is assigned, so anything it reads from the
					// header sees today's date rather than a blank one.
					element.updateEffectiveDate();
					// Defaults the header's Worker to the worker of the current user.
					form.MPIncrementHeader.Worker = HcmWorkerLookup.currentWorker();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::create", 722u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.create", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Chain-of-command dispatcher. If an extension on this form's MPIncrementHeader data
			/// source wraps cursorNotify, the subscriptions manager sets up the chain and runs it.
			/// Otherwise the body method is called directly. Every dispatcher in this class follows
			/// this pattern.
			/// </summary>
			[DebuggerHidden]
			public override void cursorNotify([In] int _event)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("cursorNotify", "MPIncrementHeader", "MPIncrementTransaction"))
				{
					// The CoC state has to be initialized for this instance before the next call
					// is made through the manager.
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "cursorNotify", "MPIncrementHeader", "MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("cursorNotify", this, _event);
				}
				else
				{
					// No extension is registered, so the body runs without going through the
					// manager.
					__n7874f97a3e7af7d60c104f4f(_event);
				}
			}

			/// <summary>
			/// Body of cursorNotify. It adds tracing and a publisher scope around the base
			/// behaviour and changes nothing else.
			/// </summary>
			public override void __n7874f97a3e7af7d60c104f4f([In] int _event)
			{
				bool scopeEntered = false;
				try
				{
					// Each trace enter has a matching exit with the same method name and number in
					// finally, so the pair is written even when base code throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::cursorNotify", 727u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.cursorNotify", 1, "Brivanor");
					base.cursorNotify(_event);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::cursorNotify", 727u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.cursorNotify", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Dispatcher for executeQuery. It runs the extension chain when one is registered;
			/// otherwise it runs the body below.
			/// </summary>
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPIncrementHeader", "MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPIncrementHeader", "MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			/// <summary>
			/// Narrows the header query depending on how the form was opened, then runs it. If the
			/// form came from the header list page with a record, the query is locked to that one
			/// record. If the calling menu item's name does not start with "MP", it is locked to
			/// the current worker's headers. In any other case the existing ranges are kept as they
			/// are.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::executeQuery", 758u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
					// Read once and used for the prefix test further down.
					string menuItemName = element.args().menuItemName();
					QueryBuildRange queryBuildRange = null;
					MPIncrementHeader mPIncrementHeader = new MPIncrementHeader();
					Common obj = element.args().record();
					// args().record() can be null when the form is opened without a record. An
					// empty Common cursor is used instead so that the truth test below can
					// evaluate it.
					if (obj == null)
					{
						obj = new Common();
						obj.SetNullCursor();
					}
					// Both conditions must hold. An empty cursor is false, so a list-page call
					// with no record falls through to the prefix test.
					// "MPIncrementHeader_ListPage" starts with "MP", so that call then leaves the
					// ranges unchanged.
					if (TrueFalseHelper.TrueFalse(obj) && EqualHelper.Equal(element.args().menuItemName(), "MPIncrementHeader_ListPage"))
					{
						obj = element.args().record();
						if (obj == null)
						{
							obj = new Common();
							obj.SetNullCursor();
						}
						MPIncrementHeader mPIncrementHeader2;
						// A plain Common means no real table record was passed, so an empty header
						// cursor is used. Otherwise the record is taken through GetMapTable and
						// cast to MPIncrementHeader, which throws if the record is of a different
						// table.
						if (obj.GetType() != typeof(Common))
						{
							mPIncrementHeader2 = (MPIncrementHeader)obj.GetMapTable();
						}
						else
						{
							mPIncrementHeader2 = new MPIncrementHeader();
							mPIncrementHeader2.SetNullCursor();
						}
						mPIncrementHeader = mPIncrementHeader2;
						// Clearing first stops repeated executeQuery calls, such as those from
						// research, from piling up duplicate ranges. It also drops any ranges set
						// earlier on this table's query data source.
						query().dataSourceTable(MPIncrementHeader.__k_MPIncrementHeaderId).clearRanges();
						// Adds a range on field 65534 whose value is the RecId of the passed
						// header, so only that header is returned.
						queryBuildRange = query().dataSourceTable(MPIncrementHeader.__k_MPIncrementHeaderId).addRange(65534);
						queryBuildRange.value(Global.queryValue(mPIncrementHeader.RecId));
						// The range is locked so the user cannot widen it from the filter UI.
						queryBuildRange.status(RangeStatus.Locked);
					}
					else if (!EqualHelper.Equal(PredefinedFunctions.Substr(menuItemName, 1, 2), "MP"))
					{
						// Reached when the first test fails and the menu item name does not begin
						// with "MP". Substr(name, 1, 2) takes the first two characters. For
						// example, a name starting "Hc" gives "Hc", so this branch runs, while
						// "MPIncrementHeader_ListPage" gives "MP" and skips it.
						query().dataSourceTable(MPIncrementHeader.__k_MPIncrementHeaderId).clearRanges();
						queryBuildRange = query().dataSourceTable(MPIncrementHeader.__k_MPIncrementHeaderId).addRange(MPIncrementHeader.__k_Worker_ID);
						// Restricts the headers to those whose Worker is the current user's
						// worker. The range is locked like the one above.
						queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
						queryBuildRange.status(RangeStatus.Locked);
					}
					// Runs with whichever ranges were set above, or with the existing ones when
					// neither branch applied.
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::executeQuery", 758u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Dispatcher for init. It follows the same extension-or-body pattern.
			/// </summary>
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPIncrementHeader", "MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPIncrementHeader", "MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			/// <summary>
			/// Body of init. It runs base.init first so that queryBuildDataSource() exists before a
			/// sort and a range are added to it.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::init", 773u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.init", 1, "Brivanor");
					base.init();
					// Sorts headers by MPIncrementId in descending order, so higher ids come first
					// in the grid.
					this.queryBuildDataSource().addSortField(MPIncrementHeader.__k_MPIncrementId_ID, SortOrder.Descending);
					// Applies only when the caller's dataset is the header table itself.
					if (element.args().dataset() == MPIncrementHeader.__k_MPIncrementHeaderId)
					{
						// Restricts the query to the caller's record through field 65534. This
						// range is not locked, unlike the ones executeQuery sets.
						QueryBuildRange queryBuildRange = queryBuildDataSource().addRange(65534);
						Common obj = element.args().record();
						// A null caller record is replaced with an empty Common cursor so that
						// RecId can still be read.
						if (obj == null)
						{
							obj = new Common();
							obj.SetNullCursor();
						}
						queryBuildRange.value(Global.queryValue(obj.RecId));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::init", 773u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.init", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data object for the header's increment-effect field. A change here saves the header and
		/// pushes the change down to its lines.
		/// </summary>
		private class IncrementEffect : FormDataObject
		{
			/// <summary>
			/// Both fields hold the same form instance, set only by the two-argument constructor.
			/// The other constructors leave them null, so modified must not run on such instances.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;

			private new MPIncrementTransaction form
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

			private new MPIncrementTransaction element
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

			/// <summary>
			/// Casts formRun to MPIncrementTransaction, which throws if the owning form is of
			/// another type. The form instance then serves as both form and element.
			/// </summary>
			public IncrementEffect(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (MPIncrementTransaction)formRun;
				element = form;
			}

			public IncrementEffect()
			{
			}

			public IncrementEffect(IntPtr handle)
				: base(handle)
			{
			}

			/// <summary>
			/// The steps run in order: base handling, control enabling, saving the header, updating
			/// its lines, and re-querying the workers. The lines are updated from a header that has
			/// already been written, and the workers grid is refreshed last so it shows the result
			/// of both.
			/// </summary>
			public override void modified()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+IncrementEffect::modified", 788u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
					base.modified();
					// Refreshes which controls are enabled for the new effect value before
					// anything is saved.
					element.enabledisable();
					// Persists the header immediately, without waiting for the user to save the
					// record.
					form.MPIncrementHeader.Write();
					form.MPIncrementHeader.updateTransLines();
					// Re-runs the workers query so the grid reflects the lines changed by
					// updateTransLines.
					form.MPIncrementWorkers_ds.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+IncrementEffect::modified", 788u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data object for the header's transaction type. A change clears the increment value for
		/// grade changes and then re-derives dependent state.
		/// </summary>
		private class IncrementTransType : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;

			private new MPIncrementTransaction form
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

			private new MPIncrementTransaction element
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

			public IncrementTransType(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (MPIncrementTransaction)formRun;
				element = form;
			}

			public IncrementTransType()
			{
			}

			public IncrementTransType(IntPtr handle)
				: base(handle)
			{
			}

			/// <summary>
			/// For example, switching the type to ChangeGrade while IncValue is 500 sets IncValue
			/// to 0. Any other type keeps the value. Both follow-up calls run in every case.
			/// </summary>
			public override void modified()
			{
				// The value written into IncValue when the type becomes ChangeGrade.
				int resetValue = 0;
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+IncrementTransType::modified", 809u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
					base.modified();
					if (form.MPIncrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade)
					{
						form.MPIncrementHeader.IncValue = resetValue;
					}
					// Runs after IncValue may have been reset, so both calls see the final values
					// on the header.
					element.updateEffectiveDate();
					element.enabledisable();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+IncrementTransType::modified", 809u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data source for benefit lines. It hides contract-related lines, gives new lines matching
		/// defaults, and after every save or delete it recalculates the worker totals and refreshes
		/// the grids.
		/// </summary>
		private class MPIncrementTransBenefitDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;

			private new MPIncrementTransaction form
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

			private new MPIncrementTransaction element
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

			public MPIncrementTransBenefitDataSource(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (MPIncrementTransaction)formRun;
				element = form;
			}

			public MPIncrementTransBenefitDataSource()
			{
			}

			public MPIncrementTransBenefitDataSource(IntPtr handle)
				: base(handle)
			{
			}

			/// <summary>
			/// Dispatcher for active. When an extension chain runs, its object result is converted
			/// to int through CastHelper.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPIncrementTransBenefit", "MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPIncrementTransBenefit", "MPIncrementTransaction");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPIncrementTransBenefit", "MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPIncrementTransBenefit", "MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			/// <summary>
			/// Filters benefit lines to isContractRelated = No before running the query.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::executeQuery", 919u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
					// findOrCreateRange reuses the range if it already exists, so repeated queries
					// keep a single range. This range is not locked.
					SysQuery.findOrCreateRange(queryBuildDataSource(), MPIncrementTrans.__k_isContractRelated_ID).value(SysQuery.value(NoYes.No));
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::executeQuery", 919u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.executeQuery", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPIncrementTransBenefit", "MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPIncrementTransBenefit", "MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}

			/// <summary>
			/// Body of initValue. The defaults it sets match the query filter above, so a newly
			/// created line still qualifies after the next research.
			/// </summary>
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::initValue", 926u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.initValue", 1, "Brivanor");
					base.initValue();
					// A new benefit line with Yes here would be filtered out by executeQuery.
					form.MPIncrementTransBenefit.isContractRelated = NoYes.No;
					form.MPIncrementTransBenefit.isEditable = NoYes.Yes;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::initValue", 926u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.initValue", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPIncrementTransBenefit", "MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPIncrementTransBenefit", "MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
				}
				else
				{
					__n844c8953813173cd205a812c();
				}
			}

			/// <summary>
			/// Body of write. After the base save, it recalculates amounts and the current worker's
			/// totals, then refreshes both grids.
			/// </summary>
			public override void __n844c8953813173cd205a812c()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::write", 939u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.write", 1, "Brivanor");
					base.write();
					// Runs after base.write so the recalculation includes the line just saved.
					element.updateCalcNewAmts();
					// Updates totals on the current worker record. The argument is passed as
					// false.
					form.MPIncrementWorkers.updateTotals(false);
					// reread reloads the worker record from the database so the grid shows the new
					// totals. research(true) then re-runs the query and keeps the cursor position.
					form.MPIncrementWorkers_ds.reread();
					form.MPIncrementWorkers_ds.research(true);
					// Re-queries the benefit lines and keeps the current position, so values
					// changed by the recalculation appear.
					form.MPIncrementTransBenefit_ds.research(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::write", 939u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.write", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPIncrementTransBenefit", "MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPIncrementTransBenefit", "MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
				}
				else
				{
					__nfeab8fa564988ffbd87ee622();
				}
			}

			/// <summary>
			/// Body of delete. It works like write but does not call updateCalcNewAmts or refresh
			/// the benefit grid, and it updates totals only after base.delete has removed the line.
			/// </summary>
			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::delete", 950u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.delete", 1, "Brivanor");
					base.delete();
					form.MPIncrementWorkers.updateTotals(false);
					form.MPIncrementWorkers_ds.reread();
					form.MPIncrementWorkers_ds.research(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementTransBenefit::delete", 950u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.delete", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data object for the benefit id field. It only binds to the form; no events are
		/// overridden.
		/// </summary>
		private class MPBenefitId : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;

			private new MPIncrementTransaction form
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

			private new MPIncrementTransaction element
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

			public MPBenefitId(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (MPIncrementTransaction)formRun;
				element = form;
			}

			public MPBenefitId()
			{
			}

			public MPBenefitId(IntPtr handle)
				: base(handle)
			{
			}
		}

		/// <summary>
		/// Data source for worker lines. It overrides only initValue.
		/// </summary>
		private class MPIncrementWorkersDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;

			private new MPIncrementTransaction form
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

			private new MPIncrementTransaction element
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

			public MPIncrementWorkersDataSource(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (MPIncrementTransaction)formRun;
				element = form;
			}

			public MPIncrementWorkersDataSource()
			{
			}

			public MPIncrementWorkersDataSource(IntPtr handle)
				: base(handle)
			{
			}

			[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPIncrementWorkers", "MPIncrementTransaction"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPIncrementWorkers", "MPIncrementTransaction");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}

			/// <summary>
			/// Body of initValue. Base defaults are applied first, and then Status is set.
			/// </summary>
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementWorkers::initValue", 1159u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.initValue", 1, "Brivanor");
					base.initValue();
					// Every new worker line starts with Status set to ErrorTolerance.None.
					form.MPIncrementWorkers.Status = ErrorTolerance.None;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementWorkers::initValue", 1159u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.initValue", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data object for the increment value field. It only binds to the form.
		/// </summary>
		private class IncValue : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;

			private new MPIncrementTransaction form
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

			private new MPIncrementTransaction element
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

			public IncValue(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (MPIncrementTransaction)formRun;
				element = form;
			}

			public IncValue()
			{
			}

			public IncValue(IntPtr handle)
				: base(handle)
			{
			}
		}

		/// <summary>
		/// Data object for the amount-or-percentage field. It only binds to the form.
		/// </summary>
		private class MPAmtPercentage : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;

			private new MPIncrementTransaction form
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

			private new MPIncrementTransaction element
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

			public MPAmtPercentage(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (MPIncrementTransaction)formRun;
				element = form;
			}

			public MPAmtPercentage()
			{
			}

			public MPAmtPercentage(IntPtr handle)
				: base(handle)
			{
			}
		}

		private partial class NewAmt : FormDataObject
		{
			/// <summary>
			/// These fields, like those of the other data objects, hold the owning form once a
			/// constructor has set them.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPIncrementTransaction _element;

			private new MPIncrementTransaction form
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

			private new MPIncrementTransaction element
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
		}
	}
}
