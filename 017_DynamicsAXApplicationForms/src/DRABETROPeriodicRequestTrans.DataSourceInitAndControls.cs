/*
 * Builds the query for the request-line data source of the DRABETROPeriodicRequestTrans form and
 * handles edits to fields of the current line. The first data-source method rebuilds hidden ranges
 * before every run, then calls base.executeQuery. It chooses the ranges from how the form was
 * opened (a passed record, a menu item name under a configuration key, a caller enum) and from the
 * MyRequestType, FromDate and ToDate controls. init adds a descending TransactionId sort and, when
 * the form is opened on a record, a range on that record. The field classes clear or refill
 * Worker, clear RequestId, recompute UserDefinedPeriod and open filtered lookups for reason codes
 * and request ids, all through form and element references set by their scope constructor.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
public partial class DRABETROPeriodicRequestTrans : FormRun
{
	private partial class DRABETROPeriodicRequestTransDataSource : FormDataSource
	{
		/// <summary>
		/// Rebuilds the ranges on every run so they follow the current control values, then runs
		/// the base query. Only the first matching branch of three applies. A passed record of this
		/// table pins the query to that record. Otherwise the incentive menu item under the
		/// SDSmanager key limits the query to Incentive lines of the current worker. Otherwise the
		/// education or periodic menu item under the DRABETRO key filters by nature and by the
		/// MyRequestType choice. The caller-enum and date checks after the branches run whichever
		/// branch matched.
		/// </summary>
		public override void __n995b7d92b48676e535db934e()
		{
			// Set only when entering the publisher scope returns true; the finally block leaves
			// the scope only in that case, so a failure before entry never leaves a scope that was
			// not entered.
			bool _ManagedSessionStatevar_ = false;
			try
			{
				// The exit trace event is written in finally, so it is paired with this enter
				// event even when a later step throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::executeQuery", 557u);
				_ManagedSessionStatevar_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.executeQuery", 1, "Brivanor");
				// queryBuildRange is reused for every range on the main table, while
				// queryBuildRange2 holds only the request-date range.
				QueryBuildRange queryBuildRange = null;
				QueryBuildRange queryBuildRange2 = null;
				Microsoft.Dynamics.Ax.Xpp.Common common;
				common = element.args().record();
				// args().record() is null when the form is opened without a record; an empty
				// Common with a null cursor replaces it, so the truth test below evaluates false
				// instead of dereferencing null.
				if ((object)common == null)
				{
					common = new Microsoft.Dynamics.Ax.Xpp.Common();
					common.SetNullCursor();
				}
				// Requires both a row in the passed buffer and a dataset id equal to this table's
				// id; a record of another table falls through to the menu-item branches.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(common) ? element.args().dataset() == Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId : false)
				{
					// Dynamic links and all ranges are cleared first, so the record range replaces
					// any link from the caller and any ranges left by an earlier run instead of
					// adding to them.
					query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).clearDynalinks();
					query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).clearRanges();
					// The range on field 65534 gets the passed record's RecId, quoted through
					// queryValue.
					queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(65534);
					QueryBuildRange obj = queryBuildRange;
					Microsoft.Dynamics.Ax.Xpp.Common common2;
					// The record is read from args again, under the same null guard, before its
					// RecId is used.
					common2 = element.args().record();
					if ((object)common2 == null)
					{
						common2 = new Microsoft.Dynamics.Ax.Xpp.Common();
						common2.SetNullCursor();
					}
					obj.value(Global.queryValue(common2.RecId));
					// Hidden keeps the range out of the user's filter view while it still
					// restricts the rows.
					queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
				}
				else if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("SDSmanager")) ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "DRABETROIncentive_MyRequest") : false)
				{
					// Reached only when the SDSmanager key is enabled and the menu item is
					// DRABETROIncentive_MyRequest; the ternary skips the name compare when the key
					// is off. Ranges on different fields are joined with AND, so only Incentive
					// lines whose Worker is the current worker remain.
					query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).clearRanges();
					queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID);
					queryBuildRange.value(Global.queryValue(DRABETROPeriodicRequestNature.Incentive));
					queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
					queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_Worker_ID);
					queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
					queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
				}
				else if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("DRABETRO")) ? (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "DRABETROEducation_MyRequest") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "DRABETROPeriodic_MyRequest")) : false)
				{
					// Taken when the DRABETRO key is enabled and the menu item is the education or
					// periodic one. clearRanges runs on every execution because all ranges below
					// are added again each time; without it, repeated refreshes would stack ranges
					// built from earlier control values.
					query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).clearRanges();
					// The education item filters on the Education nature.
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "DRABETROEducation_MyRequest"))
					{
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID);
						queryBuildRange.value(Global.queryValue(DRABETROPeriodicRequestNature.Education));
						queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
					}
					else
					{
						// Two ranges on the same field are joined with OR, so the periodic item
						// shows lines whose nature is Periodic or Travel.
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID);
						queryBuildRange.value(Global.queryValue(DRABETROPeriodicRequestNature.Periodic));
						queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID);
						queryBuildRange.value(Global.queryValue(DRABETROPeriodicRequestNature.Travel));
						queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
					}
					// The MyRequestType selection adds the owner filter. For example, with the
					// periodic menu item and MyReq selected, the query keeps lines with nature
					// Periodic or Travel, Worker equal to the current worker and OnBehalfOf set to
					// No.
					if (form.MyRequestType.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
					{
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_Worker_ID);
						queryBuildRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
						queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_OnBehalfOf_ID);
						queryBuildRange.value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
						queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
					}
					else if (form.MyRequestType.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
					{
						// The OnBehalfOf selection keeps lines the current worker created for
						// someone else: RequestCreatedBy is the current worker and OnBehalfOf is
						// Yes.
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_RequestCreatedBy_ID);
						queryBuildRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
						queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_OnBehalfOf_ID);
						queryBuildRange.value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
						queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
					}
					else
					{
						// Any other selection keeps lines created by the current worker whose
						// Worker is in the team list.
						queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_RequestCreatedBy_ID);
						queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
						queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
						// The team list is fetched once and cached on the form, so later refreshes
						// reuse it and do not call DRABETROParameters again.
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)form.teamWorkers, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
						{
							form.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.DRABETROInquiryFor_Values.MyTeam);
						}
						// One Worker range is added per list entry, and ranges on one field are
						// joined with OR, so a list of three workers admits lines of any of the
						// three. An empty list adds no Worker range, which leaves only the
						// RequestCreatedBy filter.
						Microsoft.Dynamics.Ax.Xpp.ListIterator listIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(form.teamWorkers);
						while (listIterator.More())
						{
							queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_Worker_ID);
							queryBuildRange.value(Global.queryValue(listIterator.Value()));
							queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
							listIterator.Next();
						}
					}
				}
				// Applies when a caller object is present and parmEnum equals PeriodicBenefits,
				// and adds a Travel nature range on top of whatever the branches set. Its status
				// is Locked rather than Hidden, so the user sees the range but cannot change it.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(element.args().caller()) ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)element.args().parmEnum(), (object)ExtensibleEnumValues.DRABETROAdminSelfServicesAnalysisType_Values.PeriodicBenefits) : false)
				{
					queryBuildRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID);
					queryBuildRange.value(Global.queryValue(DRABETROPeriodicRequestNature.Travel));
					queryBuildRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Locked);
				}
				// Applies only when both FromDate and ToDate hold a date. The previous RequestDate
				// range is cleared first, then one inclusive from..to range built by
				// SysQuery.range is added.
				if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.FromDate.dateValue(), Global.dateNull()) ? !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.ToDate.dateValue(), Global.dateNull()) : false)
				{
					query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).clearRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_RequestDate_ID);
					queryBuildRange2 = query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_RequestDate_ID);
					queryBuildRange2.value(SysQuery.range(form.FromDate.dateValue(), form.ToDate.dateValue()));
					queryBuildRange2.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
				}
				// When both dates are empty the date range is removed. If only one of the two is
				// filled, neither block runs and the RequestDate range from the previous run stays
				// in force.
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.FromDate.dateValue(), Global.dateNull()) ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.ToDate.dateValue(), Global.dateNull()) : false)
				{
					query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).clearRange(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_RequestDate_ID);
				}

				// Runs last, after every range for this run is in place.
				base.executeQuery();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::executeQuery", 557u);
				if (_ManagedSessionStatevar_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.executeQuery", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Calls init through the chain-of-command manager when an extension of this data source's
		/// init is registered, passing this as the only argument; otherwise it calls the body
		/// directly.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override void init()
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans"))
			{
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans");
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] { this });
			}
			else
				__nedf5550e2b3a412e32b4d4bc();
		}

		/// <summary>
		/// base.init runs first so the query data source exists before the sort and range are
		/// added; the descending TransactionId sort puts the highest transaction ids first.
		/// ConfirmationGroup is hidden at the end however the form was opened.
		/// </summary>
		public override void __nedf5550e2b3a412e32b4d4bc()
		{
			bool _ManagedSessionStatevar_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::init", 574u);
				_ManagedSessionStatevar_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.init", 1, "Brivanor");
				base.init();
				queryBuildDataSource().addSortField(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_TransactionId_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
				// Unlike the query method, this check only compares the dataset id; it does not
				// test whether the passed buffer holds a row.
				if (element.args().dataset() == Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId)
				{
					Microsoft.Dynamics.Ax.Xpp.Common common;
					common = element.args().record();
					if ((object)common == null)
					{
						common = new Microsoft.Dynamics.Ax.Xpp.Common();
						common.SetNullCursor();
					}
					Dynamics.AX.Application.DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans;
					// A buffer whose runtime type is exactly Common, including the empty one made
					// for a null record, becomes an empty DRABETROPeriodicRequestTrans with a null
					// cursor. Any other type goes through GetMapTable and an explicit cast, which
					// throws InvalidCastException if the result is of another type.
					if (!(common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						drabeTroPeriodicRequestTrans = (Dynamics.AX.Application.DRABETROPeriodicRequestTrans)common.GetMapTable();
					}
					else
					{
						drabeTroPeriodicRequestTrans = new Dynamics.AX.Application.DRABETROPeriodicRequestTrans();
						drabeTroPeriodicRequestTrans.SetNullCursor();
					}
					Dynamics.AX.Application.DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTrans2 = drabeTroPeriodicRequestTrans;
					// This range is added without clearing earlier ranges; when the passed buffer
					// holds a row, the query method clears all ranges and adds its own record
					// range before each run.
					query().dataSourceTable(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId).addRange(65534).value(Global.queryValue(drabeTroPeriodicRequestTrans2.RecId));
				}
				form.ConfirmationGroup.visible(false);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::init", 574u);
				if (_ManagedSessionStatevar_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.init", 1, "Brivanor");
				}
			}
		}
	}

	/// <summary>
	/// Handles edits of the OnBehalfOf field on the current request line. form and element point to
	/// the same form object and are set only by the scope constructor; the parameterless and
	/// pointer constructors leave both null.
	/// </summary>
	private class OnBehalfOf : FormDataObject
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _element;

		private DRABETROPeriodicRequestTrans form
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

		private DRABETROPeriodicRequestTrans element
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
		/// Casts the passed scope to the form type; a scope of any other type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public OnBehalfOf(IntPtr _xppThisPtr, object _passedScope)
			: base(_xppThisPtr)
		{
			form = (DRABETROPeriodicRequestTrans)_passedScope;
			element = form;
		}

		public OnBehalfOf()
		{
		}

		public OnBehalfOf(IntPtr _pointer)
			: base(_pointer)
		{
		}

		/// <summary>
		/// After base.modified stores the new value, Worker is reset: any OnBehalfOf value other
		/// than No empties Worker to 0, and No sets it back to the current worker. updateDes runs
		/// last, after Worker has its new value.
		/// </summary>
		public override void modified()
		{
			bool _ManagedSessionStatevar_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+OnBehalfOf::modified", 590u);
				_ManagedSessionStatevar_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.modified", 1, "Brivanor");
				base.modified();
				if (form.PeriodicRequestTrans.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					form.PeriodicRequestTrans.Worker = 0L;
				}
				else
				{
					form.PeriodicRequestTrans.Worker = HcmWorkerLookup.currentWorker();
				}
				element.updateDes();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+OnBehalfOf::modified", 590u);
				if (_ManagedSessionStatevar_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.modified", 1, "Brivanor");
				}
			}
		}
	}

	/// <summary>
	/// Handles edits of the PeriodicNature field on the current request line.
	/// </summary>
	private class PeriodicNature : FormDataObject
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _element;

		private DRABETROPeriodicRequestTrans form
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

		private DRABETROPeriodicRequestTrans element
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
		/// Wired like the other field classes: form and element end up as the same form instance,
		/// and both stay null with the other two constructors.
		/// </summary>
		public PeriodicNature(IntPtr _xppThisPtr, object _passedScope)
			: base(_xppThisPtr)
		{
			form = (DRABETROPeriodicRequestTrans)_passedScope;
			element = form;
		}

		public PeriodicNature()
		{
		}

		public PeriodicNature(IntPtr _pointer)
			: base(_pointer)
		{
		}

		/// <summary>
		/// A new nature can make the chosen request id invalid, so the id is cleared to an empty
		/// value of the DRABETROPeriodicRequestId type, and then the description is refreshed.
		/// </summary>
		public override void modified()
		{
			bool _ManagedSessionStatevar_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+PeriodicNature::modified", 605u);
				_ManagedSessionStatevar_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.modified", 1, "Brivanor");
				// base.modified runs first so the new nature is stored before RequestId is
				// cleared.
				base.modified();
				form.PeriodicRequestTrans.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "DRABETROPeriodicRequestId");
				element.updateDes();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+PeriodicNature::modified", 605u);
				if (_ManagedSessionStatevar_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.modified", 1, "Brivanor");
				}
			}
		}
	}

	/// <summary>
	/// Supplies the lookup for the ReasonCode field on the current request line.
	/// </summary>
	private class ReasonCode : FormDataObject
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _element;

		private DRABETROPeriodicRequestTrans form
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

		private DRABETROPeriodicRequestTrans element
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

		public ReasonCode(IntPtr _xppThisPtr, object _passedScope)
			: base(_xppThisPtr)
		{
			form = (DRABETROPeriodicRequestTrans)_passedScope;
			element = form;
		}

		public ReasonCode()
		{
		}

		public ReasonCode(IntPtr _pointer)
			: base(_pointer)
		{
		}

		/// <summary>
		/// The reason-code lookup lists only codes of the Periodic reason type whose
		/// DRABETROPeriodicReqNature matches the nature on the current request line.
		/// </summary>
		public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
		{
			bool _ManagedSessionStatevar_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+ReasonCode::lookup", 638u);
				_ManagedSessionStatevar_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.lookup", 1, "Brivanor");
				// A new query on HcmReasonCode is built on each lookup, so the nature range always
				// uses the line's current PeriodicNature.
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource queryBuildDataSource = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
				QueryBuildRange queryBuildRange = queryBuildDataSource.addRange(HcmReasonCode.__k_Type_ID);
				queryBuildRange.value(Global.queryValue(ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Periodic));
				// The DRABETROPeriodicReqNature field id is resolved from the table and field
				// names at run time rather than from a field constant; this range and the Type
				// range are joined with AND.
				queryBuildRange = queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROPeriodicReqNature"));
				queryBuildRange.value(Global.queryValue(form.PeriodicRequestTrans.PeriodicNature));
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
				sysTableLookup.parmQuery(query);
				// true marks ReasonCodeId as the value returned to the control; Description and
				// Type are added as extra columns.
				sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
				sysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
				sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
				sysTableLookup.performFormLookup();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+ReasonCode::lookup", 638u);
				if (_ManagedSessionStatevar_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.lookup", 1, "Brivanor");
				}
			}
		}
	}

	/// <summary>
	/// Keeps UserDefinedPeriod in step with edits of RequestDate.
	/// </summary>
	private class RequestDate : FormDataObject
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _element;

		private DRABETROPeriodicRequestTrans form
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

		private DRABETROPeriodicRequestTrans element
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

		public RequestDate(IntPtr _xppThisPtr, object _passedScope)
			: base(_xppThisPtr)
		{
			form = (DRABETROPeriodicRequestTrans)_passedScope;
			element = form;
		}

		public RequestDate()
		{
		}

		public RequestDate(IntPtr _pointer)
			: base(_pointer)
		{
		}

		public override void modified()
		{
			bool _ManagedSessionStatevar_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+RequestDate::modified", 652u);
				_ManagedSessionStatevar_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.modified", 1, "Brivanor");
				base.modified();
				// Recomputed from element.getSubmissionPeriod on every RequestDate change, after
				// base.modified has stored the new date.
				form.PeriodicRequestTrans.UserDefinedPeriod = element.getSubmissionPeriod();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+RequestDate::modified", 652u);
				if (_ManagedSessionStatevar_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.modified", 1, "Brivanor");
				}
			}
		}
	}

	private partial class RequestId : FormDataObject
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROPeriodicRequestTrans _element;

		private DRABETROPeriodicRequestTrans form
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

		private DRABETROPeriodicRequestTrans element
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

		public RequestId(IntPtr _xppThisPtr, object _passedScope)
			: base(_xppThisPtr)
		{
			form = (DRABETROPeriodicRequestTrans)_passedScope;
			element = form;
		}

		public RequestId()
		{
		}

		public RequestId(IntPtr _pointer)
			: base(_pointer)
		{
		}

		/// <summary>
		/// Calls lookupxx through the chain-of-command manager when an extension for the RequestId
		/// control is registered, passing this, the control and the filter text; otherwise it calls
		/// the body directly.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public void lookupxx([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("lookupxx", "DRABETROPeriodicRequestTrans.RequestId", "DRABETROPeriodicRequestTrans"))
			{
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "lookupxx", "DRABETROPeriodicRequestTrans.RequestId", "DRABETROPeriodicRequestTrans");
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("lookupxx", new object[3] { this, _formControl, _filterStr });
			}
			else
				__n5fca85f7b92b3134d55a045e(_formControl, _filterStr);
		}

		/// <summary>
		/// Opens a lookup over DRABETROPeriodicRequestView whose nature ranges depend on the
		/// PeriodicNature of the current line.
		/// </summary>
		public void __n5fca85f7b92b3134d55a045e([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
		{
			bool _ManagedSessionStatevar_ = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+RequestId::lookupxx", 700u);
				_ManagedSessionStatevar_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.lookupxx", 1, "Brivanor");
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId, _formControl);
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource queryBuildDataSource = null;
				queryBuildDataSource = query.addDataSource(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId);
				// The ternary is true when the nature is Periodic or Travel. For example, Travel
				// is not Periodic, so it tests Travel == Travel, which is true, and adds ranges
				// for both natures joined with OR; Education tests false and adds a single
				// Education range.
				if (form.PeriodicRequestTrans.PeriodicNature != (int)DRABETROPeriodicRequestNature.Periodic ? form.PeriodicRequestTrans.PeriodicNature == (int)DRABETROPeriodicRequestNature.Travel : true)
				{
					queryBuildDataSource.addRange(DRABETROPeriodicRequestView.__k_PeriodicNature_ID).value(Global.queryValue(DRABETROPeriodicRequestNature.Periodic));
					queryBuildDataSource.addRange(DRABETROPeriodicRequestView.__k_PeriodicNature_ID).value(Global.queryValue(DRABETROPeriodicRequestNature.Travel));
				}
				else
				{
					queryBuildDataSource.addRange(DRABETROPeriodicRequestView.__k_PeriodicNature_ID).value(Global.queryValue(form.PeriodicRequestTrans.PeriodicNature));
				}
				sysTableLookup.parmQuery(query);
				// Columns appear in the order RequestId, MPBenefitGroupId when added, Description,
				// PeriodicNature.
				sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_RequestId_ID);
				// Same condition as the range choice above, so MPBenefitGroupId appears only for
				// Periodic or Travel lines; the two tests have to change together.
				if (form.PeriodicRequestTrans.PeriodicNature != (int)DRABETROPeriodicRequestNature.Periodic ? form.PeriodicRequestTrans.PeriodicNature == (int)DRABETROPeriodicRequestNature.Travel : true)
				{
					sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_MPBenefitGroupId_ID);
				}
				sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_Description_ID);
				sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_PeriodicNature_ID);
				sysTableLookup.performFormLookup();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+RequestId::lookupxx", 700u);
				if (_ManagedSessionStatevar_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.lookupxx", 1, "Brivanor");
				}
			}
		}
	}
}
}
