/*
 * Each of eight permission settings on DRABETROConfigurationDC has a parm accessor that reads or
 * replaces a stored DRABETROPermission value, and each call can pass through registered extensions
 * and event handlers. The public virtual method first picks its input: when e is true, which is
 * the default, the caller's argument is dropped and the current field value is used, so the call
 * works as a read. If the matching helper's extension list is non-empty, the call goes through
 * that helper's Next method while a per-name call stack holds a depth entry; otherwise the
 * matching Impl method runs directly. Impl wraps its work in trace and publisher scopes, lets a
 * pre handler rewrite the argument, stores it in the field, lets a post handler rewrite the
 * returned value, and closes both scopes in finally.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Serialization;
using System.Diagnostics;
using Dynamics.AX.Application;
using DDD = Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
	public partial class DRABETROConfigurationDC : XppObjectBase
	{
		/// <summary>
		/// Worked example, with Prof_Courses currently 2: parmProf_Courses(5) has e true, so 5 is
		/// dropped and 2 is passed on and returned. parmProf_Courses(5, false) keeps 5, so the
		/// field becomes 5 unless a handler changes it. The serialized member name comes from the
		/// attribute string, not from the method name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Courses")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual DRABETROPermission parmProf_Courses([In] DRABETROPermission _prof_Courses, [In][DefaultParameterValue(true)] bool e)
		{
			// This step turns the method into a getter by default. Passing e as false is the only
			// way the caller's value reaches the field.
			if (e)
			{
				_prof_Courses = this.Prof_Courses;
			}
			// The list count is read on every call rather than cached. Extensions registered after
			// earlier calls therefore take effect on the next call.
			if (DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_CoursesList.Count > 0)
			{
				// The stack is declared outside the try block so that the finally block can pop
				// the same instance that was pushed.
				Stack<int> callStack = null;
				try
				{
					// The stack from getCallStack is keyed by the method name. One entry is pushed per
					// active pass through the extension chain, so nested or re-entrant calls share
					// the same counter.
					callStack = getCallStack(@"parmProf_Courses");
					// Push comes before Next so the outermost call holds depth 1. Example: the
					// outer call pushes to 1, a nested call during the chain pushes to 2 and pops
					// back to 1 without removal, and the outer pop reaches 0 and removes the
					// stack.
					callStack.Push(0);
					// The helper runs the registered chain-of-command extensions. It reaches the
					// base body (parmProf_CoursesImpl) only if the chain passes the call down. The list count
					// checked above decides whether this path is taken at all.
					return DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_CoursesNext(this, _prof_Courses, e);
				}
				finally
				{
					// Pop runs in finally, so the depth is restored even when Next throws. Without
					// it the count would never return to zero and the stack would not be removed.
					callStack.Pop();
					// removeCallStack runs only when the outermost call unwinds, that is, when the count
					// returns to zero. Inner nested calls leave the shared state in place.
					if (callStack.Count <= 0)
					{
						removeCallStack(@"parmProf_Courses");
					}
				}
			}
			else
			{
				// This path skips the call stack entirely; with no extensions there is no chain
				// that needs depth tracking.
				return parmProf_CoursesImpl(_prof_Courses, e);
			}
		}

		/// <summary>
		/// Impl holds the body that stores the value. It is reached either directly from
		/// parmProf_Courses or through the extension chain, and event handlers and tracing are
		/// wrapped around the assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public DRABETROPermission parmProf_CoursesImpl([In] DRABETROPermission _prof_Courses, [In][DefaultParameterValue(true)] bool e)
		{
			// prePostArgs stays null when neither handler is attached; the handler branches below
			// are guarded by the same null checks.
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default;
			DRABETROPermission result = default;
			try
			{
				// The enter trace is matched by an exit trace in finally that has the same method
				// name and number. Every enter is therefore closed, even on an exception from a
				// handler.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Courses", 584u);
				// The result of EnterPublisherScope is kept so that LeavePublisherScope runs only
				// for a scope that was actually entered.
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_Courses", 1, "Brivanor");
				// The args object is built only when at least one handler is attached. The post
				// branch below may rely on it, because parmProf_CoursesPostHandler being non-null means it was created
				// here.
				if (parmProf_CoursesPreHandler != null || parmProf_CoursesPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmProf_CoursesPreHandler != null)
					{
						// The argument name string is both the key written here and the key read
						// back after the handler. Changing it in one place and not the other would
						// lose the handler's update.
						prePostArgs.addArg(@"_prof_Courses", _prof_Courses);
						parmProf_CoursesPreHandler(prePostArgs);
						// The handler's value comes back as an object and is converted through
						// ObjectToInt into the enum. The pre handler can therefore replace what
						// gets stored.
						_prof_Courses = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_Courses"));
					}
				}
				// The field is written even in read mode. With e true this writes the current
				// value back unless the pre handler changed it.
				Prof_Courses = _prof_Courses;
				result = Prof_Courses;
				if (parmProf_CoursesPostHandler != null)
				{
					// The post handler receives the final argument, the Post called-when marker
					// and the current result, all set before it runs.
					prePostArgs.setArg(@"_prof_Courses", _prof_Courses);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmProf_CoursesPostHandler(prePostArgs);
					// Worked example: the field is set to 2 and the post handler sets the return
					// value to 3. The field keeps 2 while the caller receives 3.
					result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The exit trace runs in finally so it pairs with the enter trace on every path
				// out of the try block.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Courses", 584u);
				// If EnterPublisherScope returned false, the scope is not left here.
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_Courses", 1, "Brivanor");
				}
			}
			// The value returned is the post handler's value if one ran, and otherwise the value
			// just stored in the field.
			return result;
		}

		/// <summary>
		/// The flow matches parmProf_Courses: the e flag picks between the stored value and the
		/// argument, and the extension list picks the chain or Impl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_Education")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual DRABETROPermission parmProf_Education([In] DRABETROPermission _prof_Education, [In][DefaultParameterValue(true)] bool e)
		{
			// With e true the caller's _prof_Education is replaced by the stored field before
			// anything else sees it.
			if (e)
			{
				_prof_Education = this.Prof_Education;
			}
			// A non-empty parmProf_EducationList sends the call through parmProf_EducationNext
			// rather than straight to Impl.
			if (DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_EducationList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					// The per-name call stack counts nested chain passes. removeCallStack in finally clears it
					// only at depth zero.
					callStack = getCallStack(@"parmProf_Education");
					// One push per active pass, balanced by the pop in finally.
					callStack.Push(0);
					return DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_EducationNext(this, _prof_Education, e);
				}
				finally
				{
					// This pop runs whether parmProf_EducationNext returns or throws.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack(@"parmProf_Education");
					}
				}
			}
			else
			{
				// With no registered extensions, Impl receives either the stored value or the
				// caller's value, depending on e.
				return parmProf_EducationImpl(_prof_Education, e);
			}
		}

		/// <summary>
		/// Impl stores the possibly handler-adjusted value into Prof_Education and returns it, or
		/// the post handler's replacement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public DRABETROPermission parmProf_EducationImpl([In] DRABETROPermission _prof_Education, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default;
			DRABETROPermission result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Education", 592u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_Education", 1, "Brivanor");
				// The args object is created when either handler is attached; the pre and post
				// steps share it.
				if (parmProf_EducationPreHandler != null || parmProf_EducationPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmProf_EducationPreHandler != null)
					{
						prePostArgs.addArg(@"_prof_Education", _prof_Education);
						parmProf_EducationPreHandler(prePostArgs);
						// The pre handler's rewrite is read back under the same name it was added
						// with.
						_prof_Education = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_Education"));
					}
				}
				// This is the only assignment to Prof_Education in the shown code, and it runs
				// before the post handler.
				Prof_Education = _prof_Education;
				result = Prof_Education;
				if (parmProf_EducationPostHandler != null)
				{
					prePostArgs.setArg(@"_prof_Education", _prof_Education);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmProf_EducationPostHandler(prePostArgs);
					// The returned value may differ from the stored field once parmProf_EducationPostHandler replaces it.
					result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// This exit trace closes the enter trace above even if a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_Education", 592u);
				if (inPublisherScope)
				{
					// The publisher scope is left here only when it was entered.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_Education", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The e flag and the extension list count decide the path exactly as for the other
		/// permission accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_JobDetails")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual DRABETROPermission parmProf_JobDetails([In] DRABETROPermission _prof_JobDetails, [In][DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_prof_JobDetails = this.Prof_JobDetails;
			}
			// The count of parmProf_JobDetailsList is read on every call, so the path can change
			// between calls.
			if (DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_JobDetailsList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					// This stack is keyed by the name parmProf_JobDetails; the removal in finally
					// uses the same literal, and the two must match.
					callStack = getCallStack(@"parmProf_JobDetails");
					callStack.Push(0);
					return DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_JobDetailsNext(this, _prof_JobDetails, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack(@"parmProf_JobDetails");
					}
				}
			}
			else
			{
				// Direct path: no depth entry is pushed or removed.
				return parmProf_JobDetailsImpl(_prof_JobDetails, e);
			}
		}

		/// <summary>
		/// Stores the argument into Prof_JobDetails after any pre handler rewrite and returns it,
		/// possibly replaced by the post handler.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public DRABETROPermission parmProf_JobDetailsImpl([In] DRABETROPermission _prof_JobDetails, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default;
			DRABETROPermission result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_JobDetails", 600u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_JobDetails", 1, "Brivanor");
				// Neither handler attached means no args object is created and only the assignment
				// and tracing run.
				if (parmProf_JobDetailsPreHandler != null || parmProf_JobDetailsPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmProf_JobDetailsPreHandler != null)
					{
						prePostArgs.addArg(@"_prof_JobDetails", _prof_JobDetails);
						parmProf_JobDetailsPreHandler(prePostArgs);
						// The value read back after the pre handler is what gets stored.
						_prof_JobDetails = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_JobDetails"));
					}
				}
				// Example: the stored value is 1 and e is true, with no handlers attached. The
				// field is written with 1 again and 1 is returned.
				Prof_JobDetails = _prof_JobDetails;
				result = Prof_JobDetails;
				if (parmProf_JobDetailsPostHandler != null)
				{
					prePostArgs.setArg(@"_prof_JobDetails", _prof_JobDetails);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmProf_JobDetailsPostHandler(prePostArgs);
					// The post handler's return value becomes the result; the stored field keeps
					// the pre-post value.
					result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The exit trace in finally uses the same name and number as the enter trace.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_JobDetails", 600u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_JobDetails", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The serialized key is the attribute string "Profile_JObSkills" exactly as written.
		/// Renaming the method does not change that key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_JObSkills")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual DRABETROPermission parmProf_JobSkills([In] DRABETROPermission _prof_JobSkills, [In][DefaultParameterValue(true)] bool e)
		{
			// e true ignores the passed _prof_JobSkills in favour of the stored field.
			if (e)
			{
				_prof_JobSkills = this.Prof_JobSkills;
			}
			// The extension chain is used only while parmProf_JobSkillsList has entries.
			if (DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_JobSkillsList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					// The call stack is shared per method name, and removeCallStack runs only when the
					// outermost call exits.
					callStack = getCallStack(@"parmProf_JobSkills");
					callStack.Push(0);
					return DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_JobSkillsNext(this, _prof_JobSkills, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						// Runs only at depth zero, so inner nested passes leave the stack for the
						// outer call to clear.
						removeCallStack(@"parmProf_JobSkills");
					}
				}
			}
			else
			{
				// Impl gets the value chosen above, either the stored field or the caller's
				// argument.
				return parmProf_JobSkillsImpl(_prof_JobSkills, e);
			}
		}

		/// <summary>
		/// Same store-and-return body: the pre handler adjusts the input, the field is assigned,
		/// and the post handler may replace the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public DRABETROPermission parmProf_JobSkillsImpl([In] DRABETROPermission _prof_JobSkills, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default;
			DRABETROPermission result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_JobSkills", 608u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_JobSkills", 1, "Brivanor");
				// The args object is built whenever either handler exists, so the post branch has
				// one to fill in.
				if (parmProf_JobSkillsPreHandler != null || parmProf_JobSkillsPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmProf_JobSkillsPreHandler != null)
					{
						prePostArgs.addArg(@"_prof_JobSkills", _prof_JobSkills);
						parmProf_JobSkillsPreHandler(prePostArgs);
						// The round trip through the args container is keyed by the string
						// "_prof_JobSkills".
						_prof_JobSkills = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_JobSkills"));
					}
				}
				// The field is written before the post handler runs, so the post handler sees the
				// stored value as the return value.
				Prof_JobSkills = _prof_JobSkills;
				result = Prof_JobSkills;
				if (parmProf_JobSkillsPostHandler != null)
				{
					prePostArgs.setArg(@"_prof_JobSkills", _prof_JobSkills);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmProf_JobSkillsPostHandler(prePostArgs);
					// After parmProf_JobSkillsPostHandler the result may diverge from the stored field.
					result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_JobSkills", 608u);
				// The scope-leave step is skipped when the enter step reported false.
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_JobSkills", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The attribute binds this accessor to the key "Profile_JobTasks", while the method,
		/// field, list and helper names all use parmProf_JobTaks as written.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_JobTasks")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmProf_JobTaks([In] DRABETROPermission _prof_JobTaks, [In][DefaultParameterValue(true)] bool e)
		{
			// With the default e, the stored Prof_JobTaks value replaces the caller's argument.
			if (e)
			{
				_prof_JobTaks = this.Prof_JobTaks;
			}
			// parmProf_JobTaksList decides between the chain and the direct Impl call on every
			// invocation.
			if (DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_JobTaksList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					// The name passed here must equal the one passed to removeCallStack, or the
					// counted stack would not be cleared.
					callStack = getCallStack(@"parmProf_JobTaks");
					callStack.Push(0);
					return DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_JobTaksNext(this, _prof_JobTaks, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						// Removal happens only after the last pop brings the depth to zero.
						removeCallStack(@"parmProf_JobTaks");
					}
				}
			}
			else
			{
				// Without extensions the call goes straight to Impl and no stack is pushed.
				return parmProf_JobTaksImpl(_prof_JobTaks, e);
			}
		}

		/// <summary>
		/// Impl applies handlers around the assignment to Prof_JobTaks and returns either the
		/// stored value or the post handler's replacement.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public DRABETROPermission parmProf_JobTaksImpl([In] DRABETROPermission _prof_JobTaks, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default;
			DRABETROPermission result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_JobTaks", 616u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_JobTaks", 1, "Brivanor");
				// If no handler is attached, the method only traces, assigns and returns.
				if (parmProf_JobTaksPreHandler != null || parmProf_JobTaksPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmProf_JobTaksPreHandler != null)
					{
						prePostArgs.addArg(@"_prof_JobTaks", _prof_JobTaks);
						parmProf_JobTaksPreHandler(prePostArgs);
						// The pre handler's value is converted back to the enum through
						// ObjectToInt before it is stored.
						_prof_JobTaks = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_JobTaks"));
					}
				}
				// In read mode with no pre handler this writes the field with its own value.
				Prof_JobTaks = _prof_JobTaks;
				result = Prof_JobTaks;
				if (parmProf_JobTaksPostHandler != null)
				{
					prePostArgs.setArg(@"_prof_JobTaks", _prof_JobTaks);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmProf_JobTaksPostHandler(prePostArgs);
					// After parmProf_JobTaksPostHandler the result may diverge from the stored field.
					result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The enter and exit traces use the same name and number so they pair up.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_JobTaks", 616u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_JobTaks", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The accessor reads when e is true and writes the passed value when e is false, using the
		/// chain only if extensions exist.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_PersonalContact")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual DRABETROPermission parmProf_PersonalContact([In] DRABETROPermission _prof_PersonalContact, [In][DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_prof_PersonalContact = this.Prof_PersonalContact;
			}
			// A non-empty parmProf_PersonalContactList routes through
			// parmProf_PersonalContactNext.
			if (DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_PersonalContactList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					// The depth counter for this method name is released through removeCallStack only at zero.
					callStack = getCallStack(@"parmProf_PersonalContact");
					callStack.Push(0);
					return DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_PersonalContactNext(this, _prof_PersonalContact, e);
				}
				finally
				{
					// Pop in finally keeps the depth balanced even if the chain throws.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack(@"parmProf_PersonalContact");
					}
				}
			}
			else
			{
				// Direct call to Impl when no extension is registered.
				return parmProf_PersonalContactImpl(_prof_PersonalContact, e);
			}
		}

		/// <summary>
		/// Impl stores the handler-adjusted argument into Prof_PersonalContact and returns it,
		/// unless the post handler supplies a different return value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public DRABETROPermission parmProf_PersonalContactImpl([In] DRABETROPermission _prof_PersonalContact, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default;
			DRABETROPermission result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_PersonalContact", 624u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_PersonalContact", 1, "Brivanor");
				// Either handler being attached is enough to create the shared args object.
				if (parmProf_PersonalContactPreHandler != null || parmProf_PersonalContactPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmProf_PersonalContactPreHandler != null)
					{
						prePostArgs.addArg(@"_prof_PersonalContact", _prof_PersonalContact);
						parmProf_PersonalContactPreHandler(prePostArgs);
						// The pre handler's rewrite, read back under the same name, is the value
						// that gets stored.
						_prof_PersonalContact = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_PersonalContact"));
					}
				}
				// Assignment and result capture happen in this order so the post handler sees the
				// newly stored value.
				Prof_PersonalContact = _prof_PersonalContact;
				result = Prof_PersonalContact;
				if (parmProf_PersonalContactPostHandler != null)
				{
					prePostArgs.setArg(@"_prof_PersonalContact", _prof_PersonalContact);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmProf_PersonalContactPostHandler(prePostArgs);
					// After parmProf_PersonalContactPostHandler the result may diverge from the stored field.
					result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// This trace exit always runs, pairing with the enter trace.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_PersonalContact", 624u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_PersonalContact", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The data member name and the method name match here apart from the Profile_ versus parm
		/// prefix; the attribute string is what the serializer uses.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_ProfessionalExperiences")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual DRABETROPermission parmProf_ProfessionalExperiences([In] DRABETROPermission _prof_ProfessionalExperiences, [In][DefaultParameterValue(true)] bool e)
		{
			// The default e true makes this call return the stored Prof_ProfessionalExperiences
			// rather than set it.
			if (e)
			{
				_prof_ProfessionalExperiences = this.Prof_ProfessionalExperiences;
			}
			// The extension list count is checked on every call, not once.
			if (DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_ProfessionalExperiencesList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					// Pushing on the stack for this name marks one active pass through the chain.
					callStack = getCallStack(@"parmProf_ProfessionalExperiences");
					callStack.Push(0);
					return DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_ProfessionalExperiencesNext(this, _prof_ProfessionalExperiences, e);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						// The stack for this name is removed only once all nested passes have
						// unwound.
						removeCallStack(@"parmProf_ProfessionalExperiences");
					}
				}
			}
			else
			{
				// Impl runs directly when no extensions are registered.
				return parmProf_ProfessionalExperiencesImpl(_prof_ProfessionalExperiences, e);
			}
		}

		/// <summary>
		/// Impl applies the pre handler, assignment, and post handler in that order between the
		/// trace enter and exit.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public DRABETROPermission parmProf_ProfessionalExperiencesImpl([In] DRABETROPermission _prof_ProfessionalExperiences, [In][DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = default;
			DRABETROPermission result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_ProfessionalExperiences", 632u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmProf_ProfessionalExperiences", 1, "Brivanor");
				// With no handlers attached, prePostArgs stays null and neither handler branch
				// runs.
				if (parmProf_ProfessionalExperiencesPreHandler != null || parmProf_ProfessionalExperiencesPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmProf_ProfessionalExperiencesPreHandler != null)
					{
						prePostArgs.addArg(@"_prof_ProfessionalExperiences", _prof_ProfessionalExperiences);
						parmProf_ProfessionalExperiencesPreHandler(prePostArgs);
						// The rewritten argument is converted from the args container back to the
						// enum before assignment.
						_prof_ProfessionalExperiences = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_prof_ProfessionalExperiences"));
					}
				}
				// The field assignment comes before the post handler, so a post handler change
				// affects only the returned value.
				Prof_ProfessionalExperiences = _prof_ProfessionalExperiences;
				result = Prof_ProfessionalExperiences;
				if (parmProf_ProfessionalExperiencesPostHandler != null)
				{
					prePostArgs.setArg(@"_prof_ProfessionalExperiences", _prof_ProfessionalExperiences);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmProf_ProfessionalExperiencesPostHandler(prePostArgs);
					// After parmProf_ProfessionalExperiencesPostHandler the result may diverge from the stored field.
					result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Runs on every exit from the try block, including exceptions from either handler.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmProf_ProfessionalExperiences", 632u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmProf_ProfessionalExperiences", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same path as the other accessors: e picks the input and the extension list picks the
		/// chain or Impl.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Profile_ProjectExperiences")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual DRABETROPermission parmProf_ProjectExperiences([In] DRABETROPermission _prof_ProjectExperiences, [In][DefaultParameterValue(true)] bool e)
		{
			// When e is true the stored Prof_ProjectExperiences overrides the caller's argument.
			if (e)
			{
				_prof_ProjectExperiences = this.Prof_ProjectExperiences;
			}
			// A non-empty parmProf_ProjectExperiencesList sends the call through
			// parmProf_ProjectExperiencesNext.
			if (DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_ProjectExperiencesList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					// The stack for this name is shared by nested passes, so depth counts across
					// them.
					callStack = getCallStack(@"parmProf_ProjectExperiences");
					callStack.Push(0);
					return DDD.DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmProf_ProjectExperiencesNext(this, _prof_ProjectExperiences, e);
				}
				finally
				{
					// Balancing pop, done in finally so an exception from the chain still lowers
					// the depth.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack(@"parmProf_ProjectExperiences");
					}
				}
			}
			else
			{
				// With no extensions registered, parmProf_ProjectExperiencesImpl runs directly with the possibly replaced
				// value.
				return parmProf_ProjectExperiencesImpl(_prof_ProjectExperiences, e);
			}
		}

	}
}
