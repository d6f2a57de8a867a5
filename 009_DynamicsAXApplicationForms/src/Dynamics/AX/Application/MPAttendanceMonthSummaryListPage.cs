/*
 * Keeps a list page form's saved settings and dimension columns. Five NoYes flags (absences,
 * delay, early leave, punch issue, disciplinary) are set to Yes by initParmDefault, restored from
 * a version 1 container by unpack, and stored through xSysLastValue.saveLast when the form closes;
 * the lastValue methods supply the company, user, element type, form name and menu item name for
 * that storage. displayDimensionValueColumns fills up to eleven DimensionAttributeValueNN string
 * controls with ledger dimension names when displayDimensionValues is set and hides the rest,
 * finding each control through getDimensionAttributeControl. The wrapper methods call their _hig
 * body directly when the matching list in MPAttendanceMonthSummaryListPageCoCHelper is empty, and
 * otherwise hand off to that helper's Next method under a per-method call stack. The bodies write
 * enter and exit trace events, and most of them also run optional pre and post handlers that can
 * change arguments or the result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    namespace Forms
    {
        public partial class MPAttendanceMonthSummaryListPage : FormRun
        {
            /// <summary>
            /// Restores the five flags from a saved container and returns true only when its
            /// version is 1. Any other version leaves the flags unchanged and returns false, though
            /// a post handler can still replace the result.
            /// </summary>
            public bool unpack([In] object[] packedClass)
            {
                // eventArgs__ is created when either handler is attached, so the post handler
                // block below always finds it set.
                XppPrePostArgs eventArgs__ = null;
                bool XppPrePostEvent_eventReturnValue__;
                bool XppPrePostEvent_result = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::unpack", 80U);
                    // The result of entering the publisher scope is kept so that the finally block
                    // leaves the scope only when it was entered, including when unpacking throws.
                    XppPrePostEvent_result = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.unpack", 1, "Brivanor");
                    if ((unpackPreHandler != null || unpackPostHandler != null))
                    {
                        eventArgs__ = new XppPrePostArgs(this);
                        if (unpackPreHandler != null)
                        {
                            eventArgs__.addArg("packedClass", packedClass);
                            unpackPreHandler(eventArgs__);
                            // A pre handler may put a different container in the args. The one
                            // read back here is the container whose version and values are
                            // unpacked, and the post handler receives it too.
                            packedClass = CastHelper.ObjectToContainer(eventArgs__.getArg("packedClass"));
                        }
                    }
                    // The version is read before any other value. A container that reports a
                    // version other than 1 goes to the false branch and none of its positions are
                    // read.
                    int _version = Runbase.getVersion(packedClass);
                    if (EqualHelper.Equal(_version, 1))
                    {
                        object[] packedContainer = packedClass;
                        // Position 1 holds the version again, so _version is set to the same
                        // value. Positions 2 to 6 hold the flags in the order absences, delay,
                        // early leave, punch issue and disciplinary. A container with the flags in
                        // a different order would load them into the wrong fields.
                        _version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 1));
                        // Each position is read as an int and cast to NoYes. For example, the
                        // container [1, 1, 0, 1, 1, 0] sets absences Yes, delay No, early leave
                        // Yes, punch issue Yes and disciplinary No, and the method returns true.
                        this.showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 2));
                        this.showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 3));
                        this.showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 4));
                        this.showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 5));
                        this.showDisciplinary = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedContainer, 6));
                        XppPrePostEvent_eventReturnValue__ = true;
                    }
                    else
                    {
                        // The flags keep whatever values they held before the call. These are the
                        // initParmDefault values if that method ran first.
                        XppPrePostEvent_eventReturnValue__ = false;
                    }
                    if (unpackPostHandler != null)
                    {
                        // The post handler sees the container that was actually used and the
                        // computed result. Whatever it sets as the return value replaces that
                        // result.
                        eventArgs__.setArg("packedClass", packedClass);
                        eventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        eventArgs__.setReturnValue(XppPrePostEvent_eventReturnValue__);
                        unpackPostHandler(eventArgs__);
                        XppPrePostEvent_eventReturnValue__ = CastHelper.ToBoolean(eventArgs__.getReturnValue());
                    }
                }
                finally
                {
                    // The exit trace and scope release sit in finally, so they run whether
                    // unpacking returns normally or throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::unpack", 80U);
                    if (XppPrePostEvent_result)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.unpack", 1, "Brivanor");
                    }
                }
                return XppPrePostEvent_eventReturnValue__;
            }

            /// <summary>
            /// Returns the company used for the saved settings. With no entries in
            /// lastValueDataAreaIdList, the body runs directly. Otherwise a stack named after the
            /// method is pushed before the helper's Next call and popped in finally, so the count
            /// returns to its previous value even if the chain throws. The stack is removed once
            /// the count reaches zero.
            /// </summary>
            [DebuggerHidden]
            public virtual string lastValueDataAreaId()
            {
                if (MPAttendanceMonthSummaryListPageCoCHelper.lastValueDataAreaIdList.Count <= 0)
                {
                    return this.lastValueDataAreaId_hig();
                }
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("lastValueDataAreaId");
                    callStack.Push(0);
                    return MPAttendanceMonthSummaryListPageCoCHelper.lastValueDataAreaIdNext(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("lastValueDataAreaId");
                    }
                }
            }

            /// <summary>
            /// Body of lastValueDataAreaId. It returns the current company from curext, and an
            /// attached post handler may replace that value.
            /// </summary>
            public string lastValueDataAreaId_hig()
            {
                XppPrePostArgs eventArgs__ = null;
                string XppPrePostEvent_eventReturnValue__;
                bool XppPrePostEvent_result = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueDataAreaId", 85U);
                    XppPrePostEvent_result = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.lastValueDataAreaId", 1, "Brivanor");
                    if ((lastValueDataAreaIdPreHandler != null || lastValueDataAreaIdPostHandler != null))
                    {
                        eventArgs__ = new XppPrePostArgs(this);
                        if (lastValueDataAreaIdPreHandler != null)
                        {
                            // The pre handler gets no arguments here. It can only observe the call
                            // or change form state before the company is read.
                            lastValueDataAreaIdPreHandler(eventArgs__);
                        }
                    }
                    // Because the current company is returned, settings saved in one company are
                    // stored apart from those saved in another.
                    XppPrePostEvent_eventReturnValue__ = PredefinedFunctions.curext();
                    if (lastValueDataAreaIdPostHandler != null)
                    {
                        eventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        eventArgs__.setReturnValue(XppPrePostEvent_eventReturnValue__);
                        lastValueDataAreaIdPostHandler(eventArgs__);
                        // A post handler's return value is converted back to a string and replaces
                        // the company returned to the caller.
                        XppPrePostEvent_eventReturnValue__ = CastHelper.ObjectToString(eventArgs__.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueDataAreaId", 85U);
                    if (XppPrePostEvent_result)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.lastValueDataAreaId", 1, "Brivanor");
                    }
                }
                return XppPrePostEvent_eventReturnValue__;
            }
            
            /// <summary>
            /// Returns the current user id, so each user's flag choices are stored separately. This
            /// method has tracing but no pre or post handlers.
            /// </summary>
            protected virtual string lastValueUserId()
            {
                string XppPrePostEvent_eventReturnValue__;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueUserId", 90U);
                    XppPrePostEvent_eventReturnValue__ = PredefinedFunctions.curusrid();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueUserId", 90U);
                }
                return XppPrePostEvent_eventReturnValue__;
            }
            
            /// <summary>
            /// Always reports the element type as Form, whatever menu item opened the page.
            /// </summary>
            protected virtual UtilElementType lastValueType()
            {
                UtilElementType XppPrePostEvent_eventReturnValue__;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueType", 95U);
                    XppPrePostEvent_eventReturnValue__ = UtilElementType.Form;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueType", 95U);
                }
                return XppPrePostEvent_eventReturnValue__;
            }
            
            /// <summary>
            /// Returns the form's own name from name(). If a different form element reuses this
            /// code, its settings are stored under that form's name.
            /// </summary>
            protected virtual string lastValueElementName()
            {
                string XppPrePostEvent_eventReturnValue__;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueElementName", 100U);
                    XppPrePostEvent_eventReturnValue__ = this.name();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueElementName", 100U);
                }
                return XppPrePostEvent_eventReturnValue__;
            }
            
            /// <summary>
            /// Uses the name of the menu item the form was opened from, taken from args(). Opening
            /// the same form from different menu items therefore keeps separate saved settings.
            /// </summary>
            protected virtual string lastValueDesignName()
            {
                string XppPrePostEvent_eventReturnValue__;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueDesignName", 105U);
                    XppPrePostEvent_eventReturnValue__ = this.args().menuItemName();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::lastValueDesignName", 105U);
                }
                return XppPrePostEvent_eventReturnValue__;
            }

            /// <summary>
            /// Wrapper for setting the default flag values. It follows the same pattern as the
            /// other wrappers: the body runs directly when initParmDefaultList is empty, and
            /// otherwise the helper's Next call runs under a balanced push and pop on the method's
            /// call stack.
            /// </summary>
            [DebuggerHidden]
            public virtual void initParmDefault()
            {
                if (MPAttendanceMonthSummaryListPageCoCHelper.initParmDefaultList.Count <= 0)
                {
                    this.initParmDefault_hig();
                    return;
                }
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("initParmDefault");
                    callStack.Push(0);
                    MPAttendanceMonthSummaryListPageCoCHelper.initParmDefaultNext(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("initParmDefault");
                    }
                }
            }

            /// <summary>
            /// Sets all five flags to Yes. These are the values in effect when no saved container
            /// is unpacked, or when unpack rejects one whose version is not 1.
            /// </summary>
            public void initParmDefault_hig()
            {
                XppPrePostArgs eventArgs__ = null;
                bool XppPrePostEvent_result = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::initParmDefault", 115U);
                    XppPrePostEvent_result = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.initParmDefault", 1, "Brivanor");
                    if ((initParmDefaultPreHandler != null || initParmDefaultPostHandler != null))
                    {
                        eventArgs__ = new XppPrePostArgs(this);
                        if (initParmDefaultPreHandler != null)
                        {
                            initParmDefaultPreHandler(eventArgs__);
                        }
                    }
                    // The pre handler runs before these assignments, so any flag values it sets
                    // are overwritten. Only the post handler, which runs afterwards, can change
                    // the defaults.
                    this.showAbsences = NoYes.Yes;
                    this.showDelay = NoYes.Yes;
                    this.showEarlyLeave = NoYes.Yes;
                    this.showPunchIssue = NoYes.Yes;
                    this.showDisciplinary = NoYes.Yes;
                    if (initParmDefaultPostHandler != null)
                    {
                        eventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initParmDefaultPostHandler(eventArgs__);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::initParmDefault", 115U);
                    if (XppPrePostEvent_result)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.initParmDefault", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Wrapper for closing the form. When closeList has entries, the helper's Next call
            /// replaces the direct call to close_hig, under the same call stack bookkeeping.
            /// </summary>
            [DebuggerHidden]
            public override void close()
            {
                if (MPAttendanceMonthSummaryListPageCoCHelper.closeList.Count <= 0)
                {
                    this.close_hig();
                    return;
                }
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("close");
                    callStack.Push(0);
                    MPAttendanceMonthSummaryListPageCoCHelper.closeNext(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("close");
                    }
                }
            }

            /// <summary>
            /// Closes the form and then stores its current settings.
            /// </summary>
            public void close_hig()
            {
                XppPrePostArgs eventArgs__ = null;
                bool XppPrePostEvent_result = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::close", 121U);
                    XppPrePostEvent_result = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.close", 1, "Brivanor");
                    if ((closePreHandler != null || closePostHandler != null))
                    {
                        eventArgs__ = new XppPrePostArgs(this);
                        if (closePreHandler != null)
                        {
                            closePreHandler(eventArgs__);
                        }
                    }
                    // The base close runs first and saveLast second, so the values stored are the
                    // flags as they stand after base.close() returns. The pre handler runs before
                    // both steps and the post handler after both.
                    base.close();
                    // saveLast receives the form itself, which is where the flag fields and the
                    // lastValue methods above live.
                    xSysLastValue.saveLast(this);
                    if (closePostHandler != null)
                    {
                        eventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        closePostHandler(eventArgs__);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::close", 121U);
                    if (XppPrePostEvent_result)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.close", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Wrapper for showing or hiding the dimension columns. It dispatches to the body or to
            /// the helper's Next call, using the same call stack bookkeeping as the other wrappers.
            /// </summary>
            [DebuggerHidden]
            public virtual void displayDimensionValueColumns()
            {
                if (MPAttendanceMonthSummaryListPageCoCHelper.displayDimensionValueColumnsList.Count <= 0)
                {
                    this.displayDimensionValueColumns_hig();
                    return;
                }
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("displayDimensionValueColumns");
                    callStack.Push(0);
                    MPAttendanceMonthSummaryListPageCoCHelper.displayDimensionValueColumnsNext(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("displayDimensionValueColumns");
                    }
                }
            }

            /// <summary>
            /// Shows and labels up to eleven dimension columns when displayDimensionValues is true,
            /// and hides the columns it does not fill. When the value is false, it hides all eleven
            /// columns.
            /// </summary>
            public void displayDimensionValueColumns_hig()
            {
                XppPrePostArgs eventArgs__ = null;
                bool XppPrePostEvent_result = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::displayDimensionValueColumns", 170U);
                    XppPrePostEvent_result = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.displayDimensionValueColumns", 1, "Brivanor");
                    if ((displayDimensionValueColumnsPreHandler != null || displayDimensionValueColumnsPostHandler != null))
                    {
                        eventArgs__ = new XppPrePostArgs(this);
                        if (displayDimensionValueColumnsPreHandler != null)
                        {
                            displayDimensionValueColumnsPreHandler(eventArgs__);
                        }
                    }
                    DimensionAttribute dimension = new DimensionAttribute();
                    DimensionAttributeSetItem dimAttrSetItem1 = new DimensionAttributeSetItem();
                    DimensionAttributeSetItem dimAttrSetItem = new DimensionAttributeSetItem();
                    // The counter i is shared by both loops in the true branch. The first loop
                    // leaves it at the number of columns filled, and the second loop continues
                    // from that number.
                    System.Int64 dimAttributeSetId = 0;
                    FormStringControl dimensionAttributeControl = null;
                    System.Int32 i = 0;
                    // The value of the displayDimensionValues control is read through TrueFalse. A
                    // false value goes to the else branch, which hides every column.
                    if (TrueFalseHelper.TrueFalse(displayDimensionValues.value()))
                    {
                        // The ledger's attribute set id limits the first set item join to items in
                        // that set.
                        dimAttributeSetId = DimensionCache.getDimensionAttributeSetForLedger();

                        // dimension is the outer buffer of a three-buffer query. It returns only
                        // RecId and Name and is filtered on its Type field against the value 2. No
                        // row is read until NextRec runs in the first loop.
                        dimension.Search(dimension.__tablehandle());
                        FieldList dimensionFields = new FieldList();
                        dimensionFields.Add(PredefinedFunctions.Fieldname2id(dimension.__tablehandle(), "RecId"), 0);
                        dimensionFields.Add(DimensionAttribute.__k_Name_ID, 0);
                        dimension.AggregationList(dimensionFields);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dimension, DimensionAttribute.__k_Type_ID),
                                new valueNode(2),
                                19),
                            dimension);

                        // dimAttrSetItem1 is joined beneath dimension, returns only its RecId, and
                        // is limited to items whose DimensionAttribute refers to the current
                        // attribute's RecId and whose set is the ledger set fetched above.
                        dimAttrSetItem1.Join(0, dimension, dimAttrSetItem1.__tablehandle());
                        FieldList setItem1Fields = new FieldList();
                        setItem1Fields.Add(PredefinedFunctions.Fieldname2id(dimAttrSetItem1.__tablehandle(), "RecId"), 0);
                        dimAttrSetItem1.AggregationList(setItem1Fields);
                        binNode setItem1AttributeMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimAttrSetItem1, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                            PredefinedFunctions.newFieldExpr(dimension, PredefinedFunctions.Fieldname2id(dimension.__tablehandle(), "RecId")),
                            18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                setItem1AttributeMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(dimAttrSetItem1, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                                    new valueNode(dimAttributeSetId),
                                    18),
                                13),
                            dimAttrSetItem1);

                        // A second set item buffer is joined beneath dimAttrSetItem1 with join
                        // mode 1. Its condition uses set 0, the attribute's RecId and
                        // EnumerationValue 1.
                        dimAttrSetItem.Join(1, dimAttrSetItem1, dimAttrSetItem.__tablehandle());
                        FieldList setItemFields = new FieldList();
                        setItemFields.Add(PredefinedFunctions.Fieldname2id(dimAttrSetItem.__tablehandle(), "RecId"), 0);
                        dimAttrSetItem.AggregationList(setItemFields);
                        binNode defaultSetMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dimAttrSetItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                            new valueNode(0),
                            18);
                        binNode defaultSetAttributeMatch = PredefinedFunctions.newBinNode(
                            defaultSetMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dimAttrSetItem, DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                                PredefinedFunctions.newFieldExpr(dimension, PredefinedFunctions.Fieldname2id(dimension.__tablehandle(), "RecId")),
                                18),
                            13);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                defaultSetAttributeMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(dimAttrSetItem, DimensionAttributeSetItem.__k_EnumerationValue_ID),
                                    new valueNode(1),
                                    18),
                                13),
                            dimAttrSetItem);

                        // Ordering by Name decides which attribute goes into which column.
                        // Attributes beyond the eleventh in this order are never shown.
                        FieldList dimensionOrder = new FieldList();
                        dimensionOrder.Add(DimensionAttribute.__k_Name_ID, 1);
                        dimension.Order(dimensionOrder);

                        // Each attribute the query returns, up to the eleventh, takes the next column
                        // in Name order and gets that attribute's name as its label. With four
                        // attributes, columns 01 to 04 are shown and labelled, and the next loop
                        // hides 05 to 11.
                        for (
                            ; (i < 11) && dimension.NextRec();
                            )
                        {
                            // i is incremented before the lookup, so the columns are numbered from
                            // 1 to 11. With fifteen matching attributes, the loop stops at i equal
                            // to 11, and the remaining four are never read.
                            i++;
                            dimensionAttributeControl = this.getDimensionAttributeControl(i);
                            dimensionAttributeControl.label(dimension.Name);
                            dimensionAttributeControl.visible(true);
                        }

                        // Hides the columns left unfilled. With zero matching attributes, i is
                        // still 0 here, so this loop hides columns 01 to 11.
                        for (
                            ; (i < 11);
                            )
                        {
                            i++;
                            dimensionAttributeControl = this.getDimensionAttributeControl(i);
                            dimensionAttributeControl.visible(false);
                        }

                    }
                    else
                    {
                        // The else branch counts from 1 to 11 itself and increments after each
                        // lookup, because it does not share a starting value with a previous loop.
                        i = 1;
                        for (
                            ; (i <= 11);
                            )
                        {
                            dimensionAttributeControl = this.getDimensionAttributeControl(i);
                            dimensionAttributeControl.visible(false);
                            i++;
                        }

                    }
                    if (displayDimensionValueColumnsPostHandler != null)
                    {
                        eventArgs__.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        displayDimensionValueColumnsPostHandler(eventArgs__);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::displayDimensionValueColumns", 170U);
                    if (XppPrePostEvent_result)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.displayDimensionValueColumns", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Finds a dimension column by its number. Numbers up to 9 are padded with a zero, so 7
            /// gives DimensionAttributeValue07 and 11 gives DimensionAttributeValue11. The result
            /// is cast to FormStringControl, so each of the eleven names must exist on the design
            /// as a string control.
            /// </summary>
            protected virtual FormStringControl getDimensionAttributeControl(
                [In]
                System.Int32 _dimHierLevel)
            {
                FormStringControl XppPrePostEvent_eventReturnValue__;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::getDimensionAttributeControl", 182U);
                    // Only numbers greater than 9 skip the padding. The callers pass 1 to 11,
                    // which produces the names 01 to 09, then 10 and 11.
                    if (!(_dimHierLevel > 9))
                    {
                        XppPrePostEvent_eventReturnValue__ = (FormStringControl)this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue0%1", new object[] { _dimHierLevel }));
                    }
                    else
                    {
                        // Two-digit numbers are formatted as they are, giving names that are as
                        // wide as the padded ones.
                        XppPrePostEvent_eventReturnValue__ = (FormStringControl)this.design().controlName(PredefinedFunctions.strfmt("DimensionAttributeValue%1", new object[] { _dimHierLevel }));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::getDimensionAttributeControl", 182U);
                }
                return XppPrePostEvent_eventReturnValue__;
            }

            /// <summary>
            /// Wrapper for form initialization. When initList is empty, init_hig runs directly.
            /// Otherwise the helper's Next call runs with an entry pushed on the init call stack,
            /// which is popped in finally and removed once empty.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (MPAttendanceMonthSummaryListPageCoCHelper.initList.Count <= 0)
                {
                    this.init_hig();
                    return;
                }
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCallStack("init");
                    callStack.Push(0);
                    MPAttendanceMonthSummaryListPageCoCHelper.initNext(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("init");
                    }
                }
            }
        }
    }
}
