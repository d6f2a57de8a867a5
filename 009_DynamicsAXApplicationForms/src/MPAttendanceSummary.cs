/*
 * Runs an attendance summary form that keeps six NoYes flags (showAll, showDelay, showEarlyLeave,
 * showOvertime, showAbsences, showPunchIssue). updateQueryFilterInternal turns those flags into
 * ranges on the MPAttendanceSummary data source. pack and unpack store the same flags in a
 * versioned container, and closeInternal saves them through xSysLastValue.saveLast, using the
 * lastValue* methods as the key of the saved record. Each public virtual method first checks its
 * chain-of-command helper list: when the list is empty it calls the matching Internal body
 * directly, otherwise it routes through the helper. Every Internal body raises optional pre and
 * post event handlers around its work, inside paired trace and publisher-scope calls.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPAttendanceSummary : FormRun
    {
        public void updateQueryFilterInternal()
        {
            // Set only when EnterPublisherScope succeeds, so the finally block leaves a scope only
            // if one was entered.
            bool flag2 = false;
            // The handler args are created only when a pre or post handler is attached. The post
            // branch below relies on that: a post handler being non-null means e was built here.
            XppPrePostArgs e = null;
            try
            {
                                                                        // The enter trace is paired with the exit trace in
                                                                        // finally, so the exit is written even when a range
                                                                        // call throws.
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::updateQueryFilter", 280);
                // Entered before any handler or filter work and left in finally, so the scope
                // covers the whole method body, the event handlers included.
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.updateQueryFilter", 1, "Brivanor");
                if ((this.MPAttendanceSummary_OnupdateQueryFilterPre != null) || (this.MPAttendanceSummary_OnupdateQueryFilterPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (this.MPAttendanceSummary_OnupdateQueryFilterPre != null)
                    {
                        this.MPAttendanceSummary_OnupdateQueryFilterPre(e);
                    }
                }
                // Only the ViewSections image reflects showAll: No gives the green square and Yes
                // the dark gray one. showAll does not change any query range in this method.
                if (this.showAll == 0)
                {
                    this.ViewSections.normalImage("GreenSquare");
                }
                else
                {
                    this.ViewSections.normalImage("DarkGraySquare");
                }
                // Only one status range is applied, chosen by priority. Absences wins, then delay,
                // early leave or overtime, then punch issue. For example, showAbsences = Yes with
                // showPunchIssue = Yes gives status = Absent only. findOrCreateRange reuses an
                // existing range, so calling this method again overwrites the value instead of
                // adding another range.
                if (this.showAbsences != 0)
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.Absent));
                }
                else if (this.showDelay != 0 || this.showEarlyLeave != 0 || this.showOvertime != 0)
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.valueNot(MPAttStatus.PunchIssue));
                }
                else if (this.showPunchIssue != 0)
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.PunchIssue));
                }
                else
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.valueUnlimited());
                }
                // The three hour ranges are set independently of each other and of the status
                // choice. Ranges on different fields are combined with AND. For example, showDelay
                // = Yes and showOvertime = Yes keep only rows with nonzero delay hours, nonzero
                // overtime hours, and a status other than PunchIssue.
                if (this.showDelay != 0)
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueUnlimited());
                }
                if (this.showEarlyLeave != 0)
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueUnlimited());
                }
                // Only ranges are set; the query is not re-executed here, so the caller has to
                // refresh the data source for the grid to change.
                if (this.showOvertime != 0)
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(this.MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID).value(SysQuery.valueUnlimited());
                }
                // The post handler runs only after every range is set, so it can inspect or adjust
                // the final query.
                if (this.MPAttendanceSummary_OnupdateQueryFilterPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.MPAttendanceSummary_OnupdateQueryFilterPost(e);
                }
            }
            finally
            {
                                                                        // Runs on both normal exit and exceptions, closing
                                                                        // the trace and the publisher scope opened at the
                                                                        // top.
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::updateQueryFilter", 280);
                if (flag2)
                {
                                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.updateQueryFilter", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When no chain-of-command extensions are registered for pack, the extension stack is
        /// skipped and packInternal runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] pack()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.packList.Count <= 0)
            {
                return this.packInternal();
            }
            System.Collections.Generic.Stack<int> instruments = null;
            try
            {
                // The per-method stack is shared by nested calls on this instance. Each call
                // pushes a marker and pops it in finally, and only the call that empties the stack
                // removes it.
                instruments = this.getChainOfCommandStack("pack");
                instruments.Push(0);
                // The helper runs the registered extensions, which are expected to reach
                // packInternal through their own chain.
                return Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.callPack(this);
            }
            finally
            {
                instruments.Pop();
                if (instruments.Count <= 0)
                {
                    this.removeChainOfCommandStack("pack");
                }
            }
        }

        /// <summary>
        /// Builds the saved-state container: the version number at position 1, then showAll,
        /// showDelay, showEarlyLeave, showOvertime, showAbsences and showPunchIssue at positions 2
        /// to 7. unpackInternal reads the positions in exactly this order, so any change to the
        /// layout must be made in both methods together.
        /// </summary>
        public object[] packInternal()
        {
            XppPrePostArgs e = null;
            bool flag2 = false;
            object[] objArray2;
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::pack", 0x11d);
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.pack", 1, "Brivanor");
                if ((this.MPAttendanceSummary_OnPackPre != null) || (this.MPAttendanceSummary_OnPackPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (this.MPAttendanceSummary_OnPackPre != null)
                    {
                        this.MPAttendanceSummary_OnPackPre(e);
                    }
                }
                // Version 1 is the only version unpackInternal accepts. Changing the layout needs
                // a new number here and a new case there, or older saved containers would be read
                // into the wrong flags.
                int num = 1;
                Microsoft.Dynamics.Ax.Xpp.NoYes yes = this.showAll;
                Microsoft.Dynamics.Ax.Xpp.NoYes yes2 = this.showDelay;
                Microsoft.Dynamics.Ax.Xpp.NoYes yes3 = this.showEarlyLeave;
                Microsoft.Dynamics.Ax.Xpp.NoYes yes4 = this.showOvertime;
                Microsoft.Dynamics.Ax.Xpp.NoYes yes5 = this.showAbsences;
                Microsoft.Dynamics.Ax.Xpp.NoYes yes6 = this.showPunchIssue;
                // Holds the flag values as they are at this moment; for example, after
                // initParmDefault the container is 1, Yes, No, No, No, No, No.
                objArray2 = new object[] { num, yes, yes2, yes3, yes4, yes5, yes6 };
                if (this.MPAttendanceSummary_OnPackPost != null)
                {
                    // The post handler receives the built container as the return value and may
                    // replace it; whatever it leaves is converted back to a container and
                    // returned.
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(objArray2);
                    this.MPAttendanceSummary_OnPackPost(e);
                    objArray2 = CastHelper.ObjectToContainer(e.getReturnValue());
                }
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::pack", 0x11d);
                if (flag2)
                {
                                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.pack", 1, "Brivanor");
                }
            }
            return objArray2;
        }

        /// <summary>
        /// Same dispatch as pack: a direct call to unpackInternal when no extensions exist,
        /// otherwise a call through the helper with the per-method stack pushed and popped around
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackInternal(packedClass);
            }
            System.Collections.Generic.Stack<int> instruments = null;
            try
            {
                instruments = this.getChainOfCommandStack("unpack");
                instruments.Push(0);
                return Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.callUnpack(this, packedClass);
            }
            finally
            {
                instruments.Pop();
                if (instruments.Count <= 0)
                {
                    this.removeChainOfCommandStack("unpack");
                }
            }
        }

        /// <summary>
        /// Restores the six flags from a container written by packInternal and returns true only
        /// when its version is recognised. On an unknown version, the flags keep their current
        /// values and the method returns false.
        /// </summary>
        public bool unpackInternal([System.Runtime.InteropServices.In] object[] packedClass)
        {
            XppPrePostArgs e = null;
            bool flag2 = false;
            bool flag;
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::unpack", 300);
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.unpack", 1, "Brivanor");
                if ((this.MPAttendanceSummary_OnUnpackPre != null) || (this.MPAttendanceSummary_OnUnpackPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (this.MPAttendanceSummary_OnUnpackPre != null)
                    {
                        // A pre handler can see and replace the incoming container before it is
                        // read, because the argument is taken back from e afterwards.
                        e.addArg("packedClass", packedClass);
                        this.MPAttendanceSummary_OnUnpackPre(e);
                        packedClass = CastHelper.ObjectToContainer(e.getArg("packedClass"));
                    }
                }
                // The version is read from the container itself, and the switch below chooses the
                // layout from it.
                int num = Runbase.getVersion(packedClass);
                switch (num)
                {
                    case 1:
                    {
                        // Positions are 1-based: position 1 repeats the version, and positions 2
                        // to 7 map to showAll, showDelay, showEarlyLeave, showOvertime,
                        // showAbsences and showPunchIssue, mirroring packInternal.
                        object[] args = packedClass;
                        num = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(args, 1));
                        // Each element is converted to int and cast to NoYes; a stored 1 becomes
                        // Yes and 0 becomes No.
                        this.showAll = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(args, 2));
                        this.showDelay = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(args, 3));
                        this.showEarlyLeave = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(args, 4));
                        this.showOvertime = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(args, 5));
                        this.showAbsences = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(args, 6));
                        this.showPunchIssue = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(args, 7));
                        flag = true;
                        break;
                    }
                    // Any other version, for example a container saved with a later layout, is
                    // rejected without touching the flags, so the caller keeps the defaults
                    // already in place.
                    default:
                        flag = false;
                        break;
                }
                if (this.MPAttendanceSummary_OnUnpackPost != null)
                {
                    // The post handler gets the container that was actually read, plus the result,
                    // and its return value decides what the method returns.
                    e.setArg("packedClass", packedClass);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(flag);
                    this.MPAttendanceSummary_OnUnpackPost(e);
                    flag = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::unpack", 300);
                if (flag2)
                {
                                            ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.unpack", 1, "Brivanor");
                }
            }
            return flag;
        }

        /// <summary>
        /// Dispatches to lastValueDataAreaIdInternal directly, or through the extension helper when
        /// extensions are registered for this method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string lastValueDataAreaId()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return this.lastValueDataAreaIdInternal();
            }
            System.Collections.Generic.Stack<int> instruments = null;
            try
            {
                instruments = this.getChainOfCommandStack("lastValueDataAreaId");
                instruments.Push(0);
                return Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.callLastValueDataAreaId(this);
            }
            finally
            {
                instruments.Pop();
                if (instruments.Count <= 0)
                {
                    this.removeChainOfCommandStack("lastValueDataAreaId");
                }
            }
        }

        /// <summary>
        /// Returns the current company id from curext(). Used as the company part of the
        /// saved-values key, this keeps filter choices separate per company.
        /// </summary>
        public string lastValueDataAreaIdInternal()
        {
            XppPrePostArgs e = null;
            bool flag2 = false;
            string str3;
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueDataAreaId", 0x131);
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.lastValueDataAreaId", 1, "Brivanor");
                if ((this.MPAttendanceSummary_OnlastValueDataAreaIdPre != null) || (this.MPAttendanceSummary_OnlastValueDataAreaIdPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (this.MPAttendanceSummary_OnlastValueDataAreaIdPre != null)
                    {
                        this.MPAttendanceSummary_OnlastValueDataAreaIdPre(e);
                    }
                }
                str3 = PredefinedFunctions.curext();
                if (this.MPAttendanceSummary_OnlastValueDataAreaIdPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // A post handler may replace the company id, which changes the record the last
                    // values are saved to and read from.
                    e.setReturnValue(str3);
                    this.MPAttendanceSummary_OnlastValueDataAreaIdPost(e);
                    str3 = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueDataAreaId", 0x131);
                if (flag2)
                {
                                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.lastValueDataAreaId", 1, "Brivanor");
                }
            }
            return str3;
        }

        /// <summary>
        /// Returns the current user id, so each user keeps their own saved filter flags. Unlike the
        /// public methods, this has no extension dispatch or event handlers, only tracing.
        /// </summary>
        protected virtual string lastValueUserId()
        {
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueUserId", 0x136);
                return PredefinedFunctions.curusrid();
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueUserId", 0x136);
            }
        }

        /// <summary>
        /// Marks the saved values as belonging to a form element.
        /// </summary>
        protected virtual UtilElementType lastValueType()
        {
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueType", 0x13b);
                return UtilElementType.Form;
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueType", 0x13b);
            }
        }

        /// <summary>
        /// Uses the form's own name as the element part of the key.
        /// </summary>
        protected virtual string lastValueElementName()
        {
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueElementName", 320);
                return this.name();
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueElementName", 320);
            }
        }

        /// <summary>
        /// Uses the menu item name from the form's args as the design part of the key, so opening
        /// the form from different menu items keeps separate saved values.
        /// </summary>
        protected virtual string lastValueDesignName()
        {
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueDesignName", 0x145);
                return this.args().menuItemName();
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueDesignName", 0x145);
            }
        }

        /// <summary>
        /// Dispatches to initParmDefaultInternal directly, or through the extension helper when
        /// extensions are registered for this method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void initParmDefault()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefaultInternal();
                return;
            }
            System.Collections.Generic.Stack<int> instruments = null;
            try
            {
                instruments = this.getChainOfCommandStack("initParmDefault");
                instruments.Push(0);
                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.callInitParmDefault(this);
            }
            finally
            {
                instruments.Pop();
                if (instruments.Count <= 0)
                {
                    this.removeChainOfCommandStack("initParmDefault");
                }
            }
        }

        /// <summary>
        /// Sets the defaults used when no saved values apply: showAll = Yes and every other flag =
        /// No. With these values, updateQueryFilterInternal clears the status and all three hour
        /// ranges and shows the dark gray square.
        /// </summary>
        public void initParmDefaultInternal()
        {
            bool flag2 = false;
            XppPrePostArgs e = null;
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::initParmDefault", 0x150);
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.initParmDefault", 1, "Brivanor");
                if ((this.MPAttendanceSummary_OninitParmDefaultPre != null) || (this.MPAttendanceSummary_OninitParmDefaultPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (this.MPAttendanceSummary_OninitParmDefaultPre != null)
                    {
                        this.MPAttendanceSummary_OninitParmDefaultPre(e);
                    }
                }
                // These assignments run after the pre handler, so a pre handler cannot set
                // defaults here; only the post handler can change them afterwards.
                this.showAll = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                this.showAbsences = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                this.showDelay = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                this.showEarlyLeave = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                this.showPunchIssue = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                this.showOvertime = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                if (this.MPAttendanceSummary_OninitParmDefaultPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.MPAttendanceSummary_OninitParmDefaultPost(e);
                }
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::initParmDefault", 0x150);
                if (flag2)
                {
                                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.initParmDefault", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Overrides the form's close. When no extensions are registered it calls closeInternal
        /// directly; otherwise it calls through the helper with the stack pushed and popped around
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeList.Count <= 0)
            {
                this.closeInternal();
                return;
            }
            System.Collections.Generic.Stack<int> instruments = null;
            try
            {
                instruments = this.getChainOfCommandStack("close");
                instruments.Push(0);
                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.callClose(this);
            }
            finally
            {
                instruments.Pop();
                if (instruments.Count <= 0)
                {
                    this.removeChainOfCommandStack("close");
                }
            }
        }

        /// <summary>
        /// Closes the form, then saves the current filter flags as last values for the current
        /// company, user and menu item.
        /// </summary>
        public void closeInternal()
        {
            bool flag2 = false;
            XppPrePostArgs e = null;
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::close", 0x156);
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.close", 1, "Brivanor");
                if ((this.MPAttendanceSummary_OncloseUVPre != null) || (this.MPAttendanceSummary_OncloseUVPost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (this.MPAttendanceSummary_OncloseUVPre != null)
                    {
                        this.MPAttendanceSummary_OncloseUVPre(e);
                    }
                }
                // The standard close runs before saving, so the flags saved are the ones left
                // after the base close has finished.
                base.close();
                // saveLast works with this form instance; the container stored comes from pack,
                // and the key from the lastValue* methods.
                xSysLastValue.saveLast((XppObjectBase)this);
                if (this.MPAttendanceSummary_OncloseUVPost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.MPAttendanceSummary_OncloseUVPost(e);
                }
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::close", 0x156);
                if (flag2)
                {
                                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.close", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches to maskDefaultTimeInternal directly, or through the extension helper when
        /// extensions are registered for this method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void maskDefaultTime()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeList.Count <= 0)
            {
                this.maskDefaultTimeInternal();
                return;
            }
            System.Collections.Generic.Stack<int> instruments = null;
            try
            {
                instruments = this.getChainOfCommandStack("maskDefaultTime");
                instruments.Push(0);
                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.callMaskDefaultTime(this);
            }
            finally
            {
                instruments.Pop();
                if (instruments.Count <= 0)
                {
                    this.removeChainOfCommandStack("maskDefaultTime");
                }
            }
        }

        /// <summary>
        /// Switches between two sets of login, logout and actual login controls according to a
        /// parameter. Exactly one set is visible after each call.
        /// </summary>
        public void maskDefaultTimeInternal()
        {
            bool flag2 = false;
            XppPrePostArgs e = null;
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::maskDefaultTime", 0x164);
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.maskDefaultTime", 1, "Brivanor");
                if ((this.MPAttendanceSummary_OnmaskDefaultTimePre != null) || (this.MPAttendanceSummary_OnmaskDefaultTimePost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (this.MPAttendanceSummary_OnmaskDefaultTimePre != null)
                    {
                        this.MPAttendanceSummary_OnmaskDefaultTimePre(e);
                    }
                }
                // Reads the parameter record on every call, so a changed parameter takes effect
                // the next time this method runs.
                Dynamics.AX.Application.MPParameters mPParameters = Dynamics.AX.Application.MPParameters.find();

                // The enum is converted to int and then to bool: any nonzero value masks the time
                // controls. For example, Yes hides MPAttendanceSummary_Login, _Logout and
                // _ActualLogin and shows Login_Str, Logout_Str and ActualLogin_Str; No does the
                // reverse.
                bool flag = CastHelper.ToBoolean((int)mPParameters.MaskAttendanceSummaryDefaultTime);
                this.MPAttendanceSummary_Login.visible(!flag);
                this.MPAttendanceSummary_Logout.visible(!flag);
                this.MPAttendanceSummary_ActualLogin.visible(!flag);
                this.Login_Str.visible(flag);
                this.Logout_Str.visible(flag);
                this.ActualLogin_Str.visible(flag);
                if (this.MPAttendanceSummary_OnmaskDefaultTimePost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.MPAttendanceSummary_OnmaskDefaultTimePost(e);
                }
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::maskDefaultTime", 0x164);
                if (flag2)
                {
                                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.maskDefaultTime", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches to rePopulateDimensionTmpTableInternal directly, or through the extension
        /// helper when extensions are registered for this method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void rePopulateDimensionTmpTable()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableList.Count <= 0)
            {
                this.rePopulateDimensionTmpTableInternal();
                return;
            }
            System.Collections.Generic.Stack<int> instruments = null;
            try
            {
                instruments = this.getChainOfCommandStack("rePopulateDimensionTmpTable");
                instruments.Push(0);
                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.callRePopulateDimensionTmpTable(this);
            }
            finally
            {
                instruments.Pop();
                if (instruments.Count <= 0)
                {
                    this.removeChainOfCommandStack("rePopulateDimensionTmpTable");
                }
            }
        }

        /// <summary>
        /// Rebuilds the dimension display table for the dates in the from and to date controls, but
        /// only while the show-dimensions checkbox is checked. When it is unchecked, nothing
        /// changes and any previously loaded rows stay.
        /// </summary>
        public void rePopulateDimensionTmpTableInternal()
        {
            bool flag2 = false;
            XppPrePostArgs e = null;
            try
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::rePopulateDimensionTmpTable", 0x170);
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.rePopulateDimensionTmpTable", 1, "Brivanor");
                if ((this.MPAttendanceSummary_OnrePopulateDimensionTmpTablePre != null) || (this.MPAttendanceSummary_OnrePopulateDimensionTmpTablePost != null))
                {
                    e = new XppPrePostArgs(this);
                    if (this.MPAttendanceSummary_OnrePopulateDimensionTmpTablePre != null)
                    {
                        this.MPAttendanceSummary_OnrePopulateDimensionTmpTablePre(e);
                    }
                }
                if (this.showDimensionsCheckBox.@checked())
                {
                    this.MPFinDimensionDisplayTmp.Find(this.MPFinDimensionDisplayTmp.__tablehandle());
                    // Existing rows are cleared before the refill, so repeated calls with new
                    // dates do not pile up rows from older ranges.
                    this.MPFinDimensionDisplayTmp.DeleteAll();
                    // Fills the separate finDimensionDisplayTmp buffer for the chosen date range,
                    // using the current values of both date controls.
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableForAttendanceSummary(this.finDimensionDisplayTmp, this.fromDateControl.dateValue(), this.toDateControl.dateValue());
                    // Linking after the fill points the form's buffer at the filled instance;
                    // research then re-reads it so the grid shows the new rows. Reordering these
                    // two steps would leave the grid showing old or empty data.
                    this.MPFinDimensionDisplayTmp.linkPhysicalTableInstance(this.finDimensionDisplayTmp);
                    this.MPFinDimensionDisplayTmp_ds.research();
                }
                if (this.MPAttendanceSummary_OnrePopulateDimensionTmpTablePost != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.MPAttendanceSummary_OnrePopulateDimensionTmpTablePost(e);
                }
            }
            finally
            {
                                                                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::rePopulateDimensionTmpTable", 0x170);
                if (flag2)
                {
                                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.rePopulateDimensionTmpTable", 1, "Brivanor");
                }
            }
        }
    }
}
