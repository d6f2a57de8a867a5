/*
 * Drives the business trip request form: the data source decides which requests load and what the
 * user may do with the active one, and field-level classes build filtered lookups and refresh the
 * design when key fields change. When the form is opened with a record, the data source narrows
 * its query to that record, and under the assigned-to-me menu item it also turns off create and
 * delete. The date filter controls add or clear a transaction date range each time the query runs.
 * BusinessNature drives most of the filtering: it selects the trip type category, restricts
 * advance references, and triggers changeDesign again when edited.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTripRequest : FormRun
    {
        private partial class BusinessTripRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Field id given to addRange when init and executeQuery restrict the query to one
            /// record's RecId.
            /// </summary>
            private const int RecIdFieldId = 65534;
            private const int LockedRangeStatus = 1;
            /// <summary>
            /// ViewMode and EditMode are passed to viewEditMode in active, chosen by whether the
            /// active request allows editing.
            /// </summary>
            private const int ViewMode = 1;
            private const int EditMode = 2;

            /// <summary>
            /// Returns the record the form was opened with; when args has none, it returns a fresh
            /// Common with a null cursor, so callers never receive null and can always hand the
            /// result to callerRecordAs.
            /// </summary>
            private Microsoft.Dynamics.Ax.Xpp.Common callerRecord()
            {
                Microsoft.Dynamics.Ax.Xpp.Common record = element.args().@record();
                if (record is null)
                {
                    record = new Microsoft.Dynamics.Ax.Xpp.Common();
                    record.SetNullCursor();
                }
                return record;
            }

            /// <summary>
            /// Converts the caller record to T. The placeholder built by callerRecord has the exact
            /// runtime type Common, so that case yields a new empty T with a null cursor instead of
            /// a cast; any other record goes through GetMapTable and is cast to T.
            /// </summary>
            private static T callerRecordAs<T>(Microsoft.Dynamics.Ax.Xpp.Common record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)(object)record.GetMapTable();
                }
                T emptyRecord = new T();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }

            /// <summary>
            /// True only when TrueFalse accepts the caller record and the form was opened through
            /// the assigned-to-me menu item; active and executeQuery both branch on it.
            /// </summary>
            private bool openedAssignedToMe()
            {
                return Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord())
                    && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "DRABETROBusinessTripRequest_assignedToMe");
            }

            public override int active()
            {
                // Edit, delete and modify-request rights come from the active request itself, so
                // they are worked out again each time the cursor moves to another record.
                int ret = base.active();
                // The result is kept in form.allowEdit, because the attachment buttons below and
                // the data source both read it.
                form.allowEdit = form.businessTripRequest.allowEdit();
                bool allowDelete = form.businessTripRequest.allowDelete();
                form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
                form.DRABETROBusinessTripRequest_ds.allowDelete(allowDelete);
                form.DRABETROModifyRequestCreateBusinessTrip.visible(form.businessTripRequest.allowModifyReq());
                form.AttachementBtnGrp.enabled(form.allowEdit);
                // The assigned-to-me overrides below run after changeDesign, so for the properties
                // they set they have the final say on this activation.
                element.changeDesign();
                if (openedAssignedToMe())
                {
                    // Example: under the assigned-to-me item, a request whose allowEdit returns
                    // true ends with create and delete off, Worker read-only, the design in
                    // EditMode (2) and the data source editable again because of the later
                    // allowEdit(canEdit). With false it ends in ViewMode (1) and stays read-only.
                    form.DRABETROBusinessTripRequest_ds.allowCreate(false);
                    form.DRABETROBusinessTripRequest_ds.allowDelete(false);
                    form.DRABETROBusinessTripRequest_ds.allowEdit(false);
                    bool canEdit = form.businessTripRequest.allowEdit();
                    // Worker stays locked even when canEdit later switches editing back on for the
                    // rest of the record.
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(false);
                    element.design().viewEditMode(canEdit ? EditMode : ViewMode);
                    form.DRABETROBusinessTripRequest_ds.allowEdit(canEdit);
                    form.RequestToTrans.visible(false);
                }
                return ret;
            }

            public override void executeQuery()
            {
                Dynamics.AX.Application.DRABETROBusinessTripRequest callerRequest;
                QueryBuildRange transDateRange;
                // For the assigned-to-me case, clearRanges removes every existing range on the
                // data source before the RecId range is added, so the query returns just the
                // caller's request.
                if (openedAssignedToMe())
                {
                    if (element.args().dataset() == Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId)
                    {
                        callerRequest = callerRecordAs<Dynamics.AX.Application.DRABETROBusinessTripRequest>(callerRecord());
                        query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
                        query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(RecIdFieldId).value(Global.queryValue(callerRequest.RecId));
                    }
                }
                // This block does not depend on the menu item, so whenever the caller is a
                // business trip request, a RecId range for it is added on every query run,
                // including after the assigned-to-me block above.
                if (element.args().dataset() == Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId)
                {
                    callerRequest = callerRecordAs<Dynamics.AX.Application.DRABETROBusinessTripRequest>(callerRecord());
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(RecIdFieldId).value(Global.queryValue(callerRequest.RecId));
                }
                // The date range is applied only when both dates are filled: the old TransDate
                // range is cleared and a new one spanning FromDate to ToDate is added, so runs do
                // not pile up ranges. Example: from one date to a later one gives a range that
                // includes both ends.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.FilterFromDate.dateValue(), Global.dateNull())
                    && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.FilterToDate.dateValue(), Global.dateNull()))
                {
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TransDate_ID);
                    transDateRange = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TransDate_ID);
                    transDateRange.value(SysQuery.range(form.FilterFromDate.dateValue(), form.FilterToDate.dateValue()));
                    // LockedRangeStatus is the value given to status() on the new TransDate range.
                    transDateRange.status(LockedRangeStatus);
                }
                // When both dates are empty, the TransDate range is removed. When just one is
                // filled, neither branch runs and whatever TransDate range the last run left stays
                // in the query.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.FilterFromDate.dateValue(), Global.dateNull())
                    && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.FilterToDate.dateValue(), Global.dateNull()))
                {
                    query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TransDate_ID);
                }
                // base.executeQuery must run last so that the ranges set above are part of the
                // query it runs.
                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                // When the form is opened from a training request view record, the list is limited
                // to the request whose RecId equals that record's RecId.
                if (element.args().dataset() == DRABETROTrainingRequestView.__k_DRABETROTrainingRequestViewId)
                {
                    DRABETROTrainingRequestView trainingRequest = callerRecordAs<DRABETROTrainingRequestView>(callerRecord());
                    queryBuildDataSource().addRange(RecIdFieldId).value(Global.queryValue(trainingRequest.RecId));
                }
                // Hidden at start; BusinessTripTypeId.modified shows it again once a trip type is
                // chosen.
                form.ConfirmationGroup.visible(false);
                // Sorting BusinessReqid in descending order lists the highest request ids first.
                queryBuildDataSource().addSortField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Descending);
            }
        }
        private class AdvanceRefRequest : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;
            private DRABETROBusinessTripRequest form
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
            private DRABETROBusinessTripRequest element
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
            /// Only this constructor sets form and element, and it points both at the same form
            /// instance; lookup reads the current request through form.
            /// </summary>
            public AdvanceRefRequest(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTripRequest)formRun;
                element = form;
            }
            public AdvanceRefRequest() : base()
            {

            }
            public AdvanceRefRequest(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Lists requests from the same table that can serve as an advance reference: same
            /// worker as the current request, cycle category Advance, not closed, workflow
            /// completed and approved. Nature is matched only for Local, International and
            /// Training; for any other nature value no nature range is added, so requests of every
            /// nature are listed.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                SysTableLookup tableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                Query lookupQuery = new Query();
                QueryBuildDataSource requestDataSource = lookupQuery.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.businessTripRequest.Worker));
                if (form.businessTripRequest.BusinessNature == DRABETROBusinessNature.Local)
                {
                    requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Local));
                }
                if (form.businessTripRequest.BusinessNature == DRABETROBusinessNature.International)
                {
                    requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.International));
                }
                if (form.businessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                {
                    requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
                }
                requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Advance));
                requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Completed));
                requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                // The lookup shows request id, nature, cycle category and closed flag, but only
                // for rows that pass the query built above.
                tableLookup.parmQuery(lookupQuery);
                tableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                tableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                tableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                tableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                tableLookup.performFormLookup();
            }
        }
        private class AlternativeWorker : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;
            private DRABETROBusinessTripRequest form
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
            private DRABETROBusinessTripRequest element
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
            public AlternativeWorker(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTripRequest)formRun;
                element = form;
            }
            public AlternativeWorker() : base()
            {

            }
            public AlternativeWorker(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Delegates to DRABETROGlobal and passes in the current request's worker, so the
            /// options offered can depend on who the request is for.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                return DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.businessTripRequest.Worker);
            }
        }
        private class BusinessNature : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;
            private DRABETROBusinessTripRequest form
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
            private DRABETROBusinessTripRequest element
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
            public BusinessNature(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTripRequest)formRun;
                element = form;
            }
            public BusinessNature() : base()
            {

            }
            public BusinessNature(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Re-running changeDesign after base.modified lets the form design follow the new
            /// nature value.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.changeDesign();
            }
        }
        private class BusinessTripTypeId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;
            private DRABETROBusinessTripRequest form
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
            private DRABETROBusinessTripRequest element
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
            public BusinessTripTypeId(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTripRequest)formRun;
                element = form;
            }
            public BusinessTripTypeId() : base()
            {

            }
            public BusinessTripTypeId(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// Opens a trip type lookup only when the nature is Local, International or Training;
            /// for any other nature the method returns and no lookup appears. Inside the branch,
            /// one of the three ifs always overwrites the Local default, so the category range
            /// equals the nature.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                SysTableLookup tableLookup;
                Query lookupQuery;
                QueryBuildDataSource tripTypeDataSource;
                QueryBuildRange categoryRange;
                SDSBTCategory category = SDSBTCategory.Local;
                DRABETROBusinessNature nature = form.businessTripRequest.BusinessNature;
                if (nature == DRABETROBusinessNature.Local || nature == DRABETROBusinessNature.International || nature == DRABETROBusinessNature.Training)
                {
                    tableLookup = SysTableLookup.newParameters(DRABETROBusinessTripType.__k_DRABETROBusinessTripTypeId, _formControl);
                    lookupQuery = new Query();
                    tripTypeDataSource = lookupQuery.addDataSource(DRABETROBusinessTripType.__k_DRABETROBusinessTripTypeId);
                    categoryRange = tripTypeDataSource.addRange(DRABETROBusinessTripType.__k_Category_ID);
                    // Trip types marked InActive are left out whatever the category.
                    tripTypeDataSource.addRange(DRABETROBusinessTripType.__k_InActive_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                    if (form.businessTripRequest.BusinessNature == DRABETROBusinessNature.Local)
                    {
                        category = SDSBTCategory.Local;
                    }
                    if (form.businessTripRequest.BusinessNature == DRABETROBusinessNature.International)
                    {
                        category = SDSBTCategory.International;
                    }
                    if (form.businessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
                    {
                        category = SDSBTCategory.Training;
                    }
                    // Example: with BusinessNature International, category becomes
                    // SDSBTCategory.International and only active trip types in that category are
                    // listed.
                    categoryRange.value(SysQuery.value(category));
                    tableLookup.parmQuery(lookupQuery);
                    tableLookup.addLookupfield(DRABETROBusinessTripType.__k_BusinessTripTypeId_ID);
                    tableLookup.addLookupfield(DRABETROBusinessTripType.__k_Description_ID);
                    tableLookup.addLookupfield(DRABETROBusinessTripType.__k_Category_ID);
                    tableLookup.addLookupfield(DRABETROBusinessTripType.__k_CycleCategory_ID);
                    tableLookup.performFormLookup();
                }
            }
            public override void modified()
            {
                base.modified();
                element.changeDesign();
                // The confirmation group that init hides becomes visible once a trip type id is
                // set and hides again if the id is cleared.
                form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.businessTripRequest.BusinessTripTypeId));
            }
        }
        private partial class City : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest _element;
            private DRABETROBusinessTripRequest form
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
            private DRABETROBusinessTripRequest element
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
            public City(nint handle, object formRun) : base(handle)
            {
                form = (DRABETROBusinessTripRequest)formRun;
                element = form;
            }
            public City() : base()
            {

            }
            public City(nint handle) : base(handle)
            {

            }
            /// <summary>
            /// When a destination group is set, cities come from that group together with the
            /// chosen destination. Otherwise the lookup is driven by the worker's grade and the
            /// origin (FromDestination), so a request without a group still gets a filtered city
            /// list.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                if (!string.IsNullOrEmpty(form.businessTripRequest.DestinationGrpId))
                {
                    MPDestinationGroup.lookupCity(_formControl, form.businessTripRequest.DestinationGrpId, form.businessTripRequest.Destination);
                }
                else
                {
                    MPDestinationGroup.lookupCityOnGrade(_formControl, form.businessTripRequest.getWorkerGrade(), form.businessTripRequest.FromDestination);
                }
            }
        }
    }
}
