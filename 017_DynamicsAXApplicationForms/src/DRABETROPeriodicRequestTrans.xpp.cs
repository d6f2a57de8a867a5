/*
 * Provides the field behaviour of a periodic request transaction form. The RequestId lookup lists
 * only the request ids the current line may use, and changing RequestId clears the sub benefit,
 * shows or hides the confirmation group and refreshes the form. That lookup filters the request
 * table by nature and by whether the request is an Addition. It can join benefits and grade
 * benefits to restrict requests by the worker's grade, then copies each matching request id into a
 * range on a view query before showing that view. The SubBenefit lookup and jump both read the
 * request currently named in RequestId, and ThirdPartyGroupTransId only wires the owning form into
 * its field object. Each overridden method writes entry and exit trace events and enters a
 * publisher scope, leaving it in finally only if the enter succeeded.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;
using System.Diagnostics;
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROPeriodicRequestTrans : FormRun
    {
        
        private partial class RequestId : FormDataObject
        {
            /// <summary>
            /// Operator codes passed as the last argument of newBinNode to combine two expression
            /// nodes. The names give the combination each one is used for in the helpers and in
            /// lookup below.
            /// </summary>
            private const int OperatorAnd = 13;
            private const int OperatorOr = 14;
            private const int OperatorEqual = 18;
            private const int OperatorNotEqual = 19;

            /// <summary>
            /// Builds the where-clause node PeriodicNature == _nature on the given request buffer.
            /// For example, natureEquals(r, Bond) OR natureEquals(r, Coop) forms the nature test of
            /// the My Request branch in lookup.
            /// </summary>
            private exprNode natureEquals(Dynamics.AX.Application.DRABETROPeriodicRequest _request, int _nature)
            {
                return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_request, Dynamics.AX.Application.DRABETROPeriodicRequest.__k_PeriodicNature_ID),
                                                      new valueNode(_nature),
                                                      OperatorEqual);
            }

            /// <summary>
            /// Builds a node that compares the request's reference type with Addition using the
            /// given operator. This lets lookup run one pass over non-Addition requests
            /// (OperatorNotEqual) and one over Addition requests (OperatorEqual) with an otherwise
            /// identical filter.
            /// </summary>
            private exprNode additionFilter(Dynamics.AX.Application.DRABETROPeriodicRequest _request, int _operator)
            {
                return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_request, Dynamics.AX.Application.DRABETROPeriodicRequest.__k_ThirdPartyTransReferenceType_ID),
                                                      new valueNode((int)DRABETROThirdPartyTransReferenceType_Values.Addition),
                                                      _operator);
            }

            /// <summary>
            /// Joins benefits and grade benefits onto the request select that the caller has just
            /// started with Search and Where, so that only requests whose referenced benefit has a
            /// grade benefit row for _gradeId remain. It must be called before NextRec iterates,
            /// because the joins are part of that select.
            /// </summary>
            private void joinGradeBenefits(Dynamics.AX.Application.DRABETROPeriodicRequest _request, MPBenefits _benefits, MPGradeBenefits _gradeBenefits, string _gradeId)
            {
                // Links the benefit to the request by the request's referenced benefit id.
                _benefits.Join(2, _request, _benefits.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_benefits, MPBenefits.__k_MPBenefitId_ID),
                                                                         PredefinedFunctions.newFieldExpr(_request, Dynamics.AX.Application.DRABETROPeriodicRequest.__k_ThirdPartyTransReferenceBenefitId_ID),
                                                                         OperatorEqual),
                                          _benefits);
                _gradeBenefits.Join(2, _benefits, _gradeBenefits.__tablehandle());
                // The grade benefit row must match both the joined benefit and the given grade. A
                // null _gradeId is compared as it stands, with no special case here.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_gradeBenefits, MPGradeBenefits.__k_BenefitId_ID),
                                                                                                        PredefinedFunctions.newFieldExpr(_benefits, MPBenefits.__k_MPBenefitId_ID),
                                                                                                        OperatorEqual),
                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_gradeBenefits, MPGradeBenefits.__k_GradeId_ID),
                                                                                                        new valueNode(_gradeId),
                                                                                                        OperatorEqual),
                                                                         OperatorAnd),
                                          _gradeBenefits);
            }

            /// <summary>
            /// Replaces the standard lookup with one over the request view, listing active requests
            /// whose ids were collected by two select passes over the request table. The passes,
            /// the grade join and the extra benefit group column depend on the line's nature,
            /// worker and request date, and on the menu item that opened the form.
            /// </summary>
            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                // Set only when the publisher scope was entered, so finally leaves a scope only
                // after a successful enter.
                bool _xppManagedScopeExit = false;
                try
                {
                    // Paired with the exit event in finally, so every call records both events
                    // even when the lookup throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                                                                                      "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+RequestId::lookup",
                                                                                      804u);
                    // Entered after the trace event and left in finally with the same name and
                    // arguments; the flag records whether the enter succeeded.
                    _xppManagedScopeExit = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.lookup",
                                                                                   1,
                                                                                   "Brivanor");

                    // Table buffers used only to build and run the selects below; the view query
                    // built later is what the user sees.
                    Dynamics.AX.Application.DRABETROPeriodicRequest drabetroPeriodicRequest = new Dynamics.AX.Application.DRABETROPeriodicRequest();
                    MPBenefits mpBenefits = new MPBenefits();
                    MPGradeBenefits mpGradeBenefits = new MPGradeBenefits();
                    // Passed to joinGradeBenefits as the grade to match.
                    string gradeId = (string)PredefinedFunctions.GetNullString();
                    // The lookup is over the request view rather than the request table, and it is
                    // bound to the form control that opened it.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId,
                                                                                 _formControl);

                    // A grade is looked up only for the Coop and Bond natures, using the worker's
                    // commitment as of the request date. For any other nature gradeId stays null,
                    // and no grade join is applied.
                    bool gradeLimitedNature = form.periodicRequestTrans.PeriodicNature == (int)DRABETROPeriodicRequestNature.Coop || form.periodicRequestTrans.PeriodicNature == (int)DRABETROPeriodicRequestNature.Bond;
                    // Only the grade-limited natures need a worker, because the grade comes from
                    // the worker's commitment.
                    if (gradeLimitedNature)
                    {
                        // Without a worker no commitment can be read, so the user is warned and
                        // gradeId stays null, but the lookup still opens.
                        if (form.periodicRequestTrans.Worker == 0)
                        {
                            Global.warning("Select worker for complete list of eligible Perioidc request id");
                        }
                        else
                        {
                            // Uses the request date as both ends of the as-of range to get the
                            // commitment valid on that day, then truncates its grade id to the
                            // length of the MPGradeId type.
                            gradeId = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(form.periodicRequestTrans.Worker,
                                                                                                                    form.periodicRequestTrans.RequestDate,
                                                                                                                    form.periodicRequestTrans.RequestDate).GradeId, "MPGradeId");
                        }
                    }
                    // The lookup shows this query on the view; the request ids gathered below
                    // become ranges on its RequestId field.
                    Query query = new Query();
                    QueryBuildDataSource qbds = null;
                    QueryBuildDataSource qbds1 = null;
                    // The view is the only data source here; the request selects below are not
                    // joined to it and only feed it ranges.
                    qbds = query.addDataSource(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId);
                    // Inactive requests are hidden in every branch.
                    qbds.addRange(DRABETROPeriodicRequestView.__k_InActive_ID).value(Global.queryValue(NoYes.No));
                    // When the form is opened from either My Request menu item, the lookup offers
                    // Bond and Coop requests together regardless of the line's nature. Any other
                    // caller uses the line's own nature.
                    if (element.args().menuItemName() == "DRABETROEducation_MyRequest" || element.args().menuItemName() == "DRABETROPeriodic_MyRequest")
                    {
                        // Starts a fresh select on the request buffer; the Where that follows
                        // applies to this select only.
                        drabetroPeriodicRequest.Search(drabetroPeriodicRequest.__tablehandle());
                        // First pass: Bond or Coop requests whose reference type is not Addition.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(this.natureEquals(drabetroPeriodicRequest, (int)DRABETROPeriodicRequestNature.Bond),
                                                                                                                this.natureEquals(drabetroPeriodicRequest, (int)DRABETROPeriodicRequestNature.Coop),
                                                                                                                OperatorOr),
                                                                                 this.additionFilter(drabetroPeriodicRequest, OperatorNotEqual),
                                                                                 OperatorAnd),
                                                  drabetroPeriodicRequest);
                        // In this branch the grade join is always applied to the first pass, using
                        // gradeId as computed above.
                        this.joinGradeBenefits(drabetroPeriodicRequest, mpBenefits, mpGradeBenefits, gradeId);
                        while (drabetroPeriodicRequest.NextRec())
                        {
                            // Each matching request adds one more range on the same RequestId
                            // field of the view, and ranges on one field are joined with OR. For
                            // example, requests R1 and R2 give a lookup limited to R1 or R2. If no
                            // request matches, a RequestId range that matches no request is added
                            // after the passes, and the lookup shows no request.
                            qbds.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(drabetroPeriodicRequest.RequestId));
                        }
                        // The second pass restarts the select for Addition requests. Unlike the
                        // first pass it joins no benefits, so Addition requests are not limited by
                        // grade.
                        drabetroPeriodicRequest.Search(drabetroPeriodicRequest.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(this.natureEquals(drabetroPeriodicRequest, (int)DRABETROPeriodicRequestNature.Bond),
                                                                                                                this.natureEquals(drabetroPeriodicRequest, (int)DRABETROPeriodicRequestNature.Coop),
                                                                                                                OperatorOr),
                                                                                 this.additionFilter(drabetroPeriodicRequest, OperatorEqual),
                                                                                 OperatorAnd),
                                                  drabetroPeriodicRequest);
                        // Ids from this pass are added as further ranges alongside those from the
                        // first pass.
                        while (drabetroPeriodicRequest.NextRec())
                        {
                            qbds.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(drabetroPeriodicRequest.RequestId));
                        }
                    }
                    else
                    {
                        // First pass for other callers: requests of the line's own nature whose
                        // reference type is not Addition.
                        drabetroPeriodicRequest.Search(drabetroPeriodicRequest.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(this.natureEquals(drabetroPeriodicRequest, (int)form.periodicRequestTrans.PeriodicNature),
                                                                                 this.additionFilter(drabetroPeriodicRequest, OperatorNotEqual),
                                                                                 OperatorAnd),
                                                  drabetroPeriodicRequest);
                        // The grade join applies only to Coop and Bond; for other natures every
                        // non-Addition request of that nature is listed.
                        if (gradeLimitedNature)
                        {
                            this.joinGradeBenefits(drabetroPeriodicRequest, mpBenefits, mpGradeBenefits, gradeId);
                        }
                        while (drabetroPeriodicRequest.NextRec())
                        {
                            qbds.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(drabetroPeriodicRequest.RequestId));
                        }
                        // Second pass: Addition requests of the line's own nature, without the
                        // grade join.
                        drabetroPeriodicRequest.Search(drabetroPeriodicRequest.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(this.natureEquals(drabetroPeriodicRequest, (int)form.periodicRequestTrans.PeriodicNature),
                                                                                 this.additionFilter(drabetroPeriodicRequest, OperatorEqual),
                                                                                 OperatorAnd),
                                                  drabetroPeriodicRequest);
                        while (drabetroPeriodicRequest.NextRec())
                        {
                            qbds.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(drabetroPeriodicRequest.RequestId));
                        }
                    }

                    // findRange returns null when neither pass added a RequestId range. Without a
                    // range the view would be limited only by InActive and would list every active
                    // request, so a placeholder value is added instead.
                    if (qbds.findRange(DRABETROPeriodicRequestView.__k_RequestId_ID) == null)
                    {
                        qbds.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue("-"));
                    }
                    // The query must be attached before performFormLookup. The lookup fields set
                    // the columns, with RequestId added first, ahead of the descriptive columns.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_RequestId_ID);
                    // The benefit group column is shown only for Coop and Bond, the same natures
                    // for which the grade join applies.
                    if (gradeLimitedNature)
                    {
                        sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_MPBenefitGroupId_ID);
                    }
                    sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_Description_ID);
                    sysTableLookup.addLookupfield(DRABETROPeriodicRequestView.__k_PeriodicNature_ID);
                    // Opens the lookup built from the query and fields set above.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    // Runs whether the lookup finished or threw.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                                                                                     "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+RequestId::lookup",
                                                                                     804u);
                    if (_xppManagedScopeExit)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.lookup",
                                                                1,
                                                                "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Runs after the RequestId value changes; it lets the base field logic run, then
            /// resets data that depended on the previous request.
            /// </summary>
            public override void modified()
            {
                bool _xppManagedScopeExit = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                                                                                      "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+RequestId::modified",
                                                                                      819u);
                    _xppManagedScopeExit = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.modified",
                                                                                   1,
                                                                                   "Brivanor");

                    // base.modified runs first, so the field's standard handling of the new value
                    // happens before the clean-up below.
                    base.modified();
                    // The SubBenefit lookup filters by the request's benefit, so a sub benefit
                    // chosen for the old request may not belong to the new one. It is cleared to
                    // an empty string truncated to the Description type's length.
                    form.periodicRequestTrans.SubBenefit = EdtHelper.GetEdtStringTruncated("", "Description");
                    // The confirmation group is shown only while a request id is set; clearing the
                    // field hides it again.
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.periodicRequestTrans.RequestId));
                    // Calls the form's updateDes after the buffer changes above, so it sees the
                    // cleared sub benefit.
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                                                                                     "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+RequestId::modified",
                                                                                     819u);
                    if (_xppManagedScopeExit)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.modified",
                                                                1,
                                                                "Brivanor");
                    }
                }
            }
        
        }
        
        /// <summary>
        /// Field object for the sub benefit; its lookup and jump both read the request named in the
        /// same line's RequestId.
        /// </summary>
        private class SubBenefit : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _element;
            /// <summary>
            /// Both properties point at the owning form run once the two-argument constructor has
            /// run. lookup and jumpRef read form, so they need that constructor.
            /// </summary>
            private DRABETROPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = (value);
                }
            }
            private new DRABETROPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = (value);
                }
            }
            /// <summary>
            /// The form and element both refer to the owning form run, so that form.periodicRequestTrans and element
            /// work inside this field object.
            /// </summary>
            public SubBenefit(IntPtr _addrRecordBuffer, object _formSum) : base(_addrRecordBuffer)
            {
                
                form = (DRABETROPeriodicRequestTrans)_formSum;
                element = form;
            }
            /// <summary>
            /// These two constructors leave form and element unset.
            /// </summary>
            public SubBenefit() 
            { }
            public SubBenefit(IntPtr _addrRecordBuffer) : base(_addrRecordBuffer)
            { }
        
            /// <summary>
            /// Lists the sub benefits of the benefit that the current request refers to, filtered
            /// by the request's reference type.
            /// </summary>
            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool _xppManagedScopeExit = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                                                                                      "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+SubBenefit::lookup",
                                                                                      863u);
                    _xppManagedScopeExit = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.lookup",
                                                                                   1,
                                                                                   "Brivanor");

                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPSubBenefits.__k_MPSubBenefitsId,
                                                                                 _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildDataSource queryBuildDataSource1 = null;
                    Dynamics.AX.Application.DRABETROPeriodicRequest drabeTroPeriodicRequest;
                    // find looks up the request named on the current line; the checks below read
                    // its reference type and benefit id.
                    drabeTroPeriodicRequest = Dynamics.AX.Application.DRABETROPeriodicRequest.find(form.periodicRequestTrans.RequestId);
                    queryBuildDataSource = query.addDataSource(MPSubBenefits.__k_MPSubBenefitsId);
                    // The referenced benefit id is used as the filter only for the PeriodicBenefit
                    // reference type.
                    if (drabeTroPeriodicRequest.ThirdPartyTransReferenceType == DRABETROThirdPartyTransReferenceType_Values.PeriodicBenefit)
                    {
                        queryBuildDataSource.addRange(MPSubBenefits.__k_MPBenefitId_ID).value(Global.queryValue(drabeTroPeriodicRequest.ThirdPartyTransReferenceBenefitId));
                    }
                    else
                    {
                        // For any other reference type a placeholder benefit id range is used, so
                        // the lookup is not left unfiltered over all sub benefits.
                        queryBuildDataSource.addRange(MPSubBenefits.__k_MPBenefitId_ID).value(Global.queryValue("-"));
                    }
                    // Columns: the sub benefit code first, then its description and the benefit id
                    // it belongs to.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(MPSubBenefits.__k_SubBenefit_ID);
                    sysTableLookup.addLookupfield(MPSubBenefits.__k_Description_ID);
                    sysTableLookup.addLookupfield(MPSubBenefits.__k_MPBenefitId_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                                                                                     "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+SubBenefit::lookup",
                                                                                     863u);
                    if (_xppManagedScopeExit)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.lookup",
                                                                1,
                                                                "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Opens the benefits form for the benefit that the current request refers to; when the
            /// request has no referenced benefit id, nothing opens.
            /// </summary>
            public override void jumpRef()
            {
                bool _xppManagedScopeExit = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                                                                                      "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+SubBenefit::jumpRef",
                                                                                      881u);
                    _xppManagedScopeExit = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.jumpRef",
                                                                                   1,
                                                                                   "Brivanor");

                    Args args = new Args();
                    Dynamics.AX.Application.DRABETROPeriodicRequest drabeTroPeriodicRequest;
                    drabeTroPeriodicRequest = Dynamics.AX.Application.DRABETROPeriodicRequest.find(form.periodicRequestTrans.RequestId);
                    // Unlike the lookup, this does not check the reference type; any non-empty
                    // benefit id is followed.
                    if (!string.IsNullOrEmpty(drabeTroPeriodicRequest.ThirdPartyTransReferenceBenefitId))
                    {
                        MPBenefits benefit = MPBenefits.find(drabeTroPeriodicRequest.ThirdPartyTransReferenceBenefitId);
                        // The found benefit is passed in args as the record for the opened form,
                        // and element is set as the caller below.
                        args.record(benefit);
                        Microsoft.Dynamics.Ax.Xpp.Common tmpRecord = args.lookupRecord(benefit);
                        if (tmpRecord == null)
                        {
                            tmpRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            tmpRecord.SetNullCursor();
                        }
                        args.caller(element);
                        // Opens the MPBenefits display menu item with these args.
                        new MenuFunction("MPBenefits", MenuItemType.Display).run(args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                                                                                     "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+SubBenefit::jumpRef",
                                                                                     881u);
                    if (_xppManagedScopeExit)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.jumpRef",
                                                                1,
                                                                "Brivanor");
                    }
                }
            }
        
        }
        
        private partial class ThirdPartyGroupTransId : FormDataObject
        {
            /// <summary>
            /// Same wiring as in SubBenefit: the two-argument constructor stores the owning form
            /// run in both fields, and the other constructors leave them null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _element;
            private DRABETROPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = (value);
                }
            }
            private new DRABETROPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = (value);
                }
            }
            /// <summary>
            /// Expects the owning form run as _formSum; the cast throws an InvalidCastException for
            /// an object of any other type.
            /// </summary>
            public ThirdPartyGroupTransId(IntPtr _addrRecordBuffer, object _formSum) : base(_addrRecordBuffer)
            {
                
                form = (DRABETROPeriodicRequestTrans)_formSum;
                element = form;
            }
            public ThirdPartyGroupTransId() 
            { }
            public ThirdPartyGroupTransId(IntPtr _addrRecordBuffer) : base(_addrRecordBuffer)
            { }
        
        }
    
    }

}
