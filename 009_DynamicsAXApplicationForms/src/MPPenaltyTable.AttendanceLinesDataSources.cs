/*
 * Supplies three data sources of the MPPenaltyTable form that each list MPPenAttendanceLines
 * belonging to the record currently selected in the form's MPWorkerMonthPenalty data source. In
 * the lateness and early-leave data sources, init joins MPPenaltyCodes with an exists join and
 * filters on the code's penalty type, so each shows only one kind of line. Each executeQuery then
 * pins the lines to the selected month penalty just before fetching. Display methods look up
 * MPWorkerDisciplinaryPenaltyRelatedInfo through the line's MPAttendanceSummaryRecId to show
 * amounts and a warning flag. Each event or display method first defers to registered extensions,
 * and each body in this file runs inside trace events and a publisher scope.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MarkupExtensions;
using Microsoft.Dynamics.Ax.Xpp.Metadata;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.FormsEngine.Enums;
using Microsoft.Dynamics.AX.FormsEngine;
using Dynamics.AX.Application;
using ShallowTrace = Microsoft.Dynamics.Ax.Xpp.ShallowTrace;
namespace Dynamics.AX.Application.Forms
{
  public partial class MPPenaltyTable : FormRun
  {
    private partial class MPPenAttendanceLatenessLines_DS : FormDataSource
    {
      /// <summary>
      /// Body behind the lateness data source's executeQuery: it narrows the lines to the selected
      /// month penalty, then lets the base class run the query.
      /// </summary>
      public override void __n995b7d92b48676e535db934e()
      {
        // Starts false, so if anything throws before EnterPublisherScope returns, the finally
        // block skips LeavePublisherScope; it is set to the call's result, so only a scope that
        // was entered is left.
        bool entered = false;
        // The finally block writes the exit trace and leaves the scope even when base.executeQuery
        // throws, keeping enter and exit events paired.
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::executeQuery", 519u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
          // findOrCreateRange reuses an existing range on WorkerPenaltyRefRecId, so running the
          // query repeatedly replaces the value rather than adding ranges. For example, when the
          // selected MPWorkerMonthPenalty row has RecId 5637144576, only lines whose
          // WorkerPenaltyRefRecId equals that value are fetched. The value is read fresh on every
          // call, so re-running this query after the header selection changes shows the new
          // header's lines.
          SysQuery.findOrCreateRange(query().dataSourceTable(MPPenAttendanceLines.__k_MPPenAttendanceLinesId), MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));
          // Must come after the range is set; otherwise the fetch would still use the previous
          // header's value.
          base.executeQuery();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::executeQuery", 519u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// When an extension of init is registered for this data source, control goes to the
      /// extension chain through the manager and this method returns; otherwise the body below runs
      /// directly.
      /// </summary>
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenAttendanceLatenessLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenAttendanceLatenessLines", "MPPenaltyTable");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
          return;
        }
        __nedf5550e2b3a412e32b4d4bc();
      }

      public override void __nedf5550e2b3a412e32b4d4bc()
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::init", 533u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
          // The base init runs first so the form's query and its root data source are ready before
          // a joined data source is added to them.
          base.init();
          // Adds MPPenaltyCodes as a child of this data source's query node; the new node is
          // configured by the next three calls.
          QueryBuildDataSource q = queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
          // Links each attendance line to the penalty code row whose MPPenaltyCode equals the
          // line's MPPenaltyCode.
          q.addLink(MPPenAttendanceLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
          // An exists join keeps only attendance lines that have a matching penalty code, so the
          // range on the code type below filters the lines themselves.
          q.joinMode((int)JoinMode.ExistsJoin);
          // With the exists join, a line whose code is typed EarlyDeparture, or whose code has no
          // MPPenaltyCodes row, drops out of this data source; only lines whose code type is
          // Tardiness remain.
          q.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.Tardiness));
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::init", 533u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// Display method called with a row's record; if an extension is registered the chain's
      /// result is returned, otherwise the local lookup below is used.
      /// </summary>
      public decimal dispPenaltyAmount([InAttribute] MPPenAttendanceLines _record)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyAmount", "MPPenAttendanceLatenessLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyAmount", "MPPenAttendanceLatenessLines", "MPPenaltyTable");
          // The extension chain returns an object, which is converted to the decimal this method
          // declares.
          return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyAmount", this, _record));
        }
        return __n2d9af5923ce13efa1ca3a8d7(_record);
      }

      public decimal __n2d9af5923ce13efa1ca3a8d7([InAttribute] MPPenAttendanceLines _record)
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::dispPenaltyAmount", 541u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
          // Finds the related-info record by the line's attendance summary and the Tardiness type
          // and returns its PenaltyAmount. The lookup runs on each call, so each displayed row
          // triggers its own query.
          return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Tardiness).PenaltyAmount;
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::dispPenaltyAmount", 541u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// Same dispatch pattern as dispPenaltyAmount: registered extensions first, otherwise the
      /// local body.
      /// </summary>
      public NoYes dispPenaltyIsWarning([InAttribute] MPPenAttendanceLines _record)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyIsWarning", "MPPenAttendanceLatenessLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyIsWarning", "MPPenAttendanceLatenessLines", "MPPenaltyTable");
          // The chain's object result is converted to an int and then cast to the NoYes enum.
          return (NoYes)CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyIsWarning", this, _record));
        }
        return __nedffcf8303fc28d117e6ff79(_record);
      }

      public NoYes __nedffcf8303fc28d117e6ff79([InAttribute] MPPenAttendanceLines _record)
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::dispPenaltyIsWarning", 549u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
          // Uses the same lookup as dispPenaltyAmount, keyed on the attendance summary and
          // Tardiness, but returns the IsWarning flag instead of an amount.
          return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Tardiness).IsWarning;
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::dispPenaltyIsWarning", 549u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// Registered extensions take precedence; otherwise the body below computes the value.
      /// </summary>
      public decimal dispDeductionAmount([InAttribute] MPPenAttendanceLines _record)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispDeductionAmount", "MPPenAttendanceLatenessLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispDeductionAmount", "MPPenAttendanceLatenessLines", "MPPenaltyTable");
          return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispDeductionAmount", this, _record));
        }
        return __ndf173273279a73f1d65edcae(_record);
      }

      public decimal __ndf173273279a73f1d65edcae([InAttribute] MPPenAttendanceLines _record)
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::dispDeductionAmount", 554u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispDeductionAmount", 1, "Brivanor");
          // Differs from dispPenaltyAmount only by the extra NoYes.Yes argument passed to
          // findByRefTransaction. The field read is still PenaltyAmount, so the two columns can
          // differ only through which record that call returns.
          return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Tardiness, NoYes.Yes).PenaltyAmount;
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceLatenessLines::dispDeductionAmount", 554u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispDeductionAmount", 1, "Brivanor");
          }
        }
      }
    }

    /// <summary>
    /// Data source for early-departure lines; it repeats the lateness data source's query setup and
    /// display lookups with MPPenaltyType.EarlyDeparture in place of Tardiness.
    /// </summary>
    private class MPPenAttendanceEarlyLeaveLines_DS : FormDataSource
    {
      /// <summary>
      /// Backing field for the form property, hidden from debugger variable views.
      /// </summary>
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      private MPPenaltyTable _form;
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      private MPPenaltyTable _element;
      private MPPenaltyTable form { get => _form; set => _form = value; }
      private MPPenaltyTable element { get => _element; set => _element = value; }
      /// <summary>
      /// The two-argument constructor stores the owning form. The cast throws InvalidCastException
      /// if the object passed is not an MPPenaltyTable.
      /// </summary>
      public MPPenAttendanceEarlyLeaveLines_DS(IntPtr _call, object _form) : base(_call)
      {
        this.form = (MPPenaltyTable)_form;
        // element is set to the same instance as form, so either name reaches the owning form.
        this.element = this.form;
      }

      /// <summary>
      /// Leaves form and element unset. The executeQuery body reads form, so it relies on the
      /// two-argument constructor having set it.
      /// </summary>
      public MPPenAttendanceEarlyLeaveLines_DS() : base() { }

      public MPPenAttendanceEarlyLeaveLines_DS(IntPtr _call) : base(_call) { }

      /// <summary>
      /// Registered extensions of executeQuery run instead of the local body; without any, the body
      /// below applies the header range and fetches.
      /// </summary>
      public override void executeQuery()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
          return;
        }
        __n995b7d92b48676e535db934e();
      }

      /// <summary>
      /// Body behind executeQuery for the early-leave lines; the scope handling matches the
      /// lateness data source's body.
      /// </summary>
      public override void __n995b7d92b48676e535db934e()
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::executeQuery", 571u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
          // Same header filter as the lateness lines: the range on WorkerPenaltyRefRecId is found
          // or created and set to the selected MPWorkerMonthPenalty RecId before the base query
          // runs.
          SysQuery.findOrCreateRange(query().dataSourceTable(MPPenAttendanceLines.__k_MPPenAttendanceLinesId), MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));
          base.executeQuery();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::executeQuery", 571u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// If an extension of init is registered, it runs through the manager and this method
      /// returns; otherwise the local body sets up the join.
      /// </summary>
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
          return;
        }
        __nedf5550e2b3a412e32b4d4bc();
      }

      public override void __nedf5550e2b3a412e32b4d4bc()
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::init", 585u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
          // Base init runs before the join is added so that queryBuildDataSource already refers to
          // this data source's query node.
          base.init();
          QueryBuildDataSource q = queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
          q.addLink(MPPenAttendanceLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
          // As in the lateness data source, the exists join filters lines without adding
          // MPPenaltyCodes fields to the result.
          q.joinMode((int)JoinMode.ExistsJoin);
          // Only lines whose penalty code has type EarlyDeparture are kept; tardiness lines appear
          // only in the lateness data source.
          q.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.EarlyDeparture));
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::init", 585u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// Dispatches to registered extensions first; otherwise the local lookup supplies the amount.
      /// </summary>
      public virtual decimal dispPenaltyAmount([InAttribute] MPPenAttendanceLines _record)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyAmount", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyAmount", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable");
          return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyAmount", this, _record));
        }
        return __n2d9af5923ce13efa1ca3a8d7(_record);
      }

      public virtual decimal __n2d9af5923ce13efa1ca3a8d7([InAttribute] MPPenAttendanceLines _record)
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::dispPenaltyAmount", 593u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
          // Looks up the related info by the line's MPAttendanceSummaryRecId with the
          // EarlyDeparture type and returns its PenaltyAmount, once per call.
          return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.EarlyDeparture).PenaltyAmount;
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::dispPenaltyAmount", 593u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// Extensions take precedence; their object result is converted through int to NoYes.
      /// </summary>
      public virtual NoYes dispPenaltyIsWarning([InAttribute] MPPenAttendanceLines _record)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyIsWarning", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyIsWarning", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable");
          return (NoYes)CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyIsWarning", this, _record));
        }
        return __nedffcf8303fc28d117e6ff79(_record);
      }

      public virtual NoYes __nedffcf8303fc28d117e6ff79([InAttribute] MPPenAttendanceLines _record)
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::dispPenaltyIsWarning", 601u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
          // Same key as the early-departure amount lookup; returns the record's IsWarning flag.
          return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.EarlyDeparture).IsWarning;
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::dispPenaltyIsWarning", 601u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// Registered extensions first; otherwise the body below runs the lookup with the extra
      /// NoYes.Yes argument.
      /// </summary>
      public virtual decimal dispDeductionAmount([InAttribute] MPPenAttendanceLines _record)
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispDeductionAmount", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispDeductionAmount", "MPPenAttendanceEarlyLeaveLines", "MPPenaltyTable");
          return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispDeductionAmount", this, _record));
        }
        return __ndf173273279a73f1d65edcae(_record);
      }

      public virtual decimal __ndf173273279a73f1d65edcae([InAttribute] MPPenAttendanceLines _record)
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::dispDeductionAmount", 606u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispDeductionAmount", 1, "Brivanor");
          // Like dispPenaltyAmount here but passes NoYes.Yes as the third argument to
          // findByRefTransaction, and still reads PenaltyAmount.
          return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.EarlyDeparture, NoYes.Yes).PenaltyAmount;
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceEarlyLeaveLines::dispDeductionAmount", 606u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispDeductionAmount", 1, "Brivanor");
          }
        }
      }
    }

    private partial class MPPenAttendanceMissingPunchLines_DS : FormDataSource
    {
      /// <summary>
      /// Backing field for form, hidden from debugger views like the other data sources' fields.
      /// </summary>
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      private MPPenaltyTable _form;
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      private MPPenaltyTable _element;
      private MPPenaltyTable form { get => _form; set => _form = value; }
      private MPPenaltyTable element { get => _element; set => _element = value; }
      /// <summary>
      /// Stores the owning form, casting it to MPPenaltyTable, and uses the same instance for
      /// element.
      /// </summary>
      public MPPenAttendanceMissingPunchLines_DS(IntPtr _call, object _form) : base(_call)
      {
        this.form = (MPPenaltyTable)_form;
        this.element = this.form;
      }

      /// <summary>
      /// Leaves form unset, while this data source's executeQuery body reads
      /// form.MPWorkerMonthPenalty.
      /// </summary>
      public MPPenAttendanceMissingPunchLines_DS() : base() { }

      public MPPenAttendanceMissingPunchLines_DS(IntPtr _call) : base(_call) { }

      /// <summary>
      /// Extensions of executeQuery run instead of the local body when registered; otherwise the
      /// header range is applied and the query is fetched.
      /// </summary>
      public override void executeQuery()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPenAttendanceMissingPunchLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPenAttendanceMissingPunchLines", "MPPenaltyTable");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
          return;
        }
        __n995b7d92b48676e535db934e();
      }

      public override void __n995b7d92b48676e535db934e()
      {
        bool entered = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceMissingPunchLines::executeQuery", 623u);
          entered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
          // Restricts the lines to the selected MPWorkerMonthPenalty RecId, using
          // findOrCreateRange so that repeated runs replace the value instead of adding ranges.
          SysQuery.findOrCreateRange(query().dataSourceTable(MPPenAttendanceLines.__k_MPPenAttendanceLinesId), MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));
          // Runs the fetch only after the range holds the current header's RecId.
          base.executeQuery();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceMissingPunchLines::executeQuery", 623u);
          if (entered)
          {
            ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
          }
        }
      }

      /// <summary>
      /// When an extension of init is registered, control passes to the chain and this method
      /// returns; otherwise __nedf5550e2b3a412e32b4d4bc runs.
      /// </summary>
      public override void init()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenAttendanceMissingPunchLines", "MPPenaltyTable"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenAttendanceMissingPunchLines", "MPPenaltyTable");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
          return;
        }
        __nedf5550e2b3a412e32b4d4bc();
      }
    }
  }
}
