/*
 * Implements the behaviour of an excuse request form: which records it shows, and how its controls
 * react as the user edits. The nested data source class filters the query and refreshes field
 * states each time a record becomes current. If the form was opened through the
 * "DRABETROExcuseRequest_AssingedToMe" menu item, the query is narrowed to the caller's record,
 * and it is always filtered by the drq/drr date controls. The field classes react to edits by
 * calling element.enableDiableFields or toggling control visibility, and they supply custom
 * lookups for the excuse id and the attendance shift line. All of them share the form's
 * excuseRequest buffer and its controls.
 */
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
	public partial class DRABETROExcuseRequest : FormRun
	{
		private partial class DRABETROExcuseRequestDataSource : FormDataSource
		{
			/// <summary>
			/// Entry point for record activation. If a chain-of-command extension is registered for
			/// "active" on this data source, control goes through the subscriptions manager, which
			/// reaches the body further down the chain. Otherwise the body method is called
			/// directly, so it runs exactly once on either path.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public override int active()
			{
				// The extension check is made on every call, so extensions registered at run time
				// are picked up without changing this class.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROExcuseRequest", "DRABETROExcuseRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROExcuseRequest", "DRABETROExcuseRequest");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
					{
						this
					}));
				}
				// No extension is registered, so the plain body runs and its return value is
				// passed through unchanged.
				return this.__nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// Body of active. It writes enter/exit trace events and holds a publisher scope for
			/// the duration of the call.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				// Records whether the publisher scope was actually entered, so the finally block
				// leaves only a scope this call opened.
				bool flag = false;
				int result;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::active", 544u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.active", 1, "Brivanor");
					int _i = 0;
					// The base call runs first so that the newly current record is already in
					// excuseRequest before field states and visibility are worked out from it.
					_i = base.active();
					this.element.enableDiableFields();
					this.element.refreshWeekendLookup();
					// The reject comments are shown only while the current request's workflow
					// state is Rejected and hidden for every other state. This is re-evaluated on
					// each activation.
					this.form.WorkflowRejectComments.visible(this.form.excuseRequest.WorkflowState == DRABETROWorkflowState.Rejected);
					// The value returned is the one from base.active; the extra refresh steps do
					// not change it.
					result = _i;
				}
				finally
				{
					// Runs even if one of the refresh calls throws, so the exit trace always pairs
					// with the enter trace.
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::active", 544u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.active", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Same dispatch as active: registered extensions take precedence, otherwise the body
			/// below runs.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROExcuseRequest", "DRABETROExcuseRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROExcuseRequest", "DRABETROExcuseRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
					{
						this
					});
					return;
				}
				this.__n995b7d92b48676e535db934e();
			}

			/// <summary>
			/// Rebuilds the data source's ranges and then runs the query. The ranges come from how
			/// the form was opened and from the drq/drr date controls.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::executeQuery", 577u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.executeQuery", 1, "Brivanor");
					// Only used when the assigned-to-me branch replaces it with the caller's
					// record; otherwise it stays an empty buffer and is not read.
					Dynamics.AX.Application.DRABETROExcuseRequest excuseRequest = new Dynamics.AX.Application.DRABETROExcuseRequest();
					QueryBuildRange queryBuildRange = null;
					// When there is no caller record, a null cursor is used instead, so the truth
					// test below is false rather than failing on null.
					Common callerRecord = this.element.args().@record();
					if (callerRecord == null)
					{
						callerRecord = new Common();
						callerRecord.SetNullCursor();
					}
					// All three conditions must hold: a non-empty caller record, the
					// assigned-to-me menu item, and a caller dataset that is this request table.
					// Opening the form from any other menu item skips the single-record
					// restriction.
					if (TrueFalseHelper.TrueFalse(callerRecord) && EqualHelper.Equal(this.element.args().menuItemName(), "DRABETROExcuseRequest_AssingedToMe") && this.element.args().dataset() == Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId)
					{
						Common record = this.element.args().@record();
						if (record == null)
						{
							record = new Common();
							record.SetNullCursor();
						}
						Dynamics.AX.Application.DRABETROExcuseRequest assignedRequest;
						// A buffer of a concrete table type is mapped to the request table. A bare
						// Common falls back to an empty null-cursor buffer.
						if (record.GetType() != typeof(Common))
						{
							assignedRequest = (Dynamics.AX.Application.DRABETROExcuseRequest)record.GetMapTable();
						}
						else
						{
							assignedRequest = new Dynamics.AX.Application.DRABETROExcuseRequest();
							((Common)assignedRequest).SetNullCursor();
						}
						excuseRequest = assignedRequest;
						// clearRanges removes every range on the data source, including any
						// earlier TransDate range, before the single-record range is added.
						this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).clearRanges();
						// Limits the query to the one record whose RecId matches the caller's
						// record.
						this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(65534).value(Global.queryValue(((Common)excuseRequest).RecId));
					}
					// Both date controls are filled in. The old TransDate range is replaced with a
					// range running from the drq value to the drr value.
					if (!EqualHelper.Equal(this.form.drq.dateValue(), Global.dateNull()) && !EqualHelper.Equal(this.form.drr.dateValue(), Global.dateNull()))
					{
						this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).clearRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID);
						queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID);
						// SysQuery.range builds a from..to range string from the two dates.
						queryBuildRange.value(SysQuery.range(this.form.drq.dateValue(), this.form.drr.dateValue()));
					}
					// Both date controls are empty, so the TransDate filter is removed entirely.
					// If only one of them is filled in, neither branch runs and the existing
					// TransDate range is left as it was.
					if (EqualHelper.Equal(this.form.drq.dateValue(), Global.dateNull()) && EqualHelper.Equal(this.form.drr.dateValue(), Global.dateNull()))
					{
						this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).clearRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_TransDate_ID);
					}
					// The base query runs only after the range changes above, so the grid reflects
					// the current filters.
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::executeQuery", 577u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch as active, for initValue.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROExcuseRequest", "DRABETROExcuseRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROExcuseRequest", "DRABETROExcuseRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]
					{
						this
					});
					return;
				}
				this.__n94c64f38c8cd41aaf067bcc7();
			}

			/// <summary>
			/// Body of initValue. It only calls the base method inside tracing and sets no default
			/// field values of its own.
			/// </summary>
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::initValue", 597u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.initValue", 1, "Brivanor");
					base.initValue();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::initValue", 597u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.initValue", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch as active, for init.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROExcuseRequest", "DRABETROExcuseRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROExcuseRequest", "DRABETROExcuseRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
					{
						this
					});
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::init", 606u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.init", 1, "Brivanor");
					base.init();
					// The confirmation group starts out hidden. ExcuseId.modified makes it visible
					// again once the request has a non-empty ExcuseReqId.
					this.form.ConfirmationGroup.visible(false);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+DRABETROExcuseRequest::init", 606u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.init", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the attendance shift field. It supplies a lookup restricted to shift lines for
		/// the request date's weekday and the request's eligible line ids, and it refreshes field
		/// states after an edit.
		/// </summary>
		private class AttendanceShiftRecId : FormDataObject
		{
			/// <summary>
			/// Hidden from debugger views; the same value is reached through the form property.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _element;

			private DRABETROExcuseRequest form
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

			private DRABETROExcuseRequest element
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
			/// The only constructor that sets form and element, both to the same form instance. The
			/// other two constructors leave them null.
			/// </summary>
			public AttendanceShiftRecId(IntPtr _formRef, object _classDeclaration) : base(_formRef)
			{
				this.form = (DRABETROExcuseRequest)_classDeclaration;
                this.element = this.form;
			}

			public AttendanceShiftRecId()
			{
			}

			public AttendanceShiftRecId(IntPtr _formRef) : base(_formRef)
			{
			}

			/// <summary>
			/// Builds and opens a reference lookup on the shift lines table and returns the record
			/// the user picks.
			/// </summary>
			public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
			{
				bool flag = false;
				Microsoft.Dynamics.Ax.Xpp.Common result;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+AttendanceShiftRecId::lookupReference", 657u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.lookupReference", 1, "Brivanor");
					// The form is taken from the control passed in, not from the form field of
					// this object.
					FormRun formRun = (FormRun)_formReferenceControl.formRun();
					// The request is read from the calling form's "DRABETROExcuseRequest" data
					// source, not from this object. If that data source has no current record, a
					// null cursor stands in, and TransDate is then the null date.
					Common cursor = formRun.dataSource((object)"DRABETROExcuseRequest").cursor();
					Dynamics.AX.Application.DRABETROExcuseRequest tables;
					// A buffer of a concrete table type is mapped to the request table. A bare
					// Common becomes an empty null-cursor request.
					if (cursor.GetType() != typeof(Common))
					{
						tables = (Dynamics.AX.Application.DRABETROExcuseRequest)cursor.GetMapTable();
					}
					else
					{
						tables = new Dynamics.AX.Application.DRABETROExcuseRequest();
						((Common)tables).SetNullCursor();
					}
					Dynamics.AX.Application.DRABETROExcuseRequest id = tables;
					// The request's TransDate is converted to its weekday, and only shift lines
					// for that weekday are offered.
					WeekDays weekDays = (WeekDays)(int)PredefinedFunctions.DayOfWeek(id.TransDate);
					SysReferenceTableLookup sysReferenceTableLookup = null;
					Query query = null;
					QueryBuildDataSource queryBuildDataSource = null;
					QueryBuildDataSource queryBuildDataSource2 = null;
					// Container of shift line ids computed by the request table. Its length drives
					// the loop below.
					object[] array = id.eligibleShiftLineRecIds();
					int i = PredefinedFunctions.qlen(array);
					// The lookup grid shows the shift id, weekday, start time and end time of each
					// line.
					sysReferenceTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId, _formReferenceControl);
					sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID);
					sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.MPAttendanceShiftLines.__k_WeekDays_ID);
					sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.MPAttendanceShiftLines.__k_StartTime_ID);
					sysReferenceTableLookup.addLookupfield(Dynamics.AX.Application.MPAttendanceShiftLines.__k_EndTime_ID);
					query = (Query)new Query().VerifyKernelClass();
					queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId);
					// Weekday filter, always applied whether or not the container has any ids.
					queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceShiftLines.__k_WeekDays_ID).value(SysQuery.value(weekDays));
					// Adds one range per container element, from the last element down to the
					// first. With three ids, i goes 3, 2, 1 and stops at 0. With an empty
					// container the loop never runs, and only the weekday filter applies.
					while (i >= 1)
					{
						queryBuildDataSource.addRange(65534).value(SysQuery.value(PredefinedFunctions.qpeek(array, i)));
						i--;
					}
					// The custom query replaces the lookup's default query before the lookup
					// opens.
					sysReferenceTableLookup.parmQuery(query);
					result = sysReferenceTableLookup.performFormLookup();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+AttendanceShiftRecId::lookupReference", 657u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.lookupReference", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// After the base modified runs, element.enableDiableFields is called so that other
			/// fields' edit state follows the new shift value.
			/// </summary>
			public override void modified()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+AttendanceShiftRecId::modified", 666u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					base.modified();
					this.element.enableDiableFields();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+AttendanceShiftRecId::modified", 666u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the excuse id field. It picks the lookup by the request's excuse nature and
		/// updates editability and visibility when the id changes.
		/// </summary>
		private class ExcuseId : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _element;

			private DRABETROExcuseRequest form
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

			private DRABETROExcuseRequest element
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

			public ExcuseId(IntPtr _formRef, object _classDeclaration) : base(_formRef)
			{
				this.form = (DRABETROExcuseRequest)_classDeclaration;
                this.element = this.form;
			}

			public ExcuseId()
			{
			}

			public ExcuseId(IntPtr _formRef) : base(_formRef)
			{
			}

			/// <summary>
			/// Periodic requests get the periodic excuse lookup; every other nature gets the
			/// nature-based lookup. The base lookup is not called on either path.
			/// </summary>
			public override void lookup(FormControl _formControl, string _filterStr)
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ExcuseId::lookup", 684u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.lookup", 1, "Brivanor");
					// The branch is decided by the nature already on the request buffer, not by
					// the nature stored on the excuse setup.
					if (this.form.excuseRequest.ExcuseNature == DRABETROExcuseNature.Periodic)
					{
						this.form.excuseRequest.lookupPeriodicExcuse(_formControl);
					}
					else
					{
						this.form.excuseRequest.lookupExcuseNature(_formControl);
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ExcuseId::lookup", 684u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.lookup", 1, "Brivanor");
					}
				}
			}

			public override void modified()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ExcuseId::modified", 701u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					// The setup record is found from the request's ExcuseId before base.modified
					// runs.
					Dynamics.AX.Application.DRABETROExcuseSetup excuseSetup = Dynamics.AX.Application.DRABETROExcuseSetup.find(this.form.excuseRequest.ExcuseId);
					base.modified();
					// Field editing on the data source is switched on only when the setup's nature
					// is Daily or Hourly. For other natures this method does not change
					// editability.
					if (excuseSetup.ExcuseNature == DRABETROExcuseNature.Daily || excuseSetup.ExcuseNature == DRABETROExcuseNature.Hourly)
					{
						Global.allowEditFieldsOnFormDS_W(this.form.DRABETROExcuseRequest_ds, true);
					}
					// Calling active again re-runs the data source's activation body: field
					// states, the weekend lookup and the reject comments visibility.
					this.form.DRABETROExcuseRequest_ds.active();
					// NoOfHours is visible for Hourly or Periodic requests, judged by the
					// request's nature rather than the setup's.
					this.form.DRABETROExcuseRequest_NoOfHours.visible(this.form.excuseRequest.ExcuseNature == DRABETROExcuseNature.Hourly || this.form.excuseRequest.ExcuseNature == DRABETROExcuseNature.Periodic);
					// Undoes the hiding done in init once the request has a non-empty ExcuseReqId.
					this.form.ConfirmationGroup.visible(!string.IsNullOrEmpty(this.form.excuseRequest.ExcuseReqId));
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ExcuseId::modified", 701u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the excuse nature field. Each change re-runs element.enableDiableFields so that
		/// fields depending on the nature are enabled or disabled to match.
		/// </summary>
		private class ExcuseNature : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _element;

			private DRABETROExcuseRequest form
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

			private DRABETROExcuseRequest element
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
			/// Same wiring as the other field classes: form and element point to the same form
			/// instance, and only this constructor sets them.
			/// </summary>
			public ExcuseNature(IntPtr _formRef, object _classDeclaration) : base(_formRef)
			{
				this.form = (DRABETROExcuseRequest)_classDeclaration;
                this.element = this.form;
			}

			public ExcuseNature()
			{
			}

			public ExcuseNature(IntPtr _formRef) : base(_formRef)
			{
			}

			public override void modified()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ExcuseNature::modified", 714u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					base.modified();
					this.element.enableDiableFields();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ExcuseNature::modified", 714u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the from-date field. Its modified only calls the base method inside tracing and
		/// adds no logic of its own.
		/// </summary>
		private class FromDate : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _element;

			private DRABETROExcuseRequest form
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

			private DRABETROExcuseRequest element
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
			/// Sets form and element to the same form instance; the other two constructors leave
			/// them null.
			/// </summary>
			public FromDate(IntPtr _formRef, object _classDeclaration) : base(_formRef)
			{
				this.form = (DRABETROExcuseRequest)_classDeclaration;
                this.element = this.form;
			}

			public FromDate()
			{
			}

			public FromDate(IntPtr _formRef) : base(_formRef)
			{
			}

			public override void modified()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+FromDate::modified", 727u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					base.modified();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+FromDate::modified", 727u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the from-time field. Its lookup passes straight through to the base lookup
		/// inside tracing.
		/// </summary>
		private class FromTime : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _element;

			private DRABETROExcuseRequest form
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

			private DRABETROExcuseRequest element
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
			/// Sets form and element to the same form instance; the other two constructors leave
			/// them null.
			/// </summary>
			public FromTime(IntPtr _formRef, object _classDeclaration) : base(_formRef)
			{
				this.form = (DRABETROExcuseRequest)_classDeclaration;
                this.element = this.form;
			}

			public FromTime()
			{
			}

			public FromTime(IntPtr _formRef) : base(_formRef)
			{
			}

			public override void lookup(FormControl _formControl, string _filterStr)
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+FromTime::lookup", 745u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.lookup", 1, "Brivanor");
					base.lookup(_formControl, _filterStr);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+FromTime::lookup", 745u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.lookup", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the compensatory flag field and keeps the compensation tab's visibility in step
		/// with the flag.
		/// </summary>
		private class IsCompensatory : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _element;

			private DRABETROExcuseRequest form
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

			private DRABETROExcuseRequest element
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
			/// Sets form and element to the same form instance; the other two constructors leave
			/// them null.
			/// </summary>
			public IsCompensatory(IntPtr _formRef, object _classDeclaration) : base(_formRef)
			{
				this.form = (DRABETROExcuseRequest)_classDeclaration;
                this.element = this.form;
			}

			public IsCompensatory()
			{
			}

			public IsCompensatory(IntPtr _formRef) : base(_formRef)
			{
			}

			public override void modified()
			{
				bool flag = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+IsCompensatory::modified", 759u);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					base.modified();
					// The tab is shown when IsCompensatory is non-zero and hidden when it is zero.
					// This runs only on edits of this field, not on record activation.
					this.form.CompensationTab.visible(CastHelper.ToBoolean((int)this.form.excuseRequest.IsCompensatory));
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+IsCompensatory::modified", 759u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		private partial class ReasonCode : FormDataObject
		{
			/// <summary>
			/// Hidden from debugger views. This class only stores the form reference, and its
			/// constructors are its only members.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROExcuseRequest _element;

			private DRABETROExcuseRequest form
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

			private DRABETROExcuseRequest element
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
			/// Sets form and element to the same form instance; the other two constructors leave
			/// them null.
			/// </summary>
			public ReasonCode(IntPtr _formRef, object _classDeclaration) : base(_formRef)
			{
				this.form = (DRABETROExcuseRequest)_classDeclaration;
                this.element = this.form;
			}

			public ReasonCode()
			{
			}

			public ReasonCode(IntPtr _formRef) : base(_formRef)
			{
			}
		}
	}
}
