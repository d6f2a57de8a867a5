/*
 * Builds the list of worker record IDs that a reference worker may act for, and sends the
 * alternative-workers lookup through any registered extension chain. getTeamWorkers reads the
 * parameter record and picks a mode and a user-removal setting from the consumer and the force
 * flag. It then appends workers in positions under the reference worker's primary position and
 * workers named in request delegations made to that worker. Before post handlers run, its list
 * starts with one slot holding either the reference worker or -1. Pre and post event handlers can
 * rewrite its arguments and replace the returned list. getAlternativeWorkersList resolves the
 * reference worker, then runs the extension chain, tracked by a shared stack, or falls back to its
 * base implementation.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class DRABETROParameters : Common
    {
        #region Method getTeamWorkers

        #pragma warning disable
        /// <summary>
        /// Returns a List of Int64 worker RecIds. consumer picks which parameter fields set the
        /// mode and user removal. inqueryFrom decides whether the reference worker itself, the
        /// team, or all employees are added. _forceHierarchyOnly replaces the configured mode with
        /// Hierarchy. The trailing e and i flags are not passed to the event handlers.
        /// </summary>
        public static List getTeamWorkers(DRABETROTeamWorkersListConsumer consumer, DRABETROInquiryFor inqueryFrom, long _refWorker, bool _forceHierarchyOnly, bool e = true, bool i = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool entered = false;
            List ret;
            try
            {
                // The enter trace is paired with the exit trace in the finally block, so every
                // call writes both, even when it throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROParameters.xpp", "Dynamics.AX.Application.DRABETROParameters::getTeamWorkers", 322);
                // The result is kept in entered so that the finally block leaves the publisher
                // scope only when it was actually entered.
                entered = ManagedSessionState.EnterPublisherScope("table:DRABETROParameters.getTeamWorkers", 1,
                    "Brivanor");
                #region Prepost Invocation

                // The args object is built whenever either handler exists. Because the post
                // section tests only the post handler, the object is never null when that section
                // runs.
                if (getTeamWorkersPreHandler != null ||
                    getTeamWorkersPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (getTeamWorkersPreHandler != null)
                    {
                        // Arguments are added only for the pre handler. The post section sets them
                        // again with the current values before it calls its handler.
                        xppPrePostArgs.addArg("consumer", consumer);

                        xppPrePostArgs.addArg("inqueryFrom", inqueryFrom);

                        xppPrePostArgs.addArg("_refWorker", _refWorker);

                        xppPrePostArgs.addArg("_forceHierarchyOnly", _forceHierarchyOnly);

                        // The pre handler receives the boxed arguments and can change them in
                        // place.
                        getTeamWorkersPreHandler(xppPrePostArgs);
                        // The values are read back after the handler, so any edits it made drive
                        // the rest of the method. Enums come back through an int cast and the
                        // worker through Int64.
                        consumer = ((DRABETROTeamWorkersListConsumer) CastHelper.ObjectToInt(xppPrePostArgs.getArg("consumer")));
                        inqueryFrom = ((DRABETROInquiryFor) CastHelper.ObjectToInt(xppPrePostArgs.getArg("inqueryFrom")));
                        _refWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refWorker"));
                        _forceHierarchyOnly = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forceHierarchyOnly"));
                    }
                }

                #endregion
                
                // The single parameter record supplies both mode fields and both user-removal
                // flags read below.
                DRABETROParameters drabetroParameters = DRABETROParameters.find();
                HcmPositionHierarchy hierarchy = new HcmPositionHierarchy();
                HcmPositionHierarchyType hierarchyType = new HcmPositionHierarchyType();
                // Both ends of the hierarchy range are the same UTC instant, so the hierarchy
                // queries see only rows valid right now.
                utcdatetime _asofdatetime = DateTimeUtil.utcNow();
                utcdatetime _todatetime = _asofdatetime;
                HcmPositionWorkerAssignment workerAssignment = new HcmPositionWorkerAssignment();
                HcmWorker workerDelegated = new HcmWorker();
                MPRequestsDelegations delegations = new MPRequestsDelegations();
                MPRequestDelagationGroups delagationGroups = new MPRequestDelagationGroups();
                MPRequestDelegationEmployees delegationEmployees = new MPRequestDelegationEmployees();
                HcmWorker worker = new HcmWorker();
                // Delegations are filtered by date rather than instant, using today's date in the
                // user's preferred time zone.
                Date _Date = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                List res = new List(Types.Int64);
                bool removeDRABETROUser = false;
                DRABETROOnBehalfOfType onBehalfOfType = (DRABETROOnBehalfOfType)0;
                // RequestForm and every consumer other than Inquiry use the general
                // OnBehalfOfType.
                onBehalfOfType = drabetroParameters.OnBehalfOfType;
                if (consumer == ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm)
                {
                    // Only RequestForm and Inquiry can drop system users; for any other consumer
                    // removeDRABETROUser stays false.
                    removeDRABETROUser = CastHelper.ToBoolean((int)drabetroParameters.RemoveTeamUserFromRequest);
                }
                else if (consumer == ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.Inquiry)
                {
                    // Inquiry has its own mode field, which replaces the general one read just
                    // above.
                    onBehalfOfType = drabetroParameters.OnBehalfOfTypeForInquiry;
                    removeDRABETROUser = CastHelper.ToBoolean((int)drabetroParameters.RemoveTeamUserFromInquiry);
                }
                // This overrides the configured type after the consumer choice, so removeDRABETROUser
                // still follows the consumer's setting.
                if (_forceHierarchyOnly)
                {
                    onBehalfOfType = ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Hierarchy;
                }
                // The first slot is always filled. For example, with _refWorker 5637 and
                // MySelfAndMyTeam the list starts [5637, ...], while MyTeam starts [-1, ...]. The
                // team entries therefore begin at the second element.
                if (inqueryFrom == ExtensibleEnumValues.DRABETROInquiryFor_Values.MySelf || inqueryFrom == ExtensibleEnumValues.DRABETROInquiryFor_Values.MySelfAndMyTeam)
                {
                    res.addEnd(_refWorker);
                }
                else
                {
                    res.addEnd(-1);
                }
                // Under Both, this block and the delegates block below both run. Hierarchy workers
                // are appended first. Entries are not checked against the list, so a worker
                // reached by more than one path appears once for each path.
                if (onBehalfOfType == ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Hierarchy || onBehalfOfType == ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Both)
                {
                    if (inqueryFrom == ExtensibleEnumValues.DRABETROInquiryFor_Values.MyTeam || inqueryFrom == ExtensibleEnumValues.DRABETROInquiryFor_Values.MySelfAndMyTeam)
                    {
                        HcmWorker workerLocal = new HcmWorker();
                        // The date-effective range is set before the search starts so that the
                        // search and its joins apply it to the assignment and hierarchy rows.
                        Common.ValidTimeState(
                            _asofdatetime, _todatetime, 
                            2);
                        // The search runs on the workerAssignment buffer. Each NextRec below also
                        // refreshes the joined worker, hierarchy and type buffers.
                        workerAssignment.Search(workerAssignment.__tablehandle());
                        // The field list holds only RecId and Worker for the assignment buffer.
                        // These are the only assignment fields the loop reads.
                        FieldList fieldList = new FieldList();
                        int recId = PredefinedFunctions.Fieldname2id(
                            workerAssignment.__tablehandle(), "RecId");
                        fieldList.Add(recId, 0);
                        int workerID = HcmPositionWorkerAssignment.__k_Worker_ID;
                        fieldList.Add(workerID, 0);
                        workerAssignment.AggregationList(fieldList);
                        // The worker buffer is joined to each assignment by worker RecId against
                        // the assignment's Worker field.
                        worker.Join(
                            0, 
                            workerAssignment, worker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    worker, 
                                    PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    workerAssignment, 
                                    HcmPositionWorkerAssignment.__k_Worker_ID), 18), 
                            worker);
                        // The hierarchy join ties the assignment's position to a hierarchy row.
                        // That row's parent position is compared with _refWorker's primary
                        // position, which selects positions directly below it.
                        hierarchy.Join(
                            2, 
                            worker, hierarchy.__tablehandle());
                        // The primary position's RecId is looked up once, while the query is being
                        // built, and is stored as a constant value node.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newBinNode(
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        hierarchy, 
                                        HcmPositionHierarchy.__k_ParentPosition_ID), 
                                    (exprNode) new valueNode(
                                        HcmPosition.find(
                                            MPWorker_Extension.getPrimaryPosition(
                                                _refWorker)).RecId), 18), 
                                (exprNode) PredefinedFunctions.newBinNode(
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        workerAssignment, 
                                        HcmPositionWorkerAssignment.__k_Position_ID), 
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        hierarchy, 
                                        HcmPositionHierarchy.__k_Position_ID), 18), 13), 
                            hierarchy);
                        // Only hierarchy types whose IsImmutable field matches 1 are kept.
                        // Hierarchies of other types contribute no workers.
                        hierarchyType.Join(
                            2, 
                            hierarchy, hierarchyType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newBinNode(
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        hierarchyType, 
                                        PredefinedFunctions.Fieldname2id(hierarchyType.__tablehandle(), "RecId")), 
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        hierarchy, 
                                        HcmPositionHierarchy.__k_PositionHierarchyType_ID), 18), 
                                (exprNode) PredefinedFunctions.newBinNode(
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        hierarchyType, 
                                        HcmPositionHierarchyType.__k_IsImmutable_ID), 
                                    (exprNode) new valueNode(
                                        1), 18), 13), 
                            hierarchyType);
                        // Each matching assignment adds at most one entry, in the order the search
                        // returns the rows.
                        while (workerAssignment.NextRec())
                        {
                            // With removeDRABETROUser set, workers found as active system users are
                            // skipped.
                            if (removeDRABETROUser == true)
                            {
                                // A worker is skipped when findByActiveWorker yields a record that
                                // tests true. Workers with no active user record are still added.
                                if (!TrueFalseHelper.TrueFalse(
                                    DRABETROUserInfo.findByActiveWorker(
                                        worker.RecId)))
                                {
                                    res.addEnd(worker.RecId);
                                }
                            }
                            else
                            {
                                // The join makes worker.RecId equal to workerAssignment.Worker, so
                                // both branches add the same ID. This branch just skips the user
                                // lookup.
                                res.addEnd(workerAssignment.Worker);
                            }
                        }
                    }
                    else if (inqueryFrom == ExtensibleEnumValues.DRABETROInquiryFor_Values.AllEmployees)
                    {
                        // This query has no hierarchy or type join, so every assignment valid at
                        // this instant adds its worker, whatever the reference worker's position
                        // is.
                        HcmWorker workerLocal = new HcmWorker();
                        Common.ValidTimeState(
                            _asofdatetime, _todatetime, 
                            2);
                        workerAssignment.Search(workerAssignment.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int recId = PredefinedFunctions.Fieldname2id(
                            workerAssignment.__tablehandle(), "RecId");
                        fieldList.Add(recId, 0);
                        int workerID = HcmPositionWorkerAssignment.__k_Worker_ID;
                        fieldList.Add(workerID, 0);
                        workerAssignment.AggregationList(fieldList);
                        worker.Join(
                            0, 
                            workerAssignment, worker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    worker, 
                                    PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    workerAssignment, 
                                    HcmPositionWorkerAssignment.__k_Worker_ID), 18), 
                            worker);
                        while (workerAssignment.NextRec())
                        {
                            // All employees ignores removeDRABETROUser and lists every worker with a
                            // current assignment. It is reached only under Hierarchy or Both;
                            // under Delegates alone the list holds just -1.
                            res.addEnd(workerAssignment.Worker);
                        }
                    }

                }
                // Delegates alone skips the hierarchy block. The list then holds the first slot
                // plus any delegated workers.
                if (onBehalfOfType == ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Delegates || onBehalfOfType == ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Both)
                {
                    // AllEmployees adds nothing here. Delegations are only read for MyTeam and
                    // MySelfAndMyTeam.
                    if (inqueryFrom == ExtensibleEnumValues.DRABETROInquiryFor_Values.MyTeam || inqueryFrom == ExtensibleEnumValues.DRABETROInquiryFor_Values.MySelfAndMyTeam)
                    {
                        // The range is set to today for the first delegation search. It must be
                        // set again before the second one.
                        Common.ValidTimeState(
                            _Date, _Date, 
                            2);
                        delegations.Search(delegations.__tablehandle());
                        // This first pass takes delegations to _refWorker whose EmployeeCode field
                        // matches 1. These are resolved through their delegation group's employee
                        // rows.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newBinNode(
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        delegations, 
                                        MPRequestsDelegations.__k_DelegateWorker_ID), 
                                    (exprNode) new valueNode(
                                        _refWorker), 18), 
                                (exprNode) PredefinedFunctions.newBinNode(
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        delegations, 
                                        MPRequestsDelegations.__k_EmployeeCode_ID), 
                                    (exprNode) new valueNode(
                                        1), 18), 13), 
                            delegations);
                        // Each delegation is joined to the employee rows of the same delegation
                        // group, so one delegation can yield several workers.
                        delegationEmployees.Join(
                            0, 
                            delegations, delegationEmployees.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    delegations, 
                                    MPRequestsDelegations.__k_MPReqDelGroup_ID), 
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    delegationEmployees, 
                                    MPRequestDelegationEmployees.__k_MPReqDelGroup_ID), 18), 
                            delegationEmployees);
                        // The worker is joined through the employee row's HcmWorkerRecId. That is
                        // the RecId the removal check tests.
                        worker.Join(
                            0, 
                            delegationEmployees, worker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    worker, 
                                    PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    delegationEmployees, 
                                    MPRequestDelegationEmployees.__k_HcmWorkerRecId_ID), 18), 
                            worker);
                        // The loop moves the delegations buffer, and the joined group-employee and
                        // worker buffers advance with it.
                        while (delegations.NextRec())
                        {
                            if (removeDRABETROUser == true)
                            {
                                if (!TrueFalseHelper.TrueFalse(
                                    DRABETROUserInfo.findByActiveWorker(
                                        worker.RecId)))
                                {
                                    res.addEnd(worker.RecId);
                                }
                            }
                            else
                            {
                                // The join makes HcmWorkerRecId equal to worker.RecId, so both
                                // branches add the same ID.
                                res.addEnd(delegationEmployees.HcmWorkerRecId);
                            }
                        }
                        // The date range is applied again so that the second search is also
                        // limited to delegations valid today.
                        Common.ValidTimeState(
                            _Date, _Date, 
                            2);
                        // The same delegations and worker buffers are reused. The new search
                        // replaces the first query's conditions and joins.
                        delegations.Search(delegations.__tablehandle());
                        // This second pass takes delegations to _refWorker whose EmployeeCode
                        // field matches 0. Each of these names its worker directly.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newBinNode(
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        delegations, 
                                        MPRequestsDelegations.__k_DelegateWorker_ID), 
                                    (exprNode) new valueNode(
                                        _refWorker), 18), 
                                (exprNode) PredefinedFunctions.newBinNode(
                                    (exprNode) PredefinedFunctions.newFieldExpr(
                                        delegations, 
                                        MPRequestsDelegations.__k_EmployeeCode_ID), 
                                    (exprNode) new valueNode(
                                        0), 18), 13), 
                            delegations);
                        // The worker is joined straight to the delegation's Worker field, with no
                        // group lookup.
                        worker.Join(
                            0, 
                            delegations, worker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    worker, 
                                    PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 
                                (exprNode) PredefinedFunctions.newFieldExpr(
                                    delegations, 
                                    MPRequestsDelegations.__k_Worker_ID), 18), 
                            worker);
                        while (delegations.NextRec())
                        {
                            if (removeDRABETROUser == true)
                            {
                                if (!TrueFalseHelper.TrueFalse(
                                    DRABETROUserInfo.findByActiveWorker(
                                        worker.RecId)))
                                {
                                    res.addEnd(worker.RecId);
                                }
                            }
                            else
                            {
                                // delegations.Worker equals worker.RecId through the join, so both
                                // branches add the same ID.
                                res.addEnd(delegations.Worker);
                            }
                        }
                    }

                }
                // ret holds the built list. The post handler below may replace it before the
                // method returns.
                ret = res;
                #region Postfix Invocation

                // The args object exists here because the earlier check built it whenever any
                // handler was set.
                if (getTeamWorkersPostHandler != null)
                {
                    // The arguments are stored with their current values, which include any
                    // changes made by the pre handler.
                    xppPrePostArgs.setArg("consumer", consumer);

                    xppPrePostArgs.setArg("inqueryFrom", inqueryFrom);

                    xppPrePostArgs.setArg("_refWorker", _refWorker);

                    xppPrePostArgs.setArg("_forceHierarchyOnly", _forceHierarchyOnly);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the computed list as the return value and can swap it
                    // out.
                    xppPrePostArgs.setReturnValue(ret);
                    getTeamWorkersPostHandler(xppPrePostArgs);
                    // The return value is read back, so a list set by the handler replaces the one
                    // built here.
                    ret = ((List) xppPrePostArgs.getReturnValue());
                }

                #endregion
                
            }
            finally
            {
                // This runs on both normal return and exception, which keeps the enter and exit
                // traces balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROParameters.xpp", "Dynamics.AX.Application.DRABETROParameters::getTeamWorkers", 322);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROParameters.getTeamWorkers", 1,
                        "Brivanor");
                }
            }
            // The returned list is the one built above, or the one the post handler put in its
            // place.
            return ret;
        }
        #pragma warning restore

        #endregion
        #region Method getAlternativeWorkersList
        
        /// <summary>
        /// Entry point for the four-argument call. When e is true, _refWorker is replaced by the
        /// current worker. When extension handlers are registered, control goes to the chain;
        /// otherwise the base implementation runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        #pragma warning disable
        public static List getAlternativeWorkersList(DRABETROTeamWorkersListConsumer consumer, 
        DRABETROInquiryFor inqueryFrom, long _refWorker, bool e = true)
        {
            // With e true the passed worker is ignored. For example, a call with _refWorker 5637
            // and e true uses HcmWorkerLookup.currentWorker() in its place.
            if (e == true)
            {
                _refWorker = HcmWorkerLookup.currentWorker();
            }
            // A non-empty handler list means at least one extension wraps this method, so the call
            // goes through the chain.
            if (DRABETROParametersCoCHelper.getAlternativeWorkersListList.Count > 0)
            {
                try
                {
                    // The stack is created on first use and shared by nested calls made during the
                    // same chain.
                    if (getAlternativeWorkersListStack() == null)
                    {
                        setAlternativeWorkersListStack(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry is pushed for each chain invocation still running, so the stack
                    // count tracks the nesting depth.
                    getAlternativeWorkersListStack().Push(0);
                    // The chain receives null as its instance argument because the method is
                    // static. It also receives the resolved worker and the e flag.
                    return DRABETROParametersCoCHelper.getAlternativeWorkersListChainNext(
                        null, consumer, inqueryFrom, _refWorker, e);
                }
                finally
                {
                    // The entry is popped even when the chain throws, which keeps the depth count
                    // correct.
                    getAlternativeWorkersListStack().Pop();
                    // When the outermost invocation finishes, the stack is cleared so that the
                    // next top-level call starts fresh.
                    if (getAlternativeWorkersListStack().Count <= 0)
                    {
                        setAlternativeWorkersListStack(null);
                    }
                }
            }
            // With no extensions registered, the base implementation runs directly with the
            // resolved arguments.
            return getAlternativeWorkersListOriginal(consumer, inqueryFrom, _refWorker, e);

        }
        #pragma warning restore

        /// <summary>
        /// With no worker given, this passes 0 and e true, so the current worker is looked up.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static List getAlternativeWorkersList(DRABETROTeamWorkersListConsumer consumer, 
        DRABETROInquiryFor inqueryFrom)
        {
            return DRABETROParameters.getAlternativeWorkersList(consumer, inqueryFrom, 0, true);
        }
        /// <summary>
        /// The worker given here is passed with e false, so it is used exactly as provided.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static List getAlternativeWorkersList(DRABETROTeamWorkersListConsumer consumer, 
        DRABETROInquiryFor inqueryFrom, long _refWorker)
        {
            return DRABETROParameters.getAlternativeWorkersList(consumer, inqueryFrom, _refWorker, false);
        }
        #endregion
    }
}
