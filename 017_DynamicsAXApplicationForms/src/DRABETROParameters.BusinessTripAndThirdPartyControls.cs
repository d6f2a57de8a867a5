/*
 * Adds behaviour to the parameters form: record activation on its data source, plus field handlers
 * for business-trip defaults, notifications, leave travel dates, on-behalf-of requests, the file
 * upload type and third-party reference lookups. The running form creates each handler with a
 * native handle and the owning DRABETROParameters form, which the handler keeps as form and
 * element. Handlers read the current record through form.parameters and then change controls,
 * other fields or the lookup query. The city lookup reads the country field of the same buffer.
 * Both activation and upload-type edits call the form's updateDesign.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROParameters : FormRun
    {
        private partial class DRABETROParametersDataSource : FormDataSource
        {
            /// <summary>
            /// The base activation runs first, so updateDesign sees the newly active record. Its
            /// return value is passed back unchanged.
            /// </summary>
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                // Starts false, so if an exception happens before or during scope entry, the
                // finally block does not leave a scope that was never opened.
                bool flag = false;
                // Assigned only as the last step of the try block; if anything throws, the method
                // exits by exception and result is never read.
                int result;
                // Every method here has the same shape. The trace enter event is written inside
                // try, so the matching exit event in finally is written even when the body throws.
                try
                {
                    // The source path, method name and number passed here are identical to the
                    // exit call in finally, so the two trace events can be matched.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROParameters::active",
                        120u);
                    // The scope name, the 1 and the publisher string are the same in the leave
                    // call below, which keeps the enter and leave calls matched.
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.active", 1, "Brivanor");
                    // Overwritten by the base call before it is used.
                    int num = 0;
                    num = base.active();
                    // The same updateDesign is called when the upload type field changes, so the
                    // design is refreshed both when the user moves to a record and when that field
                    // is edited.
                    this.element.updateDesign();
                    // The value is captured before finally runs, so the trace exit and scope leave
                    // complete before the caller receives it.
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROParameters::active",
                        120u);
                    // The publisher scope is left only when entering it succeeded, so the enter
                    // and leave calls stay paired.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.active", 1, "Brivanor");
                    }
                }
                // Reached only when the try block completed, so result is always assigned here.
                return result;
            }
        }
        /// <summary>
        /// Handler for the default from-city field. Its lookup depends on the country value held in
        /// the same parameters record.
        /// </summary>
        private class BusinessTripDefaultFromCity : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; the form and element properties expose it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// A plain wrapper over _form; lookup reads the current parameters record through it.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// A plain wrapper over _element; after the two-argument constructor it returns the
            /// same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Constructor used when the form is running. It stores the owning form, and form and
            /// element always refer to the same object.
            /// </summary>
            public BusinessTripDefaultFromCity(IntPtr A_0, object A_1) : base(A_0)
            {
                // A null A_1 passes the cast and leaves form null; a non-null object of another
                // type makes the cast throw InvalidCastException.
                this.form = (DRABETROParameters)A_1;
                // Copied from form rather than cast from A_1 a second time, so the two references
                // cannot differ after construction.
                this.element = this.form;
            }
            /// <summary>
            /// Parameterless and handle-only constructors leave form and element null, so lookup or
            /// modified must not run on an instance created through them.
            /// </summary>
            public BusinessTripDefaultFromCity()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public BusinessTripDefaultFromCity(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// City lookup that offers only cities of the country currently stored in
            /// BusinessTripDefaultFromCountry. Changing the country changes what this list shows
            /// the next time it opens.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Same role as in active: leave the publisher scope only if it was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+BusinessTripDefaultFromCity::lookup",
                        147u);
                    // Uses the same lookup scope name as the other lookup handlers in this form.
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // Results are shown in the calling control, and the first lookup field added,
                    // CityID, is the value returned to it.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPTravelSource.__k_MPTravelSourceId,
                        _formControl);
                    // Declared empty here and built below, after the lookup fields are registered.
                    Query query = null;
                    QueryBuildDataSource queryBuildDataSource = null;
                    sysTableLookup.addLookupfield(MPTravelSource.__k_CityID_ID);
                    // The description is shown next to the ID to help the user choose, but the
                    // control receives only CityID.
                    sysTableLookup.addLookupfield(MPTravelSource.__k_CityDescription_ID);
                    // A new query is built every time the lookup opens, so ranges from an earlier
                    // opening never carry over.
                    query = (Query)new Query().VerifyKernelClass();
                    // The only data source, on the same table the lookup was created for, so the
                    // lookup fields and ranges all refer to MPTravelSource.
                    queryBuildDataSource = query.addDataSource(MPTravelSource.__k_MPTravelSourceId);
                    // Reads the country from the buffer when the lookup opens, so a country just
                    // picked but not yet saved is still applied.
                    queryBuildDataSource.addRange(MPTravelSource.__k_CountryID_ID).value(
                        Global.queryValue(form.parameters.BusinessTripDefaultFromCountry));
                    // Rows without a city ID are excluded, so country-only rows in the same table
                    // are never offered as a city.
                    queryBuildDataSource.addRange(MPTravelSource.__k_CityID_ID).value(
                        SysQuery.valueNot(Global.nullValueFromType(Types.String)));
                    // Attached after both ranges are added, so the lookup runs with the country
                    // and city filters in place.
                    sysTableLookup.parmQuery(query);
                    // Opens the list on _formControl. This handler does not use _filterStr, so
                    // text typed in the control does not narrow the query here.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    // Written on every exit path, matching the enter event with the same method
                    // name and number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+BusinessTripDefaultFromCity::lookup",
                        147u);
                    // Skips leaving the scope when an exception happened before or during entry.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Only adds tracing and scope handling around the standard jump-to-main-table
            /// behaviour.
            /// </summary>
            public override void jumpRef()
            {
                // Tracks whether the jumpRef scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+BusinessTripDefaultFromCity::jumpRef",
                        155u);
                    // Uses a jumpRef scope name, separate from the lookup and modified scopes.
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.jumpRef", 1, "Brivanor");
                    // Nothing is changed before or after the base call, so the target that opens
                    // depends only on the base behaviour.
                    base.jumpRef();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+BusinessTripDefaultFromCity::jumpRef",
                        155u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handler for the default from-country field, which is the value the city lookup filters
        /// on.
        /// </summary>
        private class BusinessTripDefaultFromCountry : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; this handler's lookup never reads it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Not used by lookup, which works only with its own MPTravelSource buffer and
            /// _formControl.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Points to the same form as form after the two-argument constructor.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form the same way the city handler does.
            /// </summary>
            public BusinessTripDefaultFromCountry(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element null. Lookup does not use them, so unlike the city handler
            /// it does not depend on them being set.
            /// </summary>
            public BusinessTripDefaultFromCountry()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public BusinessTripDefaultFromCountry(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Country lookup built on MPTravelSource, which has one row per city. The query is
            /// narrowed to one representative record per country, and country ID and both
            /// descriptions are shown.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Tracks whether the lookup scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+BusinessTripDefaultFromCountry::lookup",
                        197u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // A separate buffer used only for the scan below. It is not the record the
                    // lookup form shows.
                    MPTravelSource mPTravelSource = new MPTravelSource();
                    // The lookup is built on MPTravelSource and shown in the calling control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPTravelSource.__k_MPTravelSourceId,
                        _formControl);
                    Query query = null;
                    QueryBuildDataSource queryBuildDataSource = null;
                    // Added first, so CountryID is the value returned to the control.
                    sysTableLookup.addLookupfield(MPTravelSource.__k_CountryID_ID);
                    sysTableLookup.addLookupfield(MPTravelSource.__k_CountryDescription_ID);
                    // Both description fields are shown in the list, but neither is returned.
                    sysTableLookup.addLookupfield(MPTravelSource.__k_CountryDescriptionAr_ID);
                    // A fresh query for each opening, so ranges from earlier scans are not carried
                    // over.
                    query = (Query)new Query().VerifyKernelClass();
                    // The ranges collected during the scan go on this data source.
                    queryBuildDataSource = query.addDataSource(MPTravelSource.__k_MPTravelSourceId);
                    // Holds the country of the last record that added a range. It starts as the
                    // null string.
                    string value = PredefinedFunctions.GetNullString();
                    // This pass over the whole table runs every time the lookup opens, before the
                    // lookup form is shown. Its cost grows with the number of travel-source rows.
                    mPTravelSource.Search(mPTravelSource.__tablehandle());
                    // Collects the fields that order the scan of mPTravelSource.
                    System.Collections.Generic.Dictionary<Common, FieldList> fieldQCollection =
                        PredefinedFunctions.GetFieldQCollection();
                    // Makes CountryID of mPTravelSource the ordering field; the trailing arguments
                    // are passed as they stand.
                    PredefinedFunctions.AddFieldQ(fieldQCollection, mPTravelSource, mPTravelSource.__tablehandle(),
                        MPTravelSource.__k_CountryID_ID, 1, 0);
                    // The ordering is applied before the first NextRec, so every fetched record
                    // already arrives in CountryID order.
                    PredefinedFunctions.OrderQ(fieldQCollection);
                    // Records arrive ordered by CountryID, so equal countries sit next to each
                    // other and only the first record of each run adds a RecId range. For example,
                    // records A, A, B, B, C add three ranges, and the lookup shows one row per
                    // country instead of one row per city.
                    while (mPTravelSource.NextRec())
                    {
                        // Comparison is against the previous record's country only. It removes
                        // duplicates correctly only because of the ordering set by OrderQ above;
                        // dropping that ordering would let a country appear more than once.
                        if (!EqualHelper.Equal(value, mPTravelSource.CountryID))
                        {
                            // Several ranges on the same field are combined as alternatives, so
                            // each added RecId widens the result set rather than narrowing it. If
                            // the table has no records, no range is added at all.
                            queryBuildDataSource.addRange(65534).value(
                                Global.queryValue(mPTravelSource.RecId));
                            // Updated only when a new country begins. Records whose CountryID
                            // equals the starting value of value add no range, so they never
                            // appear in the list.
                            value = mPTravelSource.CountryID;
                        }
                    }
                    // The control's current value is not used to preselect or filter the list, so
                    // every distinct country is offered whatever is already entered.
                    sysTableLookup.parmUseLookupValue(false);
                    // The query now carries one range value per distinct country found in the
                    // scan. With 40 countries, for example, that is 40 values on one field.
                    sysTableLookup.parmQuery(query);
                    // Opens the list on _formControl. _filterStr is not used, so typed text does
                    // not narrow the scan or the query.
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    // Written on every exit path, including when the scan throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+BusinessTripDefaultFromCountry::lookup",
                        197u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handler for the ConvertNotification field; it shows or hides the form's EmailGrid
        /// control.
        /// </summary>
        private class ConvertNotification : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; modified uses it through the form property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// modified reaches both the EmailGrid control and the parameters record through this
            /// property.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form; modified relies on form being non-null.
            /// </summary>
            public ConvertNotification(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form null, so modified would fail with a null reference on an instance built
            /// this way.
            /// </summary>
            public ConvertNotification()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public ConvertNotification(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Shows the e-mail grid only while ConvertNotification is non-zero. The base call runs
            /// first so the field value is already committed to the buffer when it is read.
            /// </summary>
            public override void modified()
            {
                // Tracks whether the modified scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ConvertNotification::modified",
                        211u);
                    // Uses the same modified scope name as the other field handlers.
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    // Runs the standard field change first.
                    base.modified();
                    // Only visibility changes; the grid's data is not touched. For example, a
                    // value of 0 hides the grid and 1 shows it.
                    this.form.EmailGrid.visible(form.parameters.ConvertNotification != 0);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ConvertNotification::modified",
                        211u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handler for LeaveShowTravelDates; it keeps LeaveMandatoryTravelDates in step with it.
        /// </summary>
        private class LeaveShowTravelDates : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; modified uses it through form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Gives access to both the data source and the parameters record.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form; modified needs form to reach DRABETROParameters_ds.
            /// </summary>
            public LeaveShowTravelDates(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form null, so modified must not run on an instance built this way.
            /// </summary>
            public LeaveShowTravelDates()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public LeaveShowTravelDates(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Keeps LeaveMandatoryTravelDates consistent with LeaveShowTravelDates. Dates cannot
            /// be mandatory while they are hidden.
            /// </summary>
            public override void modified()
            {
                // Tracks whether the modified scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+LeaveShowTravelDates::modified",
                        230u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    // Runs first, so form.parameters already holds the new LeaveShowTravelDates
                    // value when it is checked below.
                    base.modified();
                    // The mandatory flag is editable only while travel dates are shown.
                    this.form.DRABETROParameters_ds.
                        @object(Dynamics.AX.Application.DRABETROParameters.__k_LeaveMandatoryTravelDates_ID).allowEdit(
                            form.parameters.LeaveShowTravelDates != NoYes.No);
                    // Turning display off also forces the mandatory flag to No, so a saved record
                    // never has mandatory dates that are hidden. Turning display back on leaves
                    // the flag at No until it is set again.
                    if (form.parameters.LeaveShowTravelDates == NoYes.No)
                    {
                        // Example: with Show = Yes and Mandatory = Yes, setting Show to No makes
                        // the mandatory field read-only and sets it to No. Setting Show back to
                        // Yes makes it editable again, but its value stays No.
                        form.parameters.LeaveMandatoryTravelDates = NoYes.No;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+LeaveShowTravelDates::modified",
                        230u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handler for RequestOnBehalfOf; it controls whether HideOnBehalfOfCount can be used.
        /// </summary>
        private class RequestOnBehalfOf : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; modified uses it through form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Gives modified access to the data source and the parameters record.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form; modified needs it.
            /// </summary>
            public RequestOnBehalfOf(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form null, so modified must not run on an instance built this way.
            /// </summary>
            public RequestOnBehalfOf()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public RequestOnBehalfOf(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Enables HideOnBehalfOfCount only while RequestOnBehalfOf is non-zero. The stored
            /// value is left unchanged when the field is disabled.
            /// </summary>
            public override void modified()
            {
                // Tracks whether the modified scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+RequestOnBehalfOf::modified",
                        244u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    // Runs first, so the new RequestOnBehalfOf value is read below.
                    base.modified();
                    // Uses enabled, whereas the travel-dates handler uses allowEdit. For example,
                    // 0 disables HideOnBehalfOfCount and any non-zero value enables it.
                    this.form.DRABETROParameters_ds.
                        @object(Dynamics.AX.Application.DRABETROParameters.__k_HideOnBehalfOfCount_ID).enabled(
                            form.parameters.RequestOnBehalfOf != 0);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+RequestOnBehalfOf::modified",
                        244u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handler for the file upload type field; any edit to it refreshes the form layout.
        /// </summary>
        private class DRABETROFileUploadType : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; this handler uses element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Set to the same instance as element.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// modified calls updateDesign through this property.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form; element is copied from it.
            /// </summary>
            public DRABETROFileUploadType(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves element null, so modified must not run on an instance built this way.
            /// </summary>
            public DRABETROFileUploadType()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public DRABETROFileUploadType(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Any change to the upload type re-runs updateDesign, so the layout follows the new
            /// value straight after the base modified logic.
            /// </summary>
            public override void modified()
            {
                // Tracks whether the modified scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROFileUploadType::modified",
                        260u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    // Runs first, so updateDesign reads the new upload type.
                    base.modified();
                    // This is the same method active calls, so the layout for a given upload type
                    // is the same whether the user reaches it by editing the field or by moving to
                    // the record.
                    this.element.updateDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROFileUploadType::modified",
                        260u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Business-trip reference field for addition transactions; its lookup is delegated.
        /// </summary>
        private class ThirdPartyReferenceBusinessTrip_Addition : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; lookup uses neither this nor _element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Not read by lookup, which works only from its arguments.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form, which lookup does not use.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Addition(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element null; lookup does not depend on them.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Addition()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Addition(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Addition-type reference lookup for business trips. The filter text is passed through
            /// unchanged.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Tracks whether the lookup scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReferenceBusinessTrip_Addition::lookup",
                        275u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // All the reference handlers shown call transactionSetup with the control and
                    // filter text, and differ only in the MPTransactionTypeWorker value; this one
                    // and the training addition handler both pass Addition.
                    DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Addition);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReferenceBusinessTrip_Addition::lookup",
                        275u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Business-trip reference field for deduction transactions.
        /// </summary>
        private class ThirdPartyReferenceBusinessTrip_Deduction : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; lookup does not use it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Not read by lookup.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form, which lookup does not use.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Deduction(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element null; lookup does not depend on them.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Deduction()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Deduction(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Deduction-type reference lookup for business trips.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Tracks whether the lookup scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReferenceBusinessTrip_Deduction::lookup",
                        290u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // Passes the control, the filter text and the Deduction type to the shared
                    // lookup.
                    DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Deduction);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReferenceBusinessTrip_Deduction::lookup",
                        290u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Business-trip third-party reference field.
        /// </summary>
        private class ThirdPartyReference_BusinessTrip : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; lookup does not use it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Not read by lookup.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form, which lookup does not use.
            /// </summary>
            public ThirdPartyReference_BusinessTrip(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element null; lookup does not depend on them.
            /// </summary>
            public ThirdPartyReference_BusinessTrip()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public ThirdPartyReference_BusinessTrip(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Third-party reference lookup for business trips.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Tracks whether the lookup scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_BusinessTrip::lookup",
                        305u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // Passes the control, the filter text and the ThirdParty type to the shared
                    // lookup.
                    DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.ThirdParty);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_BusinessTrip::lookup",
                        305u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Training third-party reference field.
        /// </summary>
        private class ThirdPartyReference_Training : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; lookup does not use it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Not read by lookup.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form, which lookup does not use.
            /// </summary>
            public ThirdPartyReference_Training(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element null; lookup does not depend on them.
            /// </summary>
            public ThirdPartyReference_Training()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public ThirdPartyReference_Training(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Uses the same ThirdParty transaction type as the business-trip reference, so both
            /// controls offer the same set of references.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Tracks whether the lookup scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Training::lookup",
                        320u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // Passes the control and filter text through unchanged.
                    DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.ThirdParty);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Training::lookup",
                        320u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Training reference field for addition transactions.
        /// </summary>
        private class ThirdPartyReference_Training_Addition : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; lookup does not use it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// Not read by lookup.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// Set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form, which lookup does not use.
            /// </summary>
            public ThirdPartyReference_Training_Addition(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element null; lookup does not depend on them.
            /// </summary>
            public ThirdPartyReference_Training_Addition()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class.
            /// </summary>
            public ThirdPartyReference_Training_Addition(IntPtr A_0) : base(A_0)
            {
            }
            /// <summary>
            /// Addition-type reference lookup for training.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Tracks whether the lookup scope was entered.
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Training_Addition::lookup",
                        335u);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    // Uses the same Addition type as the business-trip addition handler, so both
                    // controls go through the same call.
                    DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Addition);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROParameters+ThirdPartyReference_Training_Addition::lookup",
                        335u);
                    // Leaves the scope only if entry succeeded.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        private partial class ThirdPartyReference_Training_Deduction : FormDataObject
        {
            /// <summary>
            /// Hidden from debugger views; it is reachable through form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            /// <summary>
            /// A plain wrapper over _form.
            /// </summary>
            private DRABETROParameters form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            /// <summary>
            /// A plain wrapper over _element, set to the same instance as form.
            /// </summary>
            private DRABETROParameters element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            /// <summary>
            /// Stores the owning form and copies it to element, as in the other handlers.
            /// </summary>
            public ThirdPartyReference_Training_Deduction(IntPtr A_0, object A_1) : base(A_0)
            {
                this.form = (DRABETROParameters)A_1;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public ThirdPartyReference_Training_Deduction()
            {
            }
            /// <summary>
            /// Only passes the handle to the base class, so form and element stay null.
            /// </summary>
            public ThirdPartyReference_Training_Deduction(IntPtr A_0) : base(A_0)
            {
            }
        }
    }
}
