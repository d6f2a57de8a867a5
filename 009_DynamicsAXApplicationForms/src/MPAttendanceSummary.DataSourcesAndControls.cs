/*
 * Wires the MPAttendanceSummary form's data sources and controls to state held on the form. Date
 * controls rebuild the summary's date filter. The reference date gets cut-off dates from
 * getCutoffDates, writes them into the two cut-off controls and sets currentDateRange. Editing
 * either cut-off date clears the reference date and calls updateQueryVal. Data source init methods
 * add links and ranges to the log, reason-code and dimension queries, and store the log ranges on
 * the form for later use. Each override runs inside a publisher scope that it leaves only if
 * entering returned true.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms;

public partial class MPAttendanceSummary : FormRun
{
	private partial class MPAttendanceSummaryDataSource : FormDataSource
	{
		/// <summary>
		/// Display method that shows a summary row's ActualLogin as text. A value above zero goes
		/// through Time2str, then through strfmt with the single placeholder "%1", then is
		/// uppercased. Strupr changes only letters, so digits and separators stay as they are. A
		/// zero or negative ActualLogin skips formatting and always returns the literal "00:00:00".
		/// </summary>
		public virtual string displayActualLogin([In] Dynamics.AX.Application.MPAttendanceSummary _summary)
		{
			// The flag records whether this call entered the scope. The finally block leaves the
			// scope only when the flag is true, so enter and leave stay paired even when the body
			// throws.
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.displayActualLogin", 1, "Brivanor");
			try
			{
				string obj;
				if (_summary.ActualLogin > 0)
				{
					object[] args = new object[1] { PredefinedFunctions.Time2str(_summary.ActualLogin, 1, 2) };
					obj = PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", args));
				}
				else
				{
					obj = "00:00:00";
				}
				return obj;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.displayActualLogin", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Field-level object for AttendanceShiftsRecId. Its jumpRef opens the attendance shift display
	/// menu item for the header that owns the referenced shift line.
	/// </summary>
	private class AttendanceShiftsRecId : FormDataObject
	{
		/// <summary>
		/// Owning form, hidden from the debugger view. Set only by the two-argument constructor, so
		/// it is null after either of the other constructors.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
		/// Casts the handle to the form type, so any other object type throws InvalidCastException
		/// here. form and element then refer to the same form instance.
		/// </summary>
		public AttendanceShiftsRecId(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public AttendanceShiftsRecId()
		{
		}

		public AttendanceShiftsRecId(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		/// <summary>
		/// Resolves the summary row's AttendanceShiftsRecId to a shift line, and that line's
		/// MPAttendanceShiftId to its header. The header goes into Args as the record, with this
		/// object as the caller. If no line or header matches, find returns an empty buffer, and
		/// the menu item still runs with it.
		/// </summary>
		public override void jumpRef()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.jumpRef", 1, "Brivanor");
			try
			{
				Args args = (Args)new Args().VerifyKernelClass();
				MPAttendanceShiftHeader mPAttendanceShiftHeader = new MPAttendanceShiftHeader();
				args.caller(this);
				// Two lookups in sequence. The line found by RecId supplies the shift id, which is
				// then used to find the header record.
				mPAttendanceShiftHeader = MPAttendanceShiftHeader.find(MPAttendanceShiftLines.find(form.mpAttendanceSummary.AttendanceShiftsRecId).MPAttendanceShiftId);
				args.record(mPAttendanceShiftHeader);
				Common common = ((xArgs)args).lookupRecord(mPAttendanceShiftHeader);
				if (common == null)
				{
					common = new Common();
					common.SetNullCursor();
				}
				((MenuFunction)new MenuFunction("MPAttendanceShift", MenuItemType.Display).VerifyKernelClass()).run((xArgs)args);
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.jumpRef", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Data source whose temporary table shares its rows with the form's finDimensionDisplayTmp
	/// buffer and is linked to the summary rows.
	/// </summary>
	private class MPFinDimensionDisplayTmpDataSource : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
	
		public MPFinDimensionDisplayTmpDataSource(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public MPFinDimensionDisplayTmpDataSource()
		{
		}

		public MPFinDimensionDisplayTmpDataSource(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		/// <summary>
		/// If any chain-of-command extension exists for this data source's init, control passes to
		/// the subscription manager with this object as the only argument. Otherwise the body
		/// method runs directly.
		/// </summary>
		[DebuggerHidden]
		public override void init()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPFinDimensionDisplayTmp", "MPAttendanceSummary"))
			{
				object[] args = new object[1]
				{
					this
				};
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPFinDimensionDisplayTmp", "MPAttendanceSummary");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
			}
			else
			{
				__nedf5550e2b3a412e32b4d4bc();
			}
		}
	
		/// <summary>
		/// Body of init. base.init must run first, because the query used below is only available
		/// after it.
		/// </summary>
		public override void __nedf5550e2b3a412e32b4d4bc()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
			try
			{
				base.init();
				// Links this data source's buffer to the form's finDimensionDisplayTmp buffer, so
				// rows written to either one are seen by both.
				form.MPFinDimensionDisplayTmp.linkPhysicalTableInstance(form.finDimensionDisplayTmp);
				// Adds a link from MPAttendanceSummary's Worker field to
				// MPFinDimensionDisplayTmp's DefaultDimension field, so the displayed rows follow
				// the active summary row.
				form.MPFinDimensionDisplayTmp_ds.query().dataSourceTable(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId).addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Attendance log data source. Its init creates the query ranges that other form code fills in
	/// later.
	/// </summary>
	private class MPAttendanceLogDataSource : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
	
		public MPAttendanceLogDataSource(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public MPAttendanceLogDataSource()
		{
		}

		public MPAttendanceLogDataSource(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		[DebuggerHidden]
		public override void init()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttendanceLog", "MPAttendanceSummary"))
			{
				object[] args = new object[1]
				{
					this
				};
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttendanceLog", "MPAttendanceSummary");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
			}
			else
			{
				__nedf5550e2b3a412e32b4d4bc();
			}
		}
	
		/// <summary>
		/// Body of init. It stores four ranges on the form: dimension, worker, transaction date and
		/// event type. findOrCreateRange returns an existing range on the same field, so running
		/// init again does not add duplicate ranges.
		/// </summary>
		public override void __nedf5550e2b3a412e32b4d4bc()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
			try
			{
				base.init();
				form.dimRange = SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId), Dynamics.AX.Application.MPAttendanceLog.__k_DimensionDefault_ID);
				form.workerRange = SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId), Dynamics.AX.Application.MPAttendanceLog.__k_Worker_ID);
				form.dateRange = SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId), Dynamics.AX.Application.MPAttendanceLog.__k_TransDate_ID);
				form.evTypeRange = SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId), Dynamics.AX.Application.MPAttendanceLog.__k_MPAttEventTypeId_ID);
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Reason-code data source filtered to the active summary row's worker and date.
	/// </summary>
	private class MPAttWorkerSummaryReasonCodeDataSource : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
	
		public MPAttWorkerSummaryReasonCodeDataSource(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public MPAttWorkerSummaryReasonCodeDataSource()
		{
		}

		public MPAttWorkerSummaryReasonCodeDataSource(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		[DebuggerHidden]
		public override void init()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttWorkerSummaryReasonCode", "MPAttendanceSummary"))
			{
				object[] args = new object[1]
				{
					this
				};
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttWorkerSummaryReasonCode", "MPAttendanceSummary");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
			}
			else
			{
				__nedf5550e2b3a412e32b4d4bc();
			}
		}
	
		public override void __nedf5550e2b3a412e32b4d4bc()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
			try
			{
				base.init();
				// Removes the links the data source already has, so that only the two links added
				// next apply.
				form.MPAttWorkerSummaryReasonCode_ds.queryBuildDataSource().clearLinks();
				// Two links, on Worker and on TransDate. A reason-code row shows only when both
				// fields match the current summary row.
				form.MPAttWorkerSummaryReasonCode_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttWorkerSummaryReasonCode.__k_MPAttWorkerSummaryReasonCodeId).addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, Dynamics.AX.Application.MPAttWorkerSummaryReasonCode.__k_Worker_ID);
				form.MPAttWorkerSummaryReasonCode_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttWorkerSummaryReasonCode.__k_MPAttWorkerSummaryReasonCodeId).addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID, Dynamics.AX.Application.MPAttWorkerSummaryReasonCode.__k_TransDate_ID);
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Button that runs its menu function through base.clicked and then refreshes the summary grid.
	/// </summary>
	private class RALRANORCalculateAttendanceMultiThread : FormFunctionButtonControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
	
		public RALRANORCalculateAttendanceMultiThread()
		{
		}

		public RALRANORCalculateAttendanceMultiThread(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public RALRANORCalculateAttendanceMultiThread(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		public override void clicked()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.clicked", 1, "Brivanor");
			try
			{
				base.clicked();
				// research(true) re-runs the query while keeping the cursor on the current record,
				// so any recalculated values show without losing the user's place.
				form.MPAttendanceSummary_ds.research(true);
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.clicked", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Reference date control. Choosing a date fills both cut-off controls and the summary date
	/// range from it.
	/// </summary>
	private class ReferenceDateFilter : FormDateControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
	
		public ReferenceDateFilter()
		{
		}

		public ReferenceDateFilter(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public ReferenceDateFilter(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		/// <summary>
		/// Gets a container from getCutoffDates for the chosen date, whose first element is the
		/// from-date and second element is the to-date. Each dateValue call sets its control and
		/// returns the value it set, so one line updates both controls and builds the range. For
		/// example, cut-offs of day 1 and day 31 of a month give the range string "day1..day31",
		/// and the query then runs again.
		/// </summary>
		public override bool modified()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
			try
			{
				bool result = false;
				result = base.modified();
				Date _transDate = PredefinedFunctions.GetNullDate();
				Date date = PredefinedFunctions.GetNullDate();
				object[] cutoffDates = element.getCutoffDates(form.referenceDateFilter.dateValue());
				// qpeek positions start at 1. If the container holds fewer elements, the
				// conversion is given whatever qpeek returns for the missing position.
				_transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 1));
				date = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 2));
				form.currentDateRange.value(Global.queryRange(form.cutOffFromDate1.dateValue(_transDate), form.cutOffToDate1.dateValue(date)));
				form.MPAttendanceSummary_ds.executeQuery();
				return result;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Cut-off start date. A manual edit switches the filter from reference-date mode to explicit
	/// dates.
	/// </summary>
	private class CutOffFromDate1 : FormDateControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
	
		public CutOffFromDate1()
		{
		}

		public CutOffFromDate1(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public CutOffFromDate1(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		public override bool modified()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
			try
			{
				bool result = false;
				// The reference date is cleared before base.modified and updateQueryVal. This
				// keeps the reference date from showing a value that no longer matches the edited
				// cut-off pair.
				form.referenceDateFilter.dateValue(Global.dateNull());
				result = base.modified();
				element.updateQueryVal();
				return result;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Cut-off end date, handled the same way as the start date so that either edit takes the same
	/// path.
	/// </summary>
	private class CutOffToDate1 : FormDateControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
	
		public CutOffToDate1()
		{
		}

		public CutOffToDate1(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public CutOffToDate1(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		public override bool modified()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
			try
			{
				bool result = false;
				// Same order as in CutOffFromDate1: clear the reference date, run base.modified,
				// then rebuild the query value.
				form.referenceDateFilter.dateValue(Global.dateNull());
				result = base.modified();
				element.updateQueryVal();
				return result;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
				}
			}
		}
	}
	/// <summary>
	/// Company filter. Any change runs the summary query again, and its lookup lists only companies
	/// that have attendance data in the cut-off period.
	/// </summary>
	private class CompanyInfoFilter : FormReferenceGroupControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	
		private MPAttendanceSummary element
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
	
		public CompanyInfoFilter()
		{
		}

		public CompanyInfoFilter(IntPtr _nativeHandle, object _fdHandle)
			: base(_nativeHandle)
		{
			form = (MPAttendanceSummary)_fdHandle;
			element = form;
		}

		public CompanyInfoFilter(IntPtr _nativeHandle)
			: base(_nativeHandle)
		{
		}

		public override bool modified()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
			try
			{
				bool result = false;
				result = base.modified();
				// executeQuery runs the query again without keeping the cursor position, unlike
				// the research call in the calculate button.
				form.MPAttendanceSummary_ds.executeQuery();
				return result;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
				}
			}
		}
	
		/// <summary>
		/// Builds its own lookup query instead of using the default. CompanyInfo is the root,
		/// HcmEmployment is exists-joined to it, and MPAttendanceSummary is exists-joined to
		/// employment on Worker. Transaction dates are limited to the cut-off range.
		/// performFormLookup opens the lookup and returns the selected company, and that record is
		/// returned as is.
		/// </summary>
		public override Common lookupReference()
		{
			bool flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.lookupReference", 1, "Brivanor");
			try
			{
				SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.newParameters(CompanyInfo.__k_CompanyInfoId, this);
				Query lookupQuery = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource companyDataSource = null;
				QueryBuildDataSource employmentDataSource = null;
				QueryBuildDataSource summaryDataSource = null;
				Common selectedRecord = new Common();

				referenceLookup.addLookupfield(CompanyInfo.__k_DataArea_ID);
				referenceLookup.addLookupfield(DirPartyTable.__k_Name_ID);
				// The valid-time window runs from midnight at the start of the from-date to
				// midnight at the start of the to-date. Employment that begins later on the
				// to-date falls outside it. Date-effective employment rows are checked against
				// this window.
				lookupQuery.validTimeStateDateTimeRange(DateTimeUtil.newDateTime(form.cutOffFromDate1.dateValue(), 0), DateTimeUtil.newDateTime(form.cutOffToDate1.dateValue(), 0));

				companyDataSource = lookupQuery.addDataSource(CompanyInfo.__k_CompanyInfoId);
				employmentDataSource = companyDataSource.addDataSource(HcmEmployment.__k_HcmEmploymentId);
				// Automatic relations are turned off, so only the explicit links below join the
				// tables.
				employmentDataSource.relations(false);
				employmentDataSource.addLink(65534, HcmEmployment.__k_LegalEntity_ID);
				// Exists joins keep only companies that have employment and summary rows in the
				// period, each listed once.
				employmentDataSource.joinMode((int)JoinMode.ExistsJoin);

				summaryDataSource = employmentDataSource.addDataSource(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
				summaryDataSource.relations(false);
				summaryDataSource.addLink(HcmEmployment.__k_Worker_ID, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
				summaryDataSource.joinMode((int)JoinMode.ExistsJoin);
				// If either cut-off control is empty, queryRange gets a null date for that end of
				// the range.
				summaryDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.cutOffFromDate1.dateValue(), form.cutOffToDate1.dateValue()));

				referenceLookup.parmQuery(lookupQuery);
				selectedRecord = referenceLookup.performFormLookup();
				return selectedRecord;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.lookupReference", 1, "Brivanor");
				}
			}
		}
	}
	private partial class ShowDimension : FormCheckBoxControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _form;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceSummary _element;
	
		private MPAttendanceSummary form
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
	}
}
