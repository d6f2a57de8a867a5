/*
 * Supplies the data-source behaviour of a calculated-overtime form: a main overtime data source
 * filtered by controls on the form, a lines data source, and attendance summary data sources
 * filtered by the selected overtime record. Each overridden event first checks for a registered
 * chain-of-command extension and hands the call to it; otherwise it runs a body method that writes
 * enter and exit traces around the work and holds a publisher scope. The main data source's init
 * builds a zero-amount range and an exists-joined employment data source and stores them on the
 * form. Its executeQuery later toggles and fills those objects, so init has to run before any
 * executeQuery. The overtime attendance summary reads the worker and date range from the form's
 * OvertimeForPeriodRecord each time it queries.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPCalculatedOvertimeForPeriod : FormRun
	{
		/// <summary>
		/// Every enter and exit trace in these data sources passes this path together with a method
		/// name and a number.
		/// </summary>
		private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp";

		private partial class OvertimeDataSource : FormDataSource
		{
			/// <summary>
			/// Body method traced under the name validateWrite; the result comes only from
			/// base.validateWrite, wrapped in tracing and a publisher scope.
			/// </summary>
			public override bool __na49bab703ea80748792ed031()
			{
				// Set only when EnterPublisherScope reports success, so the finally block leaves
				// exactly the scopes that were entered.
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::validateWrite", 253u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.validateWrite", 1, Publisher);
					bool ret = false;
					ret = base.validateWrite();
					return ret;
				}
				finally
				{
					// Runs on normal return and on exceptions, so every enter trace gets a
					// matching exit trace.
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::validateWrite", 253u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.validateWrite", 1, Publisher);
					}
				}
			}

			/// <summary>
			/// Dispatcher used by every overridden event here: if an extension is registered for
			/// this method, data source and form, the call goes to the chain-of-command manager;
			/// otherwise the body method runs directly.
			/// </summary>
			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					// The return after this call stops the body method from also running here, so
					// it is not run twice.
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
					return;
				}
				__nfeab8fa564988ffbd87ee622();
			}

			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::delete", 260u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.delete", 1, Publisher);
					base.delete();
				}
				finally
				{
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::delete", 260u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.delete", 1, Publisher);
					}
				}
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::executeQuery", 284u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.executeQuery", 1, Publisher);
					// With IncludeZeroAmounts checked the range is disabled and rows with
					// AmountCalculated of 0 appear. With it unchecked, the ">0" range set in init
					// applies. The range object is created in init, so init must have run before
					// this point.
					form.zeroCalcAmountFilterRange.enabled(!form.IncludeZeroAmounts.@checked());
					// A non-empty legal entity value turns on the exists join to employment and
					// narrows it to that entity. An empty value disables the joined data source,
					// so no employment filter applies.
					if (TrueFalseHelper.TrueFalse(form.LegalEntityFilter.value()))
					{
						form.employmentDS.enabled(true);
						form.employmentDSRange.value(Global.queryValue(form.LegalEntityFilter.value()));
					}
					else
					{
						form.employmentDS.enabled(false);
					}
					// findOrCreateRange reuses the FromDate range on later runs instead of adding
					// a new one each time. The range spans from the FromDateFilter value to the
					// ToDateFilter value.
					SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_MPCalculatedOvertimeForPeriodId), Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID).value(Global.queryRange(form.FromDateFilter.dateValue(), form.ToDateFilter.dateValue()));

					// The filters are set before base.executeQuery so that this run uses them.
					// Related data sources are refreshed afterwards so they follow the new result.
					base.executeQuery();
					element.refreshRelatedDS();
				}
				finally
				{
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::executeQuery", 284u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.executeQuery", 1, Publisher);
					}
				}
			}

			[DebuggerHidden]
			public override void displayOption(Common _record, FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[]{this, _record, _options});
					return;
				}
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}

			public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
			{
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::displayOption", 320u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.displayOption", 1, Publisher);
					Dynamics.AX.Application.MPCalculatedOvertimeForPeriod overtimeRecord = null;
					// Only a record whose runtime type is more specific than Common can be mapped
					// to the overtime table. A plain Common, or a record of another table, leaves
					// the variable null.
					if (_record.GetType() != typeof(Common))
					{
						overtimeRecord = _record.GetMapTable() as Dynamics.AX.Application.MPCalculatedOvertimeForPeriod;
					}
					// Falls back to an empty null-cursor buffer so the switch below can still read
					// OvertimeSettlementType. That field then holds whatever default the empty
					// buffer carries.
					if (overtimeRecord == null)
					{
						overtimeRecord = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
						overtimeRecord.SetNullCursor();
					}

					// The base display options are applied first; the colour and affected controls
					// set below then take effect on top of them.
					base.displayOption(_record, _options);

					// Light yellow (red 255, green 255, blue 144). It applies only to the controls
					// added to the affected elements below, not to the whole row.
					_options.backColor(WinAPI.RGB2int(255, 255, 144));
					_options.affectedElementsByControl(form.MPCalculatedOvertimeForPeriod_OvertimeSettlementType1.id());
					_options.affectedElementsByControl(form.WorkingHours.id());
					_options.affectedElementsByControl(form.WorkingHoursCopy1.id());
					_options.affectedElementsByControl(form.TotalHours.id());
					_options.affectedElementsByControl(form.TotalHoursCopy1.id());

					// Adds the hours control pair that matches the settlement type. Any other
					// value colours only the settlement type, working hours and total hours
					// controls.
					switch (overtimeRecord.OvertimeSettlementType)
					{
						case MPOvertimeSettlementType.Unmodified:
						{
							_options.affectedElementsByControl(form.PermissibleHrsCopy1.id());
							_options.affectedElementsByControl(form.PermissibleHrs.id());
							break;
						}
						case MPOvertimeSettlementType.Net:
						{
							_options.affectedElementsByControl(form.NetOvertimeHrsCopy1.id());
							_options.affectedElementsByControl(form.NetOvertimeHrs.id());
							break;
						}
						case MPOvertimeSettlementType.Modified:
						{
							_options.affectedElementsByControl(form.OvertimeHrsCopy1.id());
							_options.affectedElementsByControl(form.OvertimeHrs.id());
							break;
						}
					}
				}
				finally
				{
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::displayOption", 320u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.displayOption", 1, Publisher);
					}
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::init", 340u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.init", 1, Publisher);
					base.init();
					// Stored on the form so executeQuery can later enable or disable it. The ">0"
					// value keeps out rows whose AmountCalculated is zero or negative.
					form.zeroCalcAmountFilterRange = queryBuildDataSource().addRange(Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_AmountCalculated_ID);
					form.zeroCalcAmountFilterRange.value(">0");

					// Automatic relations are turned off, so the only link is the explicit
					// Worker-to-Worker link below. As an exists join, employment rows only filter
					// overtime rows: an overtime row is kept when at least one matching employment
					// exists, and it is not repeated.
					form.employmentDS = queryBuildDataSource().addDataSource(HcmEmployment.__k_HcmEmploymentId);
					form.employmentDS.relations(false);
					form.employmentDS.addLink(Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID, HcmEmployment.__k_Worker_ID);
					form.employmentDS.joinMode((int)JoinMode.ExistsJoin);
					// The range is left without a value here; executeQuery fills it from
					// LegalEntityFilter.
					form.employmentDSRange = form.employmentDS.addRange(HcmEmployment.__k_LegalEntity_ID);
				}
				finally
				{
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::init", 340u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.init", 1, Publisher);
					}
				}
			}
		}

		private class OvertimeForPeriodLinesDataSource : FormDataSource
		{
			/// <summary>
			/// Both properties point to the same owning form instance. They are set only by the
			/// two-argument constructor; the other constructors leave them null.
			/// </summary>
			private MPCalculatedOvertimeForPeriod form { get; set; }

			private MPCalculatedOvertimeForPeriod element { get; set; }

			public OvertimeForPeriodLinesDataSource(IntPtr _nativeHandle, object _formId) : base(_nativeHandle)
			{
				form = (MPCalculatedOvertimeForPeriod)_formId;
				element = form;
			}

			public OvertimeForPeriodLinesDataSource()
			{
			}

			public OvertimeForPeriodLinesDataSource(IntPtr _nativeHandle) : base(_nativeHandle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPCalculatedOvertimeForPeriodLines", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPCalculatedOvertimeForPeriodLines", "MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodLines::init", 354u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.init", 1, Publisher);
					base.init();
					// Added after base.init, once the query data source exists, so lines are
					// listed in ascending TransDate order.
					this.queryBuildDataSource().addSortField(MPCalculatedOvertimeForPeriodLines.__k_TransDate_ID, SortOrder.Ascending);
				}
				finally
				{
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodLines::init", 354u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.init", 1, Publisher);
					}
				}
			}

			[DebuggerHidden]
			public override void displayOption(Common _record, FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPCalculatedOvertimeForPeriodLines", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPCalculatedOvertimeForPeriodLines", "MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[]{this, _record, _options});
					return;
				}
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}

			public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
			{
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodLines::displayOption", 375u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.displayOption", 1, Publisher);
					MPSharedParameters mpsp = MPSharedParameters.find();
					MPCalculatedOvertimeForPeriodLines IncmEmployeeTransaactionsLines = null;
					if (_record.GetType() != typeof(Common))
					{
						IncmEmployeeTransaactionsLines = _record.GetMapTable() as MPCalculatedOvertimeForPeriodLines;
					}
					if (IncmEmployeeTransaactionsLines == null)
					{
						IncmEmployeeTransaactionsLines = new MPCalculatedOvertimeForPeriodLines();
						IncmEmployeeTransaactionsLines.SetNullCursor();
					}

					base.displayOption(_record, _options);
					// A new in-memory summary buffer, never written, is used only to call
					// backgroundColor for the line's attendance status.
					Dynamics.AX.Application.MPAttendanceSummary attSummaryBig = new Dynamics.AX.Application.MPAttendanceSummary();
					attSummaryBig.MPAttStatus = IncmEmployeeTransaactionsLines.MPAttStatus;
					// Lines whose status is None keep the default look; any other status colours
					// only the MPAttStatus control.
					if (attSummaryBig.MPAttStatus != MPAttStatus.None)
					{
						_options.backColor(attSummaryBig.backgroundColor());
						_options.affectedElementsByControl(form.MPCalculatedOvertimeForPeriodLines_MPAttStatus.id());
					}
				}
				finally
				{
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodLines::displayOption", 375u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.displayOption", 1, Publisher);
					}
				}
			}
		}

		private class AttendanceSummaryOvertimeDataSource : FormDataSource
		{
			private MPCalculatedOvertimeForPeriod form { get; set; }

			private MPCalculatedOvertimeForPeriod element { get; set; }

			public AttendanceSummaryOvertimeDataSource(IntPtr _nativeHandle, object _formId) : base(_nativeHandle)
			{
				form = (MPCalculatedOvertimeForPeriod)_formId;
				element = form;
			}

			public AttendanceSummaryOvertimeDataSource()
			{
			}

			public AttendanceSummaryOvertimeDataSource(IntPtr _nativeHandle) : base(_nativeHandle)
			{
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceSummaryOvertime", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceSummaryOvertime", "MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPAttendanceSummaryOvertime::executeQuery", 396u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.executeQuery", 1, Publisher);
					// Both ranges are recreated or reused on each run from the form's current
					// OvertimeForPeriodRecord, so this data source follows the selected overtime
					// record's worker and its FromDate–ToDate span.
					SysQuery.findOrCreateRange(this.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(form.OvertimeForPeriodRecord.Worker));
					SysQuery.findOrCreateRange(this.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.OvertimeForPeriodRecord.FromDate, form.OvertimeForPeriodRecord.ToDate));
					base.executeQuery();
				}
				finally
				{
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPAttendanceSummaryOvertime::executeQuery", 396u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.executeQuery", 1, Publisher);
					}
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttendanceSummaryOvertime", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttendanceSummaryOvertime", "MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool inPublisherScope = false;
				try
				{
					XppTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPAttendanceSummaryOvertime::init", 407u);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.init", 1, Publisher);
					base.init();
					// Added once during init, so summaries whose MPNetOvertimeHours is zero are
					// left out of every later query.
					queryBuildDataSource().addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID).value(SysQuery.valueNot(0));
				}
				finally
				{
					XppTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPAttendanceSummaryOvertime::init", 407u);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.init", 1, Publisher);
					}
				}
			}
		}

		private partial class AttendanceSummaryAbsencesDataSource : FormDataSource
		{
			private MPCalculatedOvertimeForPeriod form { get; set; }

			private MPCalculatedOvertimeForPeriod element { get; set; }

			public AttendanceSummaryAbsencesDataSource(IntPtr _nativeHandle, object _formId) : base(_nativeHandle)
			{
				form = (MPCalculatedOvertimeForPeriod)_formId;
				element = form;
			}

			public AttendanceSummaryAbsencesDataSource()
			{
			}

			public AttendanceSummaryAbsencesDataSource(IntPtr _nativeHandle) : base(_nativeHandle)
			{
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				// Same dispatch as the other events: a registered extension takes the call;
				// otherwise the executeQuery body method runs.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceSummaryAbsences", "MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceSummaryAbsences", "MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
					return;
				}
				__n995b7d92b48676e535db934e();
			}
		}
	}
}
