/*
 * Exposes the fields of an excuse request as a serializable data contract and fills one from a
 * DRABETROExcuseRequest record. Each DataMember property forwards to a parm method. Each parm
 * method shown here either runs registered extension wrappers through a helper or falls back to
 * its Inner method. The Inner method applies optional pre and post event handlers around a single
 * field write and read. newTableFromRecord uses this layering when it builds a contract: it
 * creates an instance through construct, looks up related setup and shift records, and sets each
 * member. Per-instance and per-session call stacks track nesting of wrapped calls, and
 * deserialization reinitializes fields first.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;
	
	public partial class DRABETROExcuseRequestDC : XppObjectBase
	{
		/// <summary>
		/// The DataMember name, not the property name, is the key used on the wire, so renaming the
		/// Name string changes the contract seen by clients even if the C# property stays the same.
		/// </summary>
		[DataMember(Name="AllowDelete"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowDelete
		{
			// Getter and setter only forward to parmAllowDelete; all storage and event handling
			// happens in that method.
			get
			{
				return this.parmAllowDelete();
			}
			set
			{
				this.parmAllowDelete(value);
			}
		}
		
		[DataMember(Name="SourceType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DRABETROSourceRequest __k_parmSourceType
		{
			get
			{
				return this.parmSourceType();
			}
			set
			{
				this.parmSourceType(value);
			}
		}
		
		[DataMember(Name="AllowEdit"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowEdit
		{
			get
			{
				return this.parmAllowEdit();
			}
			set
			{
				this.parmAllowEdit(value);
			}
		}
		
		/// <summary>
		/// Serialized under a name containing spaces, so clients must match this exact string,
		/// spaces included.
		/// </summary>
		[DataMember(Name="Attachment file name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAttachmentfile
		{
			get
			{
				return this.parmAttachmentfile();
			}
			set
			{
				this.parmAttachmentfile(value);
			}
		}
		
		/// <summary>
		/// Holds the base64 text that newTableFromRecordInner produces from the record's Attachment
		/// container.
		/// </summary>
		[DataMember(Name="AttachmentImage"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAttachmentPhoto
		{
			get
			{
				return this.parmAttachmentPhoto();
			}
			set
			{
				this.parmAttachmentPhoto(value);
			}
		}
		
		/// <summary>
		/// Serialized as "Attachment for Web", distinct from the AttachmentImage member above.
		/// </summary>
		[DataMember(Name="Attachment for Web"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
		{
			get
			{
				return this.parmAttachmentWeb();
			}
			set
			{
				this.parmAttachmentWeb(value);
			}
		}
		
		[DataMember(Name="Comments"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmComments
		{
			get
			{
				return this.parmComments();
			}
			set
			{
				this.parmComments(value);
			}
		}
		
		[DataMember(Name="Course name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmCourseName
		{
			get
			{
				return this.parmCourseName();
			}
			set
			{
				this.parmCourseName(value);
			}
		}
		
		[DataMember(Name="ExceedLimit"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmExceedLimit
		{
			get
			{
				return this.parmExceedLimit();
			}
			set
			{
				this.parmExceedLimit(value);
			}
		}
		
		[DataMember(Name="Excuse Nature"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DRABETROExcuseNature __k_parmExcusenature
		{
			get
			{
				return this.parmExcusenature();
			}
			set
			{
				this.parmExcusenature(value);
			}
		}
		
		[DataMember(Name="ExcuseType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmExcusetype
		{
			get
			{
				return this.parmExcusetype();
			}
			set
			{
				this.parmExcusetype(value);
			}
		}
		
		/// <summary>
		/// Typed int, unlike the string members, and filled straight from the record's FromTime
		/// field.
		/// </summary>
		[DataMember(Name="FromTime"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmFromtime
		{
			get
			{
				return this.parmFromtime();
			}
			set
			{
				this.parmFromtime(value);
			}
		}
		
		/// <summary>
		/// Property name and serialized name differ: the property says HcmCourseTypeId but clients
		/// see "Course type".
		/// </summary>
		[DataMember(Name="Course type"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmHcmCourseTypeId
		{
			get
			{
				return this.parmHcmCourseTypeId();
			}
			set
			{
				this.parmHcmCourseTypeId(value);
			}
		}
		
		[DataMember(Name="Training Location"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmLocationId
		{
			get
			{
				return this.parmLocationId();
			}
			set
			{
				this.parmLocationId(value);
			}
		}
		
		/// <summary>
		/// Carries the string returned by the record's NoOfHousStr method, not a numeric hour
		/// count.
		/// </summary>
		[DataMember(Name="No. of hours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmNoOfHours
		{
			get
			{
				return this.parmNoOfHours();
			}
			set
			{
				this.parmNoOfHours(value);
			}
		}
		
		/// <summary>
		/// Filled from HcmWorker's PersonnelNumber rather than from the request record itself.
		/// </summary>
		[DataMember(Name="Employee number"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPersonnelNumberId
		{
			get
			{
				return this.parmPersonnelNumberId();
			}
			set
			{
				this.parmPersonnelNumberId(value);
			}
		}
		
		[DataMember(Name="Reasoncode"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmReasoncode
		{
			get
			{
				return this.parmReasoncode();
			}
			set
			{
				this.parmReasoncode(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmShiftTimeInner([In] string _concatShiftTime, [In, DefaultParameterValue(true)] bool e)
		{
			// Stays at its default unless a handler is subscribed.
			XppPrePostArgs a = default(XppPrePostArgs);
			bool b = false;
			string c;
			try
			{
				// The enter trace here is matched by the exit trace in the finally block, so the
				// exit is logged even when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShiftTime", 451u);
				// EnterPublisherScope reports whether a scope was opened; the finally block leaves
				// the scope only when b is true, keeping enter and leave balanced.
				b = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmShiftTime", 1, "Brivanor");
				// The args object is created only when a pre or post handler is subscribed. The
				// post block below uses it only when parmShiftTimePostHandler is set, which implies it was created.
				if (null != DRABETROExcuseRequestDC.parmShiftTimePreHandler || null != DRABETROExcuseRequestDC.parmShiftTimePostHandler)
				{
					a = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != DRABETROExcuseRequestDC.parmShiftTimePreHandler)
					{
						a.addArg("_concatShiftTime", _concatShiftTime);
						DRABETROExcuseRequestDC.parmShiftTimePreHandler(a);
						// A pre handler may replace the argument, so the value is read back from
						// the args object before it is stored.
						_concatShiftTime = (string)CastHelper.ObjectToString(a.getArg("_concatShiftTime"));
					}
				}
				// The value is written to the field and then read back, so the returned value is
				// the stored one unless the post handler changes it.
				this.concatShiftTime = _concatShiftTime;
				c = this.concatShiftTime;
				if (null != DRABETROExcuseRequestDC.parmShiftTimePostHandler)
				{
					// The post handler sees the argument after any pre-handler change, together
					// with the stored value as the return value.
					a.setArg("_concatShiftTime", _concatShiftTime);
					a.setCalledWhen(XppEventHandlerCalledWhen.Post);
					a.setReturnValue(c);
					DRABETROExcuseRequestDC.parmShiftTimePostHandler(a);
					// Whatever the post handler left as the return value becomes the method's
					// result, converted back to a string.
					c = (string)CastHelper.ObjectToString(a.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShiftTime", 451u);
				if (b)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmShiftTime", 1, "Brivanor");
				}
			}
			return c;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ShiftRecId")]
		public virtual long parmShiftRecId([In] long _shiftLineRecId, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_shiftLineRecId = this.shiftLineRecId;
			}
			
			// A non-empty list means at least one wrapper is registered. In that case the call is
			// routed through the helper, which receives this instance.
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmShiftRecIdList.Count > 0)
			{
				Stack<int> currentMethodStack = null;
				try
				{
					// The stack is keyed by method name and kept per instance. One entry is pushed
					// for each active wrapped call, so nested calls to the same method share one
					// stack.
					currentMethodStack = this.getCurrentCoCCallStack("parmShiftRecId");
					currentMethodStack.Push(0);
					return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmShiftRecId(this, _shiftLineRecId, e);
				}
				finally
				{
					// Popping in finally keeps the depth correct even when a wrapper throws. The
					// dictionary entry is removed only when the outermost call exits.
					currentMethodStack.Pop();
					if (currentMethodStack.Count == 0)
					{
						this.removeCoCCallStack("parmShiftRecId");
					}
				}
			}
			else
			{
				return this.parmShiftRecIdInner(_shiftLineRecId, e);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public long parmShiftRecIdInner([In] long _shiftLineRecId, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs a = default(XppPrePostArgs);
			bool b = false;
			long c;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShiftRecId", 459u);
				b = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmShiftRecId", 1, "Brivanor");
				if (null != DRABETROExcuseRequestDC.parmShiftRecIdPreHandler || null != DRABETROExcuseRequestDC.parmShiftRecIdPostHandler)
				{
					a = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != DRABETROExcuseRequestDC.parmShiftRecIdPreHandler)
					{
						a.addArg("_shiftLineRecId", _shiftLineRecId);
						DRABETROExcuseRequestDC.parmShiftRecIdPreHandler(a);
						// The pre handler's possibly changed argument is read back as a 64-bit
						// value before it is stored.
						_shiftLineRecId = (long)CastHelper.ObjectToInt64(a.getArg("_shiftLineRecId"));
					}
				}
				this.shiftLineRecId = _shiftLineRecId;
				c = this.shiftLineRecId;
				if (null != DRABETROExcuseRequestDC.parmShiftRecIdPostHandler)
				{
					a.setArg("_shiftLineRecId", _shiftLineRecId);
					a.setCalledWhen(XppEventHandlerCalledWhen.Post);
					a.setReturnValue(c);
					DRABETROExcuseRequestDC.parmShiftRecIdPostHandler(a);
					c = (long)CastHelper.ObjectToInt64(a.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShiftRecId", 459u);
				if (b)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmShiftRecId", 1, "Brivanor");
				}
			}
			return c;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrint")]
		public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_showReportPrint = this.showReportPrint;
			}
			
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmShowReportPrintList.Count > 0)
			{
				Stack<int> currentMethodStack = null;
				try
				{
					currentMethodStack = this.getCurrentCoCCallStack("parmShowReportPrint");
					currentMethodStack.Push(0);
					return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmShowReportPrint(this, _showReportPrint, e);
				}
				finally
				{
					currentMethodStack.Pop();
					if (currentMethodStack.Count == 0)
					{
						this.removeCoCCallStack("parmShowReportPrint");
					}
				}
			}
			else
			{
				return this.parmShowReportPrintInner(_showReportPrint, e);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes parmShowReportPrintInner([In] NoYes _showReportPrint, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs a = default(XppPrePostArgs);
			bool b = false;
			NoYes c;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShowReportPrint", 467u);
				b = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmShowReportPrint", 1, "Brivanor");
				if (null != DRABETROExcuseRequestDC.parmShowReportPrintPreHandler || null != DRABETROExcuseRequestDC.parmShowReportPrintPostHandler)
				{
					a = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != DRABETROExcuseRequestDC.parmShowReportPrintPreHandler)
					{
						a.addArg("_showReportPrint", _showReportPrint);
						DRABETROExcuseRequestDC.parmShowReportPrintPreHandler(a);
						// A handler that stores something other than a NoYes-compatible integer
						// will only be caught by ObjectToInt or the cast, not by this method.
						_showReportPrint = (NoYes)CastHelper.ObjectToInt(a.getArg("_showReportPrint"));
					}
				}
				this.showReportPrint = _showReportPrint;
				c = this.showReportPrint;
				if (null != DRABETROExcuseRequestDC.parmShowReportPrintPostHandler)
				{
					a.setArg("_showReportPrint", _showReportPrint);
					a.setCalledWhen(XppEventHandlerCalledWhen.Post);
					a.setReturnValue(c);
					DRABETROExcuseRequestDC.parmShowReportPrintPostHandler(a);
					c = (NoYes)CastHelper.ObjectToInt(a.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmShowReportPrint", 467u);
				if (b)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmShowReportPrint", 1, "Brivanor");
				}
			}
			return c;
		}
		
		/// <summary>
		/// Private factory. newTableFromRecordInner obtains its contract instance here, and the
		/// call is bracketed by enter and exit traces.
		/// </summary>
		private static DRABETROExcuseRequestDC construct()
		{
			DRABETROExcuseRequestDC a;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::construct", 472u);
				a = new DRABETROExcuseRequestDC();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::construct", 472u);
			}
			return a;
		}
		
		[DebuggerHidden]
		public static DRABETROExcuseRequestDC newTableFromRecord([In] DRABETROExcuseRequest _excuseRequest)
		{
			if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					// The static stack lives in session state and is created lazily on the first
					// wrapped call. Nested calls push onto the same stack.
					if (DRABETROExcuseRequestDC.getStaticCoCCallStack() == null)
					{
						DRABETROExcuseRequestDC.setStaticCoCCallStack(new Stack<int>());
					}
					
					DRABETROExcuseRequestDC.getStaticCoCCallStack().Push(0);
					return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.newTableFromRecord(null, _excuseRequest);
				}
				finally
				{
					// Unwinds one level. When the depth reaches zero, the session slot is cleared,
					// so the next outermost call starts with a fresh stack.
					DRABETROExcuseRequestDC.getStaticCoCCallStack().Pop();
					if (DRABETROExcuseRequestDC.getStaticCoCCallStack().Count == 0)
					{
						DRABETROExcuseRequestDC.setStaticCoCCallStack(null);
					}
				}
			}
			else
			{
				return DRABETROExcuseRequestDC.newTableFromRecordInner(_excuseRequest);
			}
		}
		
		public static DRABETROExcuseRequestDC newTableFromRecordInner([In] DRABETROExcuseRequest _excuseRequest)
		{
			XppPrePostArgs a = default(XppPrePostArgs);
			bool b = false;
			DRABETROExcuseRequestDC c;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::newTableFromRecord", 561u);
				b = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.newTableFromRecord", 1, "Brivanor");
				if (null != DRABETROExcuseRequestDC.newTableFromRecordPreHandler || null != DRABETROExcuseRequestDC.newTableFromRecordPostHandler)
				{
					// Built with null because this method is static and has no instance to pass.
					a = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (null != DRABETROExcuseRequestDC.newTableFromRecordPreHandler)
					{
						a.addArg("_excuseRequest", (object)_excuseRequest);
						DRABETROExcuseRequestDC.newTableFromRecordPreHandler(a);
						Common argRecord = CastHelper.ObjectToCommon(a.getArg("_excuseRequest")) as Common;
						// Only a table-typed buffer is mapped back with GetMapTable. A null or
						// plain Common value yields a new DRABETROExcuseRequest with a null
						// cursor, so every field read below comes from an empty record.
						if (argRecord != null && argRecord.GetType() != typeof(Common))
						{
							_excuseRequest = (DRABETROExcuseRequest)argRecord.GetMapTable();
						}
						else
						{
							_excuseRequest = new DRABETROExcuseRequest();
							_excuseRequest.SetNullCursor();
						}
					}
				}
				DRABETROExcuseRequestDC t = DRABETROExcuseRequestDC.construct();
				BinData attachment = null;
				// Both lookups run before any member is set. excuseSetup is used at the end for
				// the print flag, and shiftlines is used for the shift-time text.
				DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(_excuseRequest.ExcuseId);
				MPAttendanceShiftLines shiftlines = MPAttendanceShiftLines.find(_excuseRequest.AttendanceShiftRecId);
                // Stays as this null string unless a shift line is found below, and it is passed
                // to parmShiftTime either way.
                string shiftTime = PredefinedFunctions.GetNullString();
                t.parmRequestId(_excuseRequest.ExcuseReqId);
                t.parmRequestdate(_excuseRequest.TransDate);
                t.parmWorker(_excuseRequest.Worker);
                t.parmExcusetype(_excuseRequest.ExcuseId);
                t.parmFromtime(_excuseRequest.FromTime);
                t.parmToTime(_excuseRequest.ToTime);
                t.parmExceedLimit(_excuseRequest.ExceedLimit);
                t.parmReasoncode(_excuseRequest.ReasonCode);
                t.parmComments(_excuseRequest.Comments);
                t.parmWorkflowState(_excuseRequest.WorkflowState);
                // Both names are looked up by the worker value cast to long, once for English and
                // once for Arabic.
                t.parmWorkerNameEn(DRABETROGlobal.EnglishName((long)_excuseRequest.Worker));
                t.parmWorkerNameAr(DRABETROGlobal.ArabicName((long)_excuseRequest.Worker));
                t.parmCourseName(_excuseRequest.CourseName);
                t.parmHcmCourseTypeId(_excuseRequest.CourseTypeId);
                t.parmLocationId(_excuseRequest.CourseLocationId);
                t.parmTrainingFromDate(_excuseRequest.TrainingFromDate);
                t.parmTrainingToDate(_excuseRequest.TrainingToDate);
                t.parmTrainingDeadline(_excuseRequest.TrainingDeadline);
                t.parmTrainingFee(_excuseRequest.TrainingFee);
                t.parmExcusenature(_excuseRequest.ExcuseNature);
                // The image is produced only when the Attachment container tests true. Its bytes
                // are loaded into a BinData object and exported as base64 text; otherwise
                // AttachmentPhoto is not set here.
                if (TrueFalseHelper.TrueFalse(_excuseRequest.Attachment))
                {
                    attachment = (BinData)new BinData().VerifyKernelClass();
                    attachment.setData(_excuseRequest.Attachment);
                    t.parmAttachmentPhoto(attachment.base64Encode());
                }
                t.parmRecId(_excuseRequest.RecId);
                // Takes the table id from DRABETROExcuseRequest's static id rather than from the
                // buffer.
                t.parmTableId(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId);
                // The allowEdit, allowDelete and allowCancel flags come from the record's own
                // methods, so the contract reports what the record decides.
                t.parmAllowEdit(_excuseRequest.allowEdit());
                t.parmAllowDelete(_excuseRequest.allowDelete());
                t.parmAllowCancel(_excuseRequest.allowCancel());
                t.parmPersonnelNumberId(HcmWorker.find(_excuseRequest.Worker).PersonnelNumber);
                t.parmNoOfHours(_excuseRequest.NoOfHousStr());
                t.parmAttachmentWeb(_excuseRequest.AttachmentWeb);
                t.parmAttachmentfile(_excuseRequest.AttachmentName);
                t.parmleaveTypeId(_excuseRequest.LeaveTypeId);
                // Balance and hour figures are rounded to two decimals, for example 4.567 becomes
                // 4.57.
                t.parmLeaveBalance(PredefinedFunctions.Decround(_excuseRequest.LeaveBalance, 2));
                // Sent as the enum's text via Enum2Str rather than as its numeric value.
                t.parmCompensatoryLeaveType(PredefinedFunctions.Enum2Str(_excuseRequest.CompensatoryLeaveType));
                t.parmcalcHrs(PredefinedFunctions.Decround(_excuseRequest.CalcHrs, 2));
                // The absolute value is taken before rounding, so a unit count of -3.456 is
                // reported as 3.46.
                t.parmcalcNoOfUnits(PredefinedFunctions.Decround(PredefinedFunctions.Abs(_excuseRequest.CalcNoOfUnits), 2));
                t.parmNewLeaveBalance(PredefinedFunctions.Decround(_excuseRequest.NewLeaveBalance, 2));
                t.parmisCompensatory(_excuseRequest.IsCompensatory);
                t.parmHasAttachment(_excuseRequest.hasAttachment());
                // AssignedTo is filled only for Pending requests; for any other state it is not
                // set here.
                if (_excuseRequest.WorkflowState == DRABETROWorkflowState.Pending)
                {
                    t.parmAssignedTo(DRABETROGlobal.getWorkflowPendingName(_excuseRequest.RecId, DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, PredefinedFunctions.curext()));
                }
                t.parmNoOfAttachment(_excuseRequest.noOfAttachments());
                t.parmSourceType(DRABETROGlobal.getSourceRequestType(_excuseRequest.Source));
                t.parmConfirmation(_excuseRequest.ConfirmationMark);
                t.parmConfirmationEnglish(_excuseRequest.ConfirmationEnglishText);
                t.parmConfirmationArabic(_excuseRequest.ConfirmationArabicText);
                // The workflow comment is fetched only for Rejected requests; otherwise it is not
                // set here.
                if (_excuseRequest.WorkflowState == DRABETROWorkflowState.Rejected)
                {
                    t.parmWorkflowComment(_excuseRequest.getRejectedWorkflowComments());
                }
                t.parmShiftRecId(_excuseRequest.AttendanceShiftRecId);
                // When the shift line exists, the text is start time, a hyphen, then end time.
                // Each time is formatted with Time2str and uppercased with Strupr.
                if (TrueFalseHelper.TrueFalse((Common)shiftlines))
                {
                    shiftTime = PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(shiftlines.StartTime, 1, 2) })), "-"), PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(shiftlines.EndTime, 1, 2) })));
                }
                t.parmShiftTime(shiftTime);
                // When AllowPrintOnMobile is No, the result is No whatever AllowThirdPartyReport
                // says. Otherwise the result copies AllowThirdPartyReport, so Yes and Yes gives
                // Yes, and Yes and No gives No.
                t.parmShowReportPrint(excuseSetup.AllowPrintOnMobile != NoYes.No ? excuseSetup.AllowThirdPartyReport : NoYes.No);
                c = t;
				if (null != DRABETROExcuseRequestDC.newTableFromRecordPostHandler)
				{
					// The post handler receives the record actually used, which may be the one
					// swapped in by the pre handler.
					a.setArg("_excuseRequest", (object)_excuseRequest);
					a.setCalledWhen(XppEventHandlerCalledWhen.Post);
					a.setReturnValue(c);
					DRABETROExcuseRequestDC.newTableFromRecordPostHandler(a);
					// The post handler's return value replaces the built contract through a direct
					// cast.
					c = (DRABETROExcuseRequestDC)a.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::newTableFromRecord", 561u);
				if (b)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return c;
		}
		
		/// <summary>
		/// Lazily creates the per-instance dictionary and, for a method name seen for the first
		/// time, an empty stack. Later calls with the same name return that same stack, which is
		/// what lets nested wrapped calls share depth.
		/// </summary>
		private System.Collections.Generic.Stack<int> getCurrentCoCCallStack(string functionName)
		{
			System.Collections.Generic.Stack<int> tmp_0;
			if (this.callStacks == null)
			{
				this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			if (this.callStacks.TryGetValue(functionName, out tmp_0))
			{
				return tmp_0;
			}
			tmp_0 = new System.Collections.Generic.Stack<int>();
			this.callStacks.Add(functionName, tmp_0);
			return tmp_0;
		}
		
		/// <summary>
		/// Assumes callStacks was already created; it is only reached after getCurrentCoCCallStack
		/// has run for the same name.
		/// </summary>
		private void removeCoCCallStack(string functionName)
		{
			this.callStacks.Remove(functionName);
		}
		
		[SpecialName]
		public static Stack<int> getStaticCoCCallStack()
		{
			// The session key is derived from this type's runtime handle plus slot 1, and
			// setStaticCoCCallStack must build the identical key for the get and set calls to
			// meet.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequestDC).TypeHandle.Value, 1));
		}
		
		[SpecialName]
		public static void setStaticCoCCallStack(Stack<int> stack)
		{
			// Storing null here clears the slot, which getStaticCoCCallStack then reports as null,
			// triggering lazy creation on the next wrapped static call.
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequestDC).TypeHandle.Value, 1), stack);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				// RootHidden makes the debugger show the returned extension members in place of
				// this property node.
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuseRequestDC), this);
			}
		}
		
		[OnDeserializing]
		private void onDeserializing(StreamingContext e)
		{
			// The data contract serializer does not run constructors, so fields are initialized
			// here before any member values are assigned from the payload.
			this.__InitFields();
		}
	}
}
