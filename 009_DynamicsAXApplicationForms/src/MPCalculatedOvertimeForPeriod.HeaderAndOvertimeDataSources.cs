/*
 * Builds the design and data-source behaviour of the MPCalculatedOvertimeForPeriod form: cached
 * accessors for the queries and cursor of two attendance-summary data sources, form setup,
 * runtime-added quick filters, and header and overtime data-source overrides. Every data-source
 * override first asks FormNestedElementsCoCSubscriptionsManager whether an extension subscribes to
 * that method; if one does, the manager runs the chain, otherwise a local body runs between trace
 * enter/exit events and a publisher scope. The header data source and the form share
 * zeroCalcAmountFilterHeaderRange: init creates it, and every later executeQuery toggles it, so
 * init must run before the first query.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPCalculatedOvertimeForPeriod : FormRun
	{
		/// <summary>
		/// Reads the query of the MPAttendanceSummaryLateness data source once and keeps it; if the
		/// cast yields null the field stays null, so the next read asks the data source again.
		/// </summary>
		private Query MPAttendanceSummaryLateness_q
		{
			get
			{
				if (this._MPAttendanceSummaryLateness_q == null)
				{
					this._MPAttendanceSummaryLateness_q = ((FormDataSource)this.dataSource(@"MPAttendanceSummaryLateness")).query() as Query;
				}
				return this._MPAttendanceSummaryLateness_q;
			}
			set
			{
				this._MPAttendanceSummaryLateness_q = value;
			}
		}

		/// <summary>
		/// Cached the same way as the query above, but holds the data source's QueryRun, the object
		/// that actually fetches rows.
		/// </summary>
		private QueryRun MPAttendanceSummaryLateness_qr
		{
			get
			{
				if (this._MPAttendanceSummaryLateness_qr == null)
				{
					this._MPAttendanceSummaryLateness_qr = ((FormDataSource)this.dataSource(@"MPAttendanceSummaryLateness")).queryRun() as QueryRun;
				}
				return this._MPAttendanceSummaryLateness_qr;
			}
			set
			{
				this._MPAttendanceSummaryLateness_qr = value;
			}
		}

		/// <summary>
		/// Lazily binds the current MPAttendanceSummaryEarlyLeave record; the setter lets callers
		/// replace the cached buffer.
		/// </summary>
		private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryEarlyLeaveCursor
		{
			get
			{
				if (this._MPAttendanceSummaryEarlyLeave == null)
				{
					FormObjectSet formObjectSet = this.dataSource(@"MPAttendanceSummaryEarlyLeave");
					// When the form has no such data source, a fresh empty MPAttendanceSummary is
					// returned and not stored, so each read in that case yields a new, unrelated
					// buffer.
					if (formObjectSet == null)
						return new Dynamics.AX.Application.MPAttendanceSummary();
					this._MPAttendanceSummaryEarlyLeave = formObjectSet.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
				}
				return this._MPAttendanceSummaryEarlyLeave;
			}
			set
			{
				this._MPAttendanceSummaryEarlyLeave = value;
			}
		}

		/// <summary>
		/// Same lazy caching as the lateness query, applied to the early-leave data source.
		/// </summary>
		private Query MPAttendanceSummaryEarlyLeave_q
		{
			get
			{
				if (this._MPAttendanceSummaryEarlyLeave_q == null)
				{
					this._MPAttendanceSummaryEarlyLeave_q = ((FormDataSource)this.dataSource(@"MPAttendanceSummaryEarlyLeave")).query() as Query;
				}
				return this._MPAttendanceSummaryEarlyLeave_q;
			}
			set
			{
				this._MPAttendanceSummaryEarlyLeave_q = value;
			}
		}

		/// <summary>
		/// Caches the early-leave QueryRun; assigning null through the setter forces the next read
		/// to fetch it again from the data source.
		/// </summary>
		private QueryRun MPAttendanceSummaryEarlyLeave_qr
		{
			get
			{
				if (this._MPAttendanceSummaryEarlyLeave_qr == null)
				{
					this._MPAttendanceSummaryEarlyLeave_qr = ((FormDataSource)this.dataSource(@"MPAttendanceSummaryEarlyLeave")).queryRun() as QueryRun;
				}
				return this._MPAttendanceSummaryEarlyLeave_qr;
			}
			set
			{
				this._MPAttendanceSummaryEarlyLeave_qr = value;
			}
		}

		/// <summary>
		/// The order matters: element must point to this form before base.@new runs the kernel
		/// initialization, and form can only be read from the base after that call.
		/// </summary>
		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			// Callers that passed no caller object get the form name set on the arguments, so the
			// kernel can resolve which form to open.
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(@"MPCalculatedOvertimeForPeriod");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			this.RegisterXppILImplementation(@"Forms.MPCalculatedOvertimeForPeriod");
		}

		/// <summary>
		/// Fields are initialized before the arguments are processed, so anything touched during
		/// base.@new already has its default state.
		/// </summary>
		public MPCalculatedOvertimeForPeriod(xArgs _args)
		{
			this.__InitFields();
			this.__SetupArgs(_args);
		}

		/// <summary>
		/// Adds three quick-filter controls to the built design and returns the same Form
		/// definition it read from formRun. The enter/exit trace events pair up through the finally
		/// block even if a control lookup fails.
		/// </summary>
		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool inPublisherScope = false;
			Form result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitializeExtDesign", 383u);
				// The returned flag records whether a scope was really entered, so only a scope
				// that was entered is left in the finally block.
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.__InitializeExtDesign", 1, "Brivanor");
				Form formDefinition = ((xFormRun)formRun).form();
				FormBuildDesign design = formDefinition.design();

				FormBuildControl navigationList = design.control(@"NavigationList") as FormBuildControl;
				// Adding the control with addControlEx and then naming it keeps the control name
				// equal to the one requested, which later lookups by name rely on.
				QuickFilterControlBuild navigationFilter = navigationList.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true) as QuickFilterControlBuild;
				((FormBuildControl)navigationFilter).name(@"QuickFilterControl");
				((FormBuildControl)navigationFilter).width(0, 3);

				FormBuildControl absencesLines = design.control(@"AbsencesLines") as FormBuildControl;
				QuickFilterControlBuild absencesFilter = absencesLines.addControlEx(@"QuickFilterControl", @"QuickFilterControl2Copy1", null, true) as QuickFilterControlBuild;
				((FormBuildControl)absencesFilter).name(@"QuickFilterControl2Copy1");
				// Binds this filter to the CopyOfLinesGrid1 grid, so typed text filters that
				// grid's rows; the navigation-list filter above gets no target.
				absencesFilter.targetControlName(@"CopyOfLinesGrid1");

				FormBuildControl customFilterGroup = design.control(@"CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild headerFilter = customFilterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true) as QuickFilterControlBuild;
				((FormBuildControl)headerFilter).name(@"QuickFilterControl1");
				headerFilter.targetControlName(@"HeaderGrid");
				// Makes the pay cycle column the one the header filter searches by default.
				headerFilter.defaultColumnName(@"HeaderGrid_MPPayCycleID");

				result = formDefinition;
			}
			finally
			{
				// Runs on both success and exception, so trace enter and exit stay balanced.
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitializeExtDesign", 383u);
				if (inPublisherScope)
					ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.__InitializeExtDesign", 1, "Brivanor");
			}
			return result;
		}

		/// <summary>
		/// Data source for MPCalculatedOvertimeForPeriodHeader records; it reaches back to the
		/// owning form to read filter controls and to store the amount range it creates.
		/// </summary>
		private class HeaderDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPCalculatedOvertimeForPeriod _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPCalculatedOvertimeForPeriod _element;

			private MPCalculatedOvertimeForPeriod form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private MPCalculatedOvertimeForPeriod element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			/// <summary>
			/// The kernel passes the running form as an object; the cast fails if it is another
			/// form type. form and element then refer to the same instance.
			/// </summary>
			public HeaderDataSource(IntPtr _xppContext, object _formRun) : base(_xppContext)
			{
				this.form = (MPCalculatedOvertimeForPeriod)_formRun;
				this.element = this.form;
			}

			/// <summary>
			/// This constructor and the next leave form and element null, so executeQuery and init
			/// would fail if called on such an instance.
			/// </summary>
			public HeaderDataSource()
			{
			}

			public HeaderDataSource(IntPtr _xppContext) : base(_xppContext)
			{
			}

			/// <summary>
			/// The entry point for executeQuery; the trailing strings name the data source and form
			/// that subscribed extensions are looked up by.
			/// </summary>
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"MPCalculatedOvertimeForPeriodHeader", @"MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"MPCalculatedOvertimeForPeriodHeader", @"MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", this);
				}
				else
				{
					this.__n995b7d92b48676e535db934e();
				}
			}

			/// <summary>
			/// Re-applies both header filters from the current control values just before each
			/// query runs, so changes to the toggle or dates take effect on the next refresh.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodHeader::executeQuery", 191u);
					flag = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.executeQuery", 1, "Brivanor");
					// The range is enabled only when the toggle is unchecked; for example, checked
					// gives enabled(false), the ">0" condition is ignored, and headers with a zero
					// calculated amount appear.
					form.zeroCalcAmountFilterHeaderRange.enabled(!form.QueryFilterCalcAmtToggle.@checked());
					// findOrCreateRange reuses the FromDate range on repeat calls instead of
					// stacking new ones; its value is the span from DateValue to PeriodToDate,
					// built by Global.queryRange.
					SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader.__k_MPCalculatedOvertimeForPeriodHeaderId), Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader.__k_FromDate_ID).value(Global.queryRange(form.DateValue.dateValue(), form.PeriodToDate.dateValue()));
					// The base query runs only after both ranges are set, so the fetched rows
					// reflect them.
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodHeader::executeQuery", 191u);
					if (flag)
						ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.executeQuery", 1, "Brivanor");
				}
			}

			/// <summary>
			/// Same dispatch pattern as executeQuery: extension chain if subscribed, local body
			/// otherwise.
			/// </summary>
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPCalculatedOvertimeForPeriodHeader", @"MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPCalculatedOvertimeForPeriodHeader", @"MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", this);
				}
				else
				{
					this.__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodHeader::init", 204u);
					flag = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
					// Base initialization runs first; the range below is added to the data source
					// as the base leaves it.
					base.init();
					// The range is stored on the form because executeQuery on this data source
					// enables or disables it later; without init this field is null there.
					form.zeroCalcAmountFilterHeaderRange = queryBuildDataSource().addRange(Dynamics.AX.Application.MPCalculatedOvertimeForPeriodHeader.__k_AmountCalculated_ID);
					// The default condition hides headers whose calculated amount is zero or
					// negative until the toggle disables it.
					form.zeroCalcAmountFilterHeaderRange.value(@">0");
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodHeader::init", 204u);
					if (flag)
						ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
				}
			}
		}

		private partial class OvertimeDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPCalculatedOvertimeForPeriod _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPCalculatedOvertimeForPeriod _element;

			private MPCalculatedOvertimeForPeriod form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private MPCalculatedOvertimeForPeriod element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			/// <summary>
			/// Data source for the overtime lines; like the header data source, it keeps the owning
			/// form as both form and element.
			/// </summary>
			public OvertimeDataSource(IntPtr _xppContext, object _formRun) : base(_xppContext)
			{
				this.form = (MPCalculatedOvertimeForPeriod)_formRun;
				this.element = this.form;
			}

			public OvertimeDataSource()
			{
			}

			public OvertimeDataSource(IntPtr _xppContext) : base(_xppContext)
			{
			}

			/// <summary>
			/// When _general is true, _append is forced to false before either path runs, so a new
			/// record is never appended in that case.
			/// </summary>
			[DebuggerHidden]
			public override void create(bool _append, [DefaultParameterValue(true)] bool _general)
			{
				if (_general)
				{
					_append = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod");
					// Only _append is passed on to the extension chain; _general has already been
					// applied above.
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", this, _append);
				}
				else
				{
					this.__nc1a40b49b5813a6d145d2510(_append, _general);
				}
			}

			public override void __nc1a40b49b5813a6d145d2510(bool _append, [DefaultParameterValue(true)] bool _general)
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::create", 221u);
					flag = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.create", 1, "Brivanor");
					// The base create gets only _append, which has been adjusted from _general.
					base.create(_append);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::create", 221u);
					if (flag)
						ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.create", 1, "Brivanor");
				}
			}

			/// <summary>
			/// Extension results come back as objects and are converted to int before returning.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", this));
				}
				else
				{
					return this.__nc17c2e91d92137fa308bd418();
				}
			}

			/// <summary>
			/// Returns whatever base.active() produced, after the form has refreshed its state for
			/// the new current record.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool flag = false;
				int result;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::active", 233u);
					flag = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.active", 1, "Brivanor");
					int ret = 0;
					// The base call comes first, so enableDisable and refreshRelatedDS see the
					// record that just became active.
					ret = base.active();
					element.enableDisable();
					// Refreshes related data sources after control states are updated; both calls
					// run on every record change.
					element.refreshRelatedDS();
					result = ret;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::active", 233u);
					if (flag)
						ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.active", 1, "Brivanor");
				}
				return result;
			}

			/// <summary>
			/// linkActive runs when a linked parent record changes; the local body only wraps the
			/// base behaviour in tracing and scope handling.
			/// </summary>
			[DebuggerHidden]
			public override void linkActive()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive", this);
				}
				else
				{
					this.__ne9ed593313e624c6591ffeba();
				}
			}

			public override void __ne9ed593313e624c6591ffeba()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::linkActive", 239u);
					flag = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.linkActive", 1, "Brivanor");
					base.linkActive();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::linkActive", 239u);
					if (flag)
						ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.linkActive", 1, "Brivanor");
				}
			}

			/// <summary>
			/// The local write body adds no logic to the base write; the wrapper exists so
			/// extensions can subscribe to it.
			/// </summary>
			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", this);
				}
				else
				{
					this.__n844c8953813173cd205a812c();
				}
			}

			public override void __n844c8953813173cd205a812c()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::write", 245u);
					flag = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.write", 1, "Brivanor");
					base.write();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::write", 245u);
					if (flag)
						ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.write", 1, "Brivanor");
				}
			}

			/// <summary>
			/// An extension result is converted to bool; without extensions the local validation
			/// result is returned unchanged.
			/// </summary>
			[DebuggerHidden]
			public override bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite", @"MPCalculatedOvertimeForPeriod", @"MPCalculatedOvertimeForPeriod");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite", this));
				}
				else
				{
					// The local body is called directly, and its result decides whether the write
					// may continue.
					return this.__na49bab703ea80748792ed031();
				}
			}
		}
	}
}
