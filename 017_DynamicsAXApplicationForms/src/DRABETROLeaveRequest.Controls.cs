/*
 * Provides the leave request form's field-level behaviour: a leave-type lookup that lists only the
 * setups this worker may take, a leave-type change handler that re-derives editability and
 * visibility, go-to-reference handlers that open the linked visa operation or worker transaction,
 * and a handler that refreshes the visa controls. Each nested data object reads the current
 * LeaveRequest record through its form reference and calls back into the form for shared
 * visibility logic. The lookup copies matching setups into a temporary buffer before handing it to
 * SysTableLookup, so the list is a snapshot taken when the lookup opens.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms;

public partial class DRABETROLeaveRequest : FormRun
{
    private partial class LeaveTypeId : FormDataObject
    {
        /// <summary>
        /// Operator and join codes handed to the expression and join builders; the constant names
        /// give the meaning the code relies on.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int ExistsJoinMode = 2;
        /// <summary>
        /// Setups in this leave category never appear in the lookup, whatever the other conditions
        /// say.
        /// </summary>
        private const int ExcludedLeaveCategory = 5;

        /// <summary>
        /// Builds a filtered, grouped select on leave setups, copies each result row into a
        /// temporary table and shows that table in a lookup whose chosen LeaveTypeId goes back into
        /// the control.
        /// </summary>
        public override void lookup(FormControl _formControl, string _filterStr)
        {
            SysTableLookup sysTableLookup;
            Query query;
            QueryBuildDataSource qbds;
            Dynamics.AX.Application.DRABETROLeaveSetup leaveSetup;
            DRABETROLeaveSetupTmp leaveSetupTmp;
            MPWorkerAllowedLeaves workerAllowedLeavesLoc;
            bool isWorkerSpecific;
            HcmPersonPrivateDetails hcmPersonPrivateDetailsLoc;

            sysTableLookup     = SysTableLookup.newParameters(DRABETROLeaveSetupTmp.__k_DRABETROLeaveSetupTmpId, _formControl);
            query              = new Query();
            qbds               = null;
            leaveSetup         = new Dynamics.AX.Application.DRABETROLeaveSetup();
            leaveSetupTmp      = new DRABETROLeaveSetupTmp();
            leaveSetupTmp.SetNullCursor();
            workerAllowedLeavesLoc = new MPWorkerAllowedLeaves();
            // Sick requests narrow the list to setups flagged ValidateLeavePlanning; other natures
            // skip that filter.
            isWorkerSpecific   = (form.LeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Sick);

            // The worker's private details feed the gender, nationality and religion matching
            // below.
            hcmPersonPrivateDetailsLoc = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(form.LeaveRequest.Worker).Person);

            leaveSetup.Search(leaveSetup.__tablehandle());

            // Grouping on type, description and category collapses setup rows that share all three
            // into one lookup row.
            FieldList groupByFields = new FieldList();
            groupByFields.Add(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID, 0);
            groupByFields.Add(Dynamics.AX.Application.DRABETROLeaveSetup.__k_Description_ID, 0);
            groupByFields.Add(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveCategory_ID, 0);
            leaveSetup.AggregationList(groupByFields);

            // Trace: for a non-sick request the value is 0, NOT 0 is true and every setup passes;
            // for a sick request NOT 1 is false, so ValidateLeavePlanning must be set.
            exprNode leaveSetupCondition = this.eitherOf(
                PredefinedFunctions.newNotNode(new valueNode(isWorkerSpecific ? 1 : 0)),
                PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_ValidateLeavePlanning_ID));

            // Each attribute test is ANDed on, so a setup must pass every one of them.
            leaveSetupCondition = this.bothOf(leaveSetupCondition,
                this.matchesWorkerAttribute(hcmPersonPrivateDetailsLoc, leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_Gender_ID,
                    new valueNode((int)hcmPersonPrivateDetailsLoc.Gender)));

            leaveSetupCondition = this.bothOf(leaveSetupCondition,
                this.matchesWorkerAttribute(hcmPersonPrivateDetailsLoc, leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_Nationality_ID,
                    new valueNode(hcmPersonPrivateDetailsLoc.NationalityCountryRegion)));

            // The religion field is resolved by name at run time rather than through a generated
            // field id constant.
            leaveSetupCondition = this.bothOf(leaveSetupCondition,
                this.matchesWorkerAttribute(hcmPersonPrivateDetailsLoc, leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_Religion_ID,
                    PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetailsLoc,
                        PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetailsLoc.__tablehandle(), "MPReligionId"))));

            leaveSetupCondition = this.bothOf(leaveSetupCondition,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveCategory_ID),
                    new valueNode(ExcludedLeaveCategory),
                    OperatorNotEqual));

            // Attaches the combined condition as the where clause of the setup select.
            PredefinedFunctions.Where(leaveSetupCondition, leaveSetup);

            // Exists join: a setup is kept only when a matching allowed-leave row exists, and no
            // columns come from that table.
            workerAllowedLeavesLoc.Join(ExistsJoinMode, leaveSetup, workerAllowedLeavesLoc.__tablehandle());

            // The allowed-leave row must belong to the request's worker and name the same leave
            // type, and the setup must not be inactive.
            exprNode allowedLeavesCondition = this.bothOf(
                this.bothOf(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerAllowedLeavesLoc, MPWorkerAllowedLeaves.__k_Worker_ID),
                        new valueNode(form.LeaveRequest.Worker),
                        OperatorEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerAllowedLeavesLoc, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID),
                        PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID),
                        OperatorEqual)),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_InActive_ID),
                    new valueNode((int)NoYes.No),
                    OperatorEqual));

            PredefinedFunctions.Where(allowedLeavesCondition, workerAllowedLeavesLoc);

            // Results come out ordered by leave category.
            FieldList orderByFields = new FieldList();
            orderByFields.Add(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveCategory_ID, 1);
            leaveSetup.Order(orderByFields);

            // Each grouped row becomes one temporary record; TranslatedText is computed per setup
            // here because it is not a stored column.
            while (leaveSetup.NextRec())
            {
                leaveSetupTmp.Clear();
                leaveSetupTmp.LeaveTypeId     = leaveSetup.LeaveTypeId;
                leaveSetupTmp.Description     = leaveSetup.Description;
                leaveSetupTmp.TranslatedText  = leaveSetup.getTranslatedText();
                leaveSetupTmp.LeaveCategory   = leaveSetup.LeaveCategory;
                leaveSetupTmp.Insert();
            }

            // The lookup query runs over the temporary table; with parmTmpBuffer below it reads
            // the rows inserted above instead of a database table.
            qbds = query.addDataSource(DRABETROLeaveSetupTmp.__k_DRABETROLeaveSetupTmpId);

            // The true flag marks LeaveTypeId as the value returned to the control.
            sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_LeaveTypeId_ID, true);
            sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_Description_ID);
            sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_TranslatedText_ID);
            sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_LeaveCategory_ID);

            sysTableLookup.parmQuery(query);
            sysTableLookup.parmTmpBuffer(leaveSetupTmp);

            sysTableLookup.performFormLookup();
        }

        /// <summary>
        /// Returns a condition that lets a setup through when it does not restrict this attribute
        /// or the worker's value equals it. Example: a setup with an empty Gender accepts any
        /// worker, while one with a Gender set accepts only workers of that gender. When the
        /// private-details buffer is empty the restriction is ignored.
        /// </summary>
        private exprNode matchesWorkerAttribute(HcmPersonPrivateDetails _privateDetails, Dynamics.AX.Application.DRABETROLeaveSetup _leaveSetup, int _setupFieldId, exprNode _workerValue)
        {
            exprNode notRestricted = this.eitherOf(
                PredefinedFunctions.newNotNode(new valueNode(_privateDetails)),
                PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_leaveSetup, _setupFieldId)));

            return this.eitherOf(notRestricted,
                PredefinedFunctions.newBinNode(_workerValue, PredefinedFunctions.newFieldExpr(_leaveSetup, _setupFieldId), OperatorEqual));
        }

        /// <summary>
        /// OR-combines two expression nodes; used with bothOf to assemble the lookup conditions.
        /// </summary>
        private exprNode eitherOf(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorOr);
        }

        /// <summary>
        /// AND-combines two expression nodes.
        /// </summary>
        private exprNode bothOf(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Runs after the leave type changes and re-derives edit rights and control visibility from
        /// the newly chosen setup.
        /// </summary>
        public override void modified()
        {
            Dynamics.AX.Application.DRABETROLeaveSetup leaveSetupMod;

            base.modified();

            leaveSetupMod = Dynamics.AX.Application.DRABETROLeaveSetup.find(form.LeaveRequest.LeaveTypeId);

            // The edit source stays editable if the request itself allows editing, or if the
            // workflow is at the setup's alternate-worker step and the work item is assigned to
            // the current user.
            form.LeaveRequestEditSource.allowEdit(form.LeaveRequest.allowEdit() ||
                                              (EqualHelper.Equal(leaveSetupMod.AlternateWorkerModifyStepName, form.LeaveRequest.getCurrentWorkflowStepName()) &&
                                              form.LeaveRequest.isWorkflowItemAssignedToCurrentUser()));
            // The confirmation group shows only once a leave type has been chosen.
            form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.LeaveRequest.LeaveTypeId));

            // The relative code shows unless the setup's MandatoryRelative is No, and the
            // extend-leave field shows only when the setup names an extension leave.
            form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_MPRelativeCode_ID).visible(leaveSetupMod.MandatoryRelative != NoYes.No);
            form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ExtendLeave_ID).
                                                                            visible(!string.IsNullOrEmpty(leaveSetupMod.ExtensionLeave));

            // The form's shared category visibility logic runs last, after the field-level changes
            // above.
            element.checkLeaveCategoryVisibility();
        }
    }

    /// <summary>
    /// Opens the visa operation linked to the request's Muqeem reference, choosing the display menu
    /// item by visa action type.
    /// </summary>
    private class MuqeemReferenceId : FormDataObject
    {
        /// <summary>
        /// Both references point at the same form run once the two-argument constructor has run.
        /// </summary>
        private DRABETROLeaveRequest _form;
        private DRABETROLeaveRequest _element;

        private DRABETROLeaveRequest form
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

        private DRABETROLeaveRequest element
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
        /// The form run passed in must be this form type; the cast fails otherwise.
        /// </summary>
        public MuqeemReferenceId(IntPtr _handle, object _formRun) : base(_handle)
        {
            form = (DRABETROLeaveRequest)_formRun;
            element = form;
        }

        /// <summary>
        /// These constructors leave form and element unset, so members that read them depend on the
        /// two-argument constructor.
        /// </summary>
        public MuqeemReferenceId()
        {
        }

        public MuqeemReferenceId(IntPtr _handle) : base(_handle)
        {
        }

        public override void jumpRef()
        {
            MenuFunction menuFunction = null;
            STSHROperationsTable    operationsTable;
            Args args = null;

            // The operation record is looked up once and passed to whichever menu item the action
            // type selects.
            operationsTable = STSHROperationsTable.findRequest(form.LeaveRequest.MuqeemReferenceId);

            // Issue opens the issue-duration view; Return opens the return view; any other action
            // type opens nothing.
            if (form.LeaveRequest.VisaActionType == RALRANORVisaActionType.Issue)
            {
                args     = new Args();
                args.record(operationsTable);

                menuFunction = new MenuFunction("STSHROperationTable_ExitReEntryIssueDuration",  MenuItemType.Display);
                menuFunction.run(args);
            }

            if (form.LeaveRequest.VisaActionType == RALRANORVisaActionType.Return)
            {
                args     = new Args();
                args.record(operationsTable);

                menuFunction = new MenuFunction("STSHROperationTable_ExitReEntryIssueReturnBefore",  MenuItemType.Display);
                menuFunction.run(args);
            }
        }
    }

    /// <summary>
    /// Keeps the visa type controls in step with the exit/re-entry field.
    /// </summary>
    private class RequestExitEntry : FormDataObject
    {
        private DRABETROLeaveRequest _form;
        private DRABETROLeaveRequest _element;

        private DRABETROLeaveRequest form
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

        private DRABETROLeaveRequest element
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

        public RequestExitEntry(IntPtr _handle, object _formRun) : base(_handle)
        {
            form = (DRABETROLeaveRequest)_formRun;
            element = form;
        }

        public RequestExitEntry()
        {
        }

        public RequestExitEntry(IntPtr _handle) : base(_handle)
        {
        }

        /// <summary>
        /// After the base change handling, the form first updates which visa controls are shown,
        /// then which are enabled.
        /// </summary>
        public override void modified()
        {
            base.modified();

            element.showVisaTypeControls();
            element.enableVisaTypeControls();
        }
    }

    /// <summary>
    /// Opens the worker transaction linked to the request in the menu item that matches its
    /// transaction type.
    /// </summary>
    private class TransactionRefId : FormDataObject
    {
        private DRABETROLeaveRequest _form;
        private DRABETROLeaveRequest _element;

        private DRABETROLeaveRequest form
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

        private DRABETROLeaveRequest element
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

        public TransactionRefId(IntPtr _handle, object _formRun) : base(_handle)
        {
            form = (DRABETROLeaveRequest)_formRun;
            element = form;
        }

        public TransactionRefId()
        {
        }

        public TransactionRefId(IntPtr _handle) : base(_handle)
        {
        }

        public override void jumpRef()
        {
            MenuFunction menuFunction = null;
            MPWorkerTransHeader        transHeader;
            MPTransactionsSetup        transSetup;
            Args args = null;

            // The transaction type comes from the header's setup record, not from the request.
            transHeader       =  MPWorkerTransHeader.find(form.LeaveRequest.TransactionRefId);
            transSetup        =  MPTransactionsSetup.find(transHeader.TransTypeId);

            // Worker cost, addition and deduction types each map to their own display menu item;
            // any other type opens nothing.
            if (transSetup.TransTypeWorker == MPTransactionTypeWorker.WorkerCost)
            {
                args     = new Args();
                args.record(transHeader);

                menuFunction = new MenuFunction("MPWorkerTrans_CostTrans",  MenuItemType.Display);
                menuFunction.run(args);
            }

            if (transSetup.TransTypeWorker == MPTransactionTypeWorker.Additions)
            {
                args     = new Args();
                args.record(transHeader);

                menuFunction = new MenuFunction("MPWorkerTrans_AdditionTrans",  MenuItemType.Display);
                menuFunction.run(args);
            }

            if (transSetup.TransTypeWorker == MPTransactionTypeWorker.Deduction)
            {
                args     = new Args();
                args.record(transHeader);

                menuFunction = new MenuFunction("MPWorkerTrans_DeductionTrans",  MenuItemType.Display);
                menuFunction.run(args);
            }
        }
    }

    private partial class VisaBookingID : FormDataObject
    {
        /// <summary>
        /// Holds the form reference, set by the two-argument constructor, as in the other data
        /// objects.
        /// </summary>
        private DRABETROLeaveRequest _form;
        private DRABETROLeaveRequest _element;

        private DRABETROLeaveRequest form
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

        private DRABETROLeaveRequest element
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
        /// Casts the form run to this form type and uses it for both form and element.
        /// </summary>
        public VisaBookingID(IntPtr _handle, object _formRun) : base(_handle)
        {
            form = (DRABETROLeaveRequest)_formRun;
            element = form;
        }

        public VisaBookingID()
        {
        }
    }
}
