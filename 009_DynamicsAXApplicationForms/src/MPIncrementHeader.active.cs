/*
 * Adds extra design pieces to the increment transaction form at runtime and supplies the event
 * handlers of its MPIncrementHeader data source. __InitializeExtDesign registers field
 * implementations on four data sources, looks up a fifth, and adds two quick-filter controls bound
 * to grids. Each overridden data-source event (active, linkActive, write, validateWrite, delete,
 * create) first asks the chain-of-command subscription manager whether an extension wraps it. If
 * one does, the call goes through that manager; otherwise the matching hashed-name body runs
 * directly. Those bodies wrap the base behaviour with enter/exit traces and a publisher scope, and
 * the form's numberSeqFormHandler is called before or after the base call depending on the event.
 */
using System.Diagnostics;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms;

public partial class MPIncrementTransaction : FormRun
{
	/// <summary>
	/// Casts the running form to xFormRun to reach its Form definition and returns that same
	/// definition once setup finishes. If any lookup or registration throws, the finally block
	/// still writes the exit trace and leaves the publisher scope, and the exception propagates
	/// instead of returning.
	/// </summary>
	internal static Form __InitializeExtDesign(FormRun formRun)
	{
		// Records whether the publisher scope was really entered, so the finally block leaves only
		// a scope this call opened; it stays false if the enter trace itself throws.
		bool enterFunctionName = false;
		Form f_var = null;
		try
		{
			// The enter trace is written before the scope is opened, and the matching exit trace
			// is written unconditionally in the finally block, so every enter has an exit.
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::__InitializeExtDesign", 639u);
			enterFunctionName = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.__InitializeExtDesign", 1, "Brivanor");
			Form formDefinition = ((xFormRun)formRun).form();
			FormBuildDesign design = formDefinition.design();

			// Each call maps a field name on the data source to a string naming its
			// implementation; the field name must match the data source's field exactly, including
			// case, as with "worker" below.
			FormBuildDataSource headerDataSource = formDefinition.dataSource("MPIncrementHeader");
			headerDataSource.RegisterXppDataFieldILImplementation("IncrementEffect", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.IncrementEffect");
			headerDataSource.RegisterXppDataFieldILImplementation("IncrementTransType", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.IncrementTransType");
			headerDataSource.RegisterXppDataFieldILImplementation("IncValue", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.IncValue");
			headerDataSource.RegisterXppDataFieldILImplementation("MPAmtPercentage", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.MPAmtPercentage");
			headerDataSource.RegisterXppDataFieldILImplementation("MPBenefitId", "Forms.MPIncrementTransaction+FormDataField.MPIncrementHeader.MPBenefitId");

			FormBuildDataSource benefitDataSource = formDefinition.dataSource("MPIncrementTransBenefit");
			benefitDataSource.RegisterXppDataFieldILImplementation("IncValue", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransBenefit.IncValue");
			benefitDataSource.RegisterXppDataFieldILImplementation("MPAmtPercentage", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransBenefit.MPAmtPercentage");
			benefitDataSource.RegisterXppDataFieldILImplementation("MPBenefitId", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransBenefit.MPBenefitId");

			FormBuildDataSource workersDataSource = formDefinition.dataSource("MPIncrementWorkers");
			workersDataSource.RegisterXppDataFieldILImplementation("IncValue", "Forms.MPIncrementTransaction+FormDataField.MPIncrementWorkers.IncValue");
			workersDataSource.RegisterXppDataFieldILImplementation("MPAmtPercentage", "Forms.MPIncrementTransaction+FormDataField.MPIncrementWorkers.MPAmtPercentage");
			workersDataSource.RegisterXppDataFieldILImplementation("NewAmt", "Forms.MPIncrementTransaction+FormDataField.MPIncrementWorkers.NewAmt");
			workersDataSource.RegisterXppDataFieldILImplementation("worker", "Forms.MPIncrementTransaction+FormDataField.MPIncrementWorkers.worker");

			FormBuildDataSource contractDataSource = formDefinition.dataSource("MPIncrementTransContract");
			contractDataSource.RegisterXppDataFieldILImplementation("NewGradeId", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransContract.NewGradeId");
			contractDataSource.RegisterXppDataFieldILImplementation("NewRepealCompensation", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransContract.NewRepealCompensation");
			contractDataSource.RegisterXppDataFieldILImplementation("NewValidTo", "Forms.MPIncrementTransaction+FormDataField.MPIncrementTransContract.NewValidTo");

			// The returned data source is discarded, so this only performs the lookup and
			// registers no field implementations for it.
			formDefinition.dataSource("MPWFPendingNameTmp");

			FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
			// Builds a quick filter as a child of NavigationList, names it, and sets its width
			// before binding it to a grid below.
			QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
			((FormBuildControl)quickFilter).name("QuickFilterControl");
			((FormBuildControl)quickFilter).width(0, 3);
			// Binds the filter to ListStyleGrid and preselects the column named from the grid
			// prefix plus the field, so typing in the filter searches the increment id by default.
			quickFilter.targetControlName("ListStyleGrid");
			quickFilter.defaultColumnName("MPIncrementHeader_MPIncrementId");

			// parentControl is reused for the second filter, which sits in FormGroupControl2 under
			// a distinct name and keeps its default width because none is set.
			parentControl = design.control("FormGroupControl2") as FormBuildControl;
			QuickFilterControlBuild gridQuickFilter = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
			((FormBuildControl)gridQuickFilter).name("QuickFilterControl1");
			gridQuickFilter.targetControlName("FormGridControl1");
			gridQuickFilter.defaultColumnName("FormGridControl1_MPIncrementId");

			// Assigned only after every step has succeeded, so an exception leaves nothing to
			// return.
			f_var = formDefinition;
		}
		finally
		{
			// Runs on both normal exit and exception, keeping the trace and scope balanced with
			// the enter calls.
			XppExecutionTraces microsoft_Dynamics_AX_XppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
			microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::__InitializeExtDesign", 639u);
			if (enterFunctionName)
			{
				ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.__InitializeExtDesign", 1, "Brivanor");
			}
		}
		return f_var;
	}

	private partial class MPIncrementHeaderDataSource : FormDataSource
	{
		/// <summary>
		/// Both backing fields are hidden from the debugger; the constructor sets them to the same
		/// form instance, so form and element are interchangeable in the bodies below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPIncrementTransaction _form;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPIncrementTransaction _element;

		private MPIncrementTransaction form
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

		private MPIncrementTransaction element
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
		/// Casts formRun to MPIncrementTransaction, which throws InvalidCastException for any other
		/// form type, and points both form and element at it.
		/// </summary>
		public MPIncrementHeaderDataSource(nint handle, object formRun) : base(handle)
		{
			form = (MPIncrementTransaction)formRun;
			element = form;
		}

		/// <summary>
		/// Leaves _form and _element null, while the event bodies below dereference them.
		/// </summary>
		public MPIncrementHeaderDataSource()
		{
		}

		public MPIncrementHeaderDataSource(nint handle) : base(handle)
		{
		}

		/// <summary>
		/// Dispatches the active event. When an extension is registered, the call goes through the
		/// subscription manager with this instance as the only argument; otherwise the local body
		/// runs.
		/// </summary>
		[DebuggerHidden]
		public override int active()
		{
			object[] args = new object[]
			{
				this
			};
			object[] mparams;
			// The lookup is keyed on method name, data source name and form name, and the
			// chain-of-command state is initialised on this instance before the call is made.
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPIncrementHeader", "MPIncrementTransaction"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPIncrementHeader", "MPIncrementTransaction");
				mparams = args;
			}
			else
			{
				mparams = null;
			}
			// args2 and parms are aliases of mparams; whether mparams is null is the only thing
			// that chooses the path.
			object[] args2 = mparams;
			object[] parms = args2;
			int result;
			if (mparams != null)
			{
				// The manager returns an object, which CastHelper.ObjectToInt turns into the int
				// result of active.
				result = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", parms));
			}
			else
			{
				result = this.__nc17c2e91d92137fa308bd418();
			}
			return result;
		}

		public override int __nc17c2e91d92137fa308bd418()
		{
			bool enterFunctionName = false;
			int f_var = default(int);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::active", 686u);
				enterFunctionName = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.active", 1, "Brivanor");
				int ret = 0;
				// The base call runs first so the new current record is active before its
				// permissions and type are read.
				ret = base.active();
				// Edit and delete rights are taken from the current header record's own allowEdit
				// and allowDelete methods, so they are re-evaluated each time a different header
				// becomes active.
				this.form.MPIncrementHeader_ds.allowEdit(this.form.MPIncrementHeader.allowEdit());
				this.form.MPIncrementHeader_ds.allowDelete(this.form.MPIncrementHeader.allowDelete());
				// enabledisable runs only when the Tab control reports tab 1; on any other tab it
				// is skipped.
				if (this.form.Tab.tab() == 1)
				{
					this.element.enabledisable();
				}
				// MPAmtPercentage, IncValue, OldAmt and NewAmt on the workers data source are all
				// disabled when the header's IncrementTransType is NewContract and enabled for any
				// other type; moving from a NewContract header to another type re-enables all
				// four.
				this.form.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_MPAmtPercentage_ID).enabled(!(this.form.MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
				this.form.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_IncValue_ID).enabled(!(this.form.MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
				this.form.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_OldAmt_ID).enabled(!(this.form.MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
				this.form.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_NewAmt_ID).enabled(!(this.form.MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
				// Returns base.active's result unchanged, since the lines above only adjust
				// permissions and enablement.
				f_var = ret;
			}
			finally
			{
				XppExecutionTraces microsoft_Dynamics_AX_XppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::active", 686u);
				if (enterFunctionName)
				{
					ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.active", 1, "Brivanor");
				}
			}
			return f_var;
		}

		/// <summary>
		/// Same dispatch as active, but with no return value to convert.
		/// </summary>
		[DebuggerHidden]
		public override void linkActive()
		{
			object[] args = new object[]
			{
				this
			};
			object[] mparams;
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPIncrementHeader", "MPIncrementTransaction"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPIncrementHeader", "MPIncrementTransaction");
				mparams = args;
			}
			else
			{
				mparams = null;
			}
			object[] args2 = mparams;
			object[] parms = args2;
			if (mparams != null)
			{
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", parms);
			}
			else
			{
				this.__ne9ed593313e624c6591ffeba();
			}
		}

		public override void __ne9ed593313e624c6591ffeba()
		{
			bool enterFunctionName = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::linkActive", 692u);
				enterFunctionName = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.linkActive", 1, "Brivanor");
				// The number sequence handler is notified before base.linkActive, so it runs ahead
				// of the base link refresh.
				this.element.numberSeqFormHandler().formMethodDataSourceLinkActive();
				base.linkActive();
			}
			finally
			{
				XppExecutionTraces microsoft_Dynamics_AX_XppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::linkActive", 692u);
				if (enterFunctionName)
				{
					ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.linkActive", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch pattern for write: extension path through the manager, otherwise the local
		/// body.
		/// </summary>
		[DebuggerHidden]
		public override void write()
		{
			object[] args = new object[]
			{
				this
			};
			object[] mparams;
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPIncrementHeader", "MPIncrementTransaction"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPIncrementHeader", "MPIncrementTransaction");
				mparams = args;
			}
			else
			{
				mparams = null;
			}
			object[] args2 = mparams;
			object[] parms = args2;
			if (mparams != null)
			{
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", parms);
			}
			else
			{
				this.__n844c8953813173cd205a812c();
			}
		}

		public override void __n844c8953813173cd205a812c()
		{
			bool enterFunctionName = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::write", 698u);
				enterFunctionName = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.write", 1, "Brivanor");
				// The base write runs first, and the number sequence handler is notified only
				// after it returns; if base.write throws, the handler call is skipped.
				base.write();
				this.element.numberSeqFormHandler().formMethodDataSourceWrite();
			}
			finally
			{
				XppExecutionTraces microsoft_Dynamics_AX_XppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::write", 698u);
				if (enterFunctionName)
				{
					ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.write", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override bool validateWrite()
		{
			object[] args = new object[]
			{
				this
			};
			object[] mparams;
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPIncrementHeader", "MPIncrementTransaction"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPIncrementHeader", "MPIncrementTransaction");
				mparams = args;
			}
			else
			{
				mparams = null;
			}
			object[] args2 = mparams;
			object[] parms = args2;
			bool result;
			if (mparams != null)
			{
				// The manager's object result is converted with CastHelper.ToBoolean to give the
				// validation outcome.
				result = CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", parms));
			}
			else
			{
				result = this.__na49bab703ea80748792ed031();
			}
			return result;
		}

		public override bool __na49bab703ea80748792ed031()
		{
			bool enterFunctionName = false;
			bool f_var = default(bool);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::validateWrite", 706u);
				enterFunctionName = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.validateWrite", 1, "Brivanor");
				bool ret = false;
				ret = base.validateWrite();
				// The result stays true only when both the base validation and the handler return
				// true. For example, base true with handler false gives false, and base false
				// gives false whatever the handler returns, because the handler receives that
				// false and ret is left as it was.
				ret = (this.element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false);
				f_var = ret;
			}
			finally
			{
				XppExecutionTraces microsoft_Dynamics_AX_XppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::validateWrite", 706u);
				if (enterFunctionName)
				{
					ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.validateWrite", 1, "Brivanor");
				}
			}
			return f_var;
		}

		[DebuggerHidden]
		public override void delete()
		{
			object[] args = new object[]
			{
				this
			};
			object[] mparams;
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPIncrementHeader", "MPIncrementTransaction"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPIncrementHeader", "MPIncrementTransaction");
				mparams = args;
			}
			else
			{
				mparams = null;
			}
			object[] args2 = mparams;
			object[] parms = args2;
			if (mparams != null)
			{
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", parms);
			}
			else
			{
				this.__nfeab8fa564988ffbd87ee622();
			}
		}

		public override void __nfeab8fa564988ffbd87ee622()
		{
			bool enterFunctionName = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::delete", 712u);
				enterFunctionName = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.delete", 1, "Brivanor");
				// The number sequence handler is notified before base.delete, so it runs while the
				// record is still present in the data source.
				this.element.numberSeqFormHandler().formMethodDataSourceDelete();
				base.delete();
			}
			finally
			{
				XppExecutionTraces microsoft_Dynamics_AX_XppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction+MPIncrementHeader::delete", 712u);
				if (enterFunctionName)
				{
					ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.delete", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// workflowRelated defaults to true, which forces _append to false. For example,
		/// create(true) passes false on, and only create(true, false) keeps appending.
		/// </summary>
		[DebuggerHidden]
		public override void create(bool _append, bool workflowRelated = true)
		{
			if (workflowRelated)
			{
				_append = false;
			}
			// The argument array carries only this and _append, so workflowRelated reaches only
			// the direct call below and not the extension path.
			object[] args = new object[]
			{
				this,
				_append
			};
			object[] mparams;
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPIncrementHeader", "MPIncrementTransaction"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPIncrementHeader", "MPIncrementTransaction");
				mparams = args;
			}
			else
			{
				mparams = null;
			}
			object[] args2 = mparams;
			object[] parms = args2;
			if (mparams != null)
			{
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", parms);
			}
			else
			{
				// The direct path receives the possibly overridden _append together with
				// workflowRelated.
				this.__nc1a40b49b5813a6d145d2510(_append, workflowRelated);
			}
		}
	}
}
