/*
 * Sets up and tears down a penalty summary list page: five show flags default to Yes, init
 * restores the form's saved last values before the base init runs, and close saves them after the
 * base close. Each overridable entry point either runs its Original body directly or, when the
 * helper's matching list has entries, hands the call to a helper method while tracking nesting on
 * a per-method stack kept on the form. Every Original body wraps its work in paired trace
 * enter/exit events and a publisher scope, and fires optional pre and post handlers that share one
 * XppPrePostArgs. The dimension method queries dimension attributes and labels and shows up to
 * eleven numbered columns, hiding the rest; the grid method gathers the ids of real-number
 * controls in five groups and removes them from the design.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        /// <summary>
        /// Turns on all five show flags (absences, delay, early leave, punch issue, disciplinary)
        /// between the optional pre and post handlers.
        /// </summary>
        public void initParmDefaultOriginal()
        {
            // Records whether EnterPublisherScope returned true; the finally block leaves the
            // scope only in that case, so an exception before or during the enter call never
            // leaves a scope that was not entered.
            bool flag = false;
            // Stays null unless a handler is set; the post branch can call setCalledWhen on it
            // because the check that creates it also tests the post handler.
            XppPrePostArgs args = null;
            try
            {
                // The source path, method name and number here match the exit event in the finally
                // block, so the two trace events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::initParmDefault", 0x4c);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.initParmDefault", 1, "Brivanor");
                // The args object is only allocated when at least one handler is attached.
                if ((initParmDefaultPreHandler != null) || (initParmDefaultPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (initParmDefaultPreHandler != null)
                    {
                        initParmDefaultPreHandler(args);
                    }
                }
                // These assignments run after the pre handler, so a pre handler cannot keep its
                // own values here; a post handler sees the Yes defaults and may change them.
                this.showAbsences = NoYes.Yes;
                this.showDelay = NoYes.Yes;
                this.showEarlyLeave = NoYes.Yes;
                this.showPunchIssue = NoYes.Yes;
                this.showDisciplinary = NoYes.Yes;
                if (initParmDefaultPostHandler != null)
                {
                    // The same args instance goes to both handlers; switching it to Post is how a
                    // handler tells the second call from the first.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPostHandler(args);
                }
            }
            finally
            {
                // Runs on normal return and on an exception alike, so every enter trace event gets
                // its exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::initParmDefault", 0x4c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.initParmDefault", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When closeList is empty, closeOriginal runs directly. Otherwise the form pushes a stack
        /// keyed by "close", adds one entry for this call and passes control to the helper; the
        /// finally block pops that entry and clears the stack only when it becomes empty, so a
        /// nested close call does not clear state an outer call is still using.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.closeList.Count <= 0)
            {
                this.closeOriginal();
            }
            else
            {
                Stack<int> cacheStack = null;
                try
                {
                    cacheStack = this.DynamicInvokeCacheStackPush("close");
                    // One entry per call; the Pop in the finally block balances it.
                    cacheStack.Push(0);
                    MPPenaltyTableSummaryListPageCoCHelper.MPPenaltyTableSummaryListPageCoCHelper_Insertclose9_Client(this);
                }
                finally
                {
                    cacheStack.Pop();
                    // A count of zero means this was the outermost close call still on the stack.
                    if (cacheStack.Count <= 0)
                    {
                        this.DynamicInvokeCacheStackClear("close");
                    }
                }
            }
        }

        /// <summary>
        /// Runs the base close and then saves the form's last values through xSysLastValue, which
        /// initOriginal reads back with getLast.
        /// </summary>
        public void closeOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::close", 0x52);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.close", 1, "Brivanor");
                if ((closePreHandler != null) || (closePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(args);
                    }
                }
                base.close();
                // saveLast follows base.close and comes before the post handler, so a post handler
                // runs after the values have been stored.
                xSysLastValue.saveLast(this);
                if (closePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::close", 0x52);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.close", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as close, using displayDimensionValueColumnsList and the
        /// "displayDimensionValueColumns" stack key.
        /// </summary>
        [DebuggerHidden]
        public virtual void displayDimensionValueColumns()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.displayDimensionValueColumnsList.Count <= 0)
            {
                this.displayDimensionValueColumnsOriginal();
            }
            else
            {
                Stack<int> cacheStack = null;
                try
                {
                    cacheStack = this.DynamicInvokeCacheStackPush("displayDimensionValueColumns");
                    cacheStack.Push(0);
                    MPPenaltyTableSummaryListPageCoCHelper.MPPenaltyTableSummaryListPageCoCHelper_InsertdisplayDimensionValueColumns11_Client(this);
                }
                finally
                {
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        this.DynamicInvokeCacheStackClear("displayDimensionValueColumns");
                    }
                }
            }
        }

        /// <summary>
        /// Sets the eleven dimension value columns: when ShowDimension is on, attributes found by a
        /// three-table query, sorted by name, fill the columns in order and any unused columns are
        /// hidden; when it is off, all eleven are hidden.
        /// </summary>
        public void displayDimensionValueColumnsOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::displayDimensionValueColumns", 0x83);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.displayDimensionValueColumns", 1, "Brivanor");
                if ((displayDimensionValueColumnsPreHandler != null) || (displayDimensionValueColumnsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (displayDimensionValueColumnsPreHandler != null)
                    {
                        displayDimensionValueColumnsPreHandler(args);
                    }
                }
                // Three table buffers form one joined select: the attribute, a set item tied to
                // the ledger set, and a second set item joined after it.
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                DimensionAttributeSetItem setItem = new DimensionAttributeSetItem();
                DimensionAttributeSetItem ledgerSetItem = new DimensionAttributeSetItem();
                // Stays 0 in the hide branch, where no query runs.
                long dimensionAttributeSetId = 0;
                FormStringControl dimensionControl = null;
                // Slot counter; in both branches the method ends having visited slots 1 through
                // 11.
                int level = 0;
                // The ShowDimension control's value picks between filling columns from the query
                // and hiding them all.
                if (TrueFalseHelper.TrueFalse(this.ShowDimension.value()))
                {
                    // The ledger's attribute set id from DimensionCache is the set the first set
                    // item must belong to.
                    dimensionAttributeSetId = DimensionCache.getDimensionAttributeSetForLedger();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionAttribute).Search(dimensionAttribute.__tablehandle());
                    FieldList attributeFields = new FieldList();
                    // Only RecId and Name are listed for the attribute; Name supplies the column
                    // labels and RecId is the key both set items are compared against.
                    attributeFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId"), 0);
                    attributeFields.Add(DimensionAttribute.__k_Name_ID, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionAttribute).AggregationList(attributeFields);
                    // Restricts attributes by comparing their Type field with the value 2 under
                    // operator code 19.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttribute, DimensionAttribute.__k_Type_ID), new valueNode(2), 19), dimensionAttribute);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)setItem).Join(0, dimensionAttribute, setItem.__tablehandle());
                    FieldList setItemFields = new FieldList();
                    setItemFields.Add(PredefinedFunctions.Fieldname2id(setItem.__tablehandle(), "RecId"), 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)setItem).AggregationList(setItemFields);
                    // Links the set item's DimensionAttribute field to the attribute's RecId; the
                    // next line combines this, via node code 13, with a test of the item's
                    // DimensionAttributeSet against the ledger set id.
                    binNode setItemAttributeJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem, DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(dimensionAttribute, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(setItemAttributeJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(dimensionAttributeSetId), 18), 13), setItem);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)ledgerSetItem).Join(1, setItem, ledgerSetItem.__tablehandle());
                    FieldList ledgerSetItemFields = new FieldList();
                    ledgerSetItemFields.Add(PredefinedFunctions.Fieldname2id(ledgerSetItem.__tablehandle(), "RecId"), 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ledgerSetItem).AggregationList(ledgerSetItemFields);
                    // The second set item's conditions are built here: its set id against 0, its
                    // DimensionAttribute against the attribute RecId, and on the next lines its
                    // EnumerationValue against 1, all combined with node code 13.
                    binNode emptySetFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerSetItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(0), 18);
                    binNode ledgerItemAttributeJoin = PredefinedFunctions.newBinNode(emptySetFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerSetItem, DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(dimensionAttribute, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ledgerItemAttributeJoin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerSetItem, DimensionAttributeSetItem.__k_EnumerationValue_ID), new valueNode(1), 18), 13), ledgerSetItem);

                    // Name with flag 1 sets the order in which attributes reach the loop below and
                    // so which column each one lands in.
                    FieldList sortFields = new FieldList();
                    sortFields.Add(DimensionAttribute.__k_Name_ID, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionAttribute).Order(sortFields);
                    // Attributes come back sorted by name. Each one, up to the eleventh, takes the
                    // next slot, gets that slot's label and is made visible. The level counter ends
                    // at the number of slots in use.
                    while (level < 11 && ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionAttribute).NextRec())
                    {
                        // Incrementing before the lookup makes the first attribute land in slot 1.
                        // With 4 attributes, slots 1 to 4 get labels in name order and the next
                        // loop hides 5 to 11; with 15, the first 11 by name fill every slot, the
                        // rest are never read, and the next loop does nothing.
                        level++;
                        dimensionControl = this.getDimensionAttributeControl(level);
                        dimensionControl.label(dimensionAttribute.Name);
                        dimensionControl.visible(true);
                    }
                    // Starts where the fill loop stopped, so each slot ends either labelled and
                    // visible or hidden.
                    while (level < 11)
                    {
                        level++;
                        dimensionControl = this.getDimensionAttributeControl(level);
                        dimensionControl.visible(false);
                    }
                }
                else
                {
                    // Starts at 1 and runs through 11 inclusive, matching the slot range the show
                    // branch uses.
                    level = 1;
                    while (level <= 11)
                    {
                        dimensionControl = this.getDimensionAttributeControl(level);
                        dimensionControl.visible(false);
                        level++;
                    }
                }
                if (displayDimensionValueColumnsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    displayDimensionValueColumnsPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::displayDimensionValueColumns", 0x83);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.displayDimensionValueColumns", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Maps a slot number to its design control by name, padding single digits with a zero: 3
        /// gives "DimensionAttributeValue03" and 11 gives "DimensionAttributeValue11". The result
        /// is cast to FormStringControl. Unlike the Original bodies, it only writes trace events,
        /// with no publisher scope or handlers.
        /// </summary>
        private FormStringControl getDimensionAttributeControl(int _dimHierLevel)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::getDimensionAttributeControl", 0x8f);
                // Callers pass 1 to 11, so this branch covers 1 to 9 and the other covers 10 and
                // 11.
                if (_dimHierLevel <= 9)
                {
                    return (FormStringControl)this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue0%1", new object[] { _dimHierLevel }));
                }
                return (FormStringControl)this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue%1", new object[] { _dimHierLevel }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::getDimensionAttributeControl", 0x8f);
            }
        }

        /// <summary>
        /// Same dispatch pattern as close, using initList and the "init" stack key.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.initList.Count <= 0)
            {
                this.initOriginal();
            }
            else
            {
                Stack<int> cacheStack = null;
                try
                {
                    cacheStack = this.DynamicInvokeCacheStackPush("init");
                    cacheStack.Push(0);
                    MPPenaltyTableSummaryListPageCoCHelper.MPPenaltyTableSummaryListPageCoCHelper_Inserttype0_Constructor_Client(this);
                }
                finally
                {
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        this.DynamicInvokeCacheStackClear("init");
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the extension design, runs the pre handler, restores last values, runs the
        /// base init and then the post handler, all within form-initialization tracking that is
        /// ended even if a step throws.
        /// </summary>
        public void initOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::init", 0x95);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.init", 1, "Brivanor");
                // Paired with TrackFormInitializationMethodEnded in the inner finally block.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // The using block disposes the event object once __InitializeExtDesign returns
                    // or throws.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // Runs before the pre handler, so the handler already sees the initialized
                        // extension design.
                        __InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(args);
                        }
                    }
                    // getLast comes before base.init, so the values saved by closeOriginal are
                    // restored before the base initialization runs.
                    xSysLastValue.getLast(this);
                    base.init();
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    // Runs inside the outer try, so tracking ends before the exit trace event and
                    // before the publisher scope is left.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::init", 0x95);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as close, using removeGridDynmicControlsList and the
        /// "removeGridDynmicControls" stack key.
        /// </summary>
        [DebuggerHidden]
        public virtual void removeGridDynmicControls()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.removeGridDynmicControlsList.Count <= 0)
            {
                this.removeGridDynmicControlsOriginal();
            }
            else
            {
                Stack<int> cacheStack = null;
                try
                {
                    cacheStack = this.DynamicInvokeCacheStackPush("removeGridDynmicControls");
                    cacheStack.Push(0);
                    MPPenaltyTableSummaryListPageCoCHelper.MPPenaltyTableSummaryListPageCoCHelper_InsertremoveGridDynmicControls11_Client(this);
                }
                finally
                {
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        this.DynamicInvokeCacheStackClear("removeGridDynmicControls");
                    }
                }
            }
        }

        /// <summary>
        /// Collects the ids of real-number controls in the Absence, Punch, Late, Early and
        /// Discipline groups, then removes each of those controls from the form design.
        /// </summary>
        public void removeGridDynmicControlsOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::removeGridDynmicControls", 0xd8);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.removeGridDynmicControls", 1, "Brivanor");
                if ((removeGridDynmicControlsPreHandler != null) || (removeGridDynmicControlsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (removeGridDynmicControlsPreHandler != null)
                    {
                        removeGridDynmicControlsPreHandler(args);
                    }
                }
                // Keyed by control id with the id as value, so the same id found twice is kept
                // once. Collecting every id before any removal means no group is altered while it
                // is still being scanned by position.
                Map controlIds = new Map(Types.Integer, Types.Integer);
                int absenceIndex = 1;
                // controlNum is indexed from 1 through controlCount inclusive.
                while (absenceIndex <= this.AbsenceGroup.controlCount())
                {
                    // The as cast gives null for any child that is not a FormRealControl; only
                    // controls that pass the TrueFalse check are recorded.
                    FormRealControl absenceControl = this.AbsenceGroup.controlNum(absenceIndex) as FormRealControl;
                    if (TrueFalseHelper.TrueFalse(absenceControl))
                    {
                        controlIds.insert(absenceControl.id(), absenceControl.id());
                    }
                    absenceIndex++;
                }
                int punchIndex = 1;
                // Same scan for the punch group's real-number controls.
                while (punchIndex <= this.PunchGroup.controlCount())
                {
                    FormRealControl punchControl = this.PunchGroup.controlNum(punchIndex) as FormRealControl;
                    if (TrueFalseHelper.TrueFalse(punchControl))
                    {
                        controlIds.insert(punchControl.id(), punchControl.id());
                    }
                    punchIndex++;
                }
                int lateIndex = 1;
                // Same scan for the late group.
                while (lateIndex <= this.LateGroup.controlCount())
                {
                    FormRealControl lateControl = this.LateGroup.controlNum(lateIndex) as FormRealControl;
                    if (TrueFalseHelper.TrueFalse(lateControl))
                    {
                        controlIds.insert(lateControl.id(), lateControl.id());
                    }
                    lateIndex++;
                }
                int earlyIndex = 1;
                // Same scan for the early group.
                while (earlyIndex <= this.EarlyGroup.controlCount())
                {
                    FormRealControl earlyControl = this.EarlyGroup.controlNum(earlyIndex) as FormRealControl;
                    if (TrueFalseHelper.TrueFalse(earlyControl))
                    {
                        controlIds.insert(earlyControl.id(), earlyControl.id());
                    }
                    earlyIndex++;
                }
                int disciplineIndex = 1;
                // Same scan for the discipline group.
                while (disciplineIndex <= this.DisciplineGroup.controlCount())
                {
                    FormRealControl disciplineControl = this.DisciplineGroup.controlNum(disciplineIndex) as FormRealControl;
                    if (TrueFalseHelper.TrueFalse(disciplineControl))
                    {
                        controlIds.insert(disciplineControl.id(), disciplineControl.id());
                    }
                    disciplineIndex++;
                }
                // Removal begins only after all five groups have been scanned.
                MapIterator controlIterator = new MapIterator(controlIds);
                FormDesign formDesign = this.design();
                controlIterator.begin();
                while (controlIterator.more())
                {
                    // The map stores ids as objects, so ObjectToInt turns each value back into the
                    // int id that removeControl takes.
                    formDesign.removeControl(CastHelper.ObjectToInt(controlIterator.value()));
                    controlIterator.next();
                }
                // Runs after every collected control has been removed, so a post handler sees the
                // reduced design.
                if (removeGridDynmicControlsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    removeGridDynmicControlsPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::removeGridDynmicControls", 0xd8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.removeGridDynmicControls", 1, "Brivanor");
                }
            }
        }
    }
}
