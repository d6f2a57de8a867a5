/*
 * Field-level handlers for a business trip request form: each nested class is bound to one field
 * of the form's request data source and reaches the form through a form reference set by its
 * two-argument constructor. The lookups build queries that narrow destination groups by the
 * worker's grade, destination countries by the chosen group or grade, departure countries to one
 * row per country, and departure cities to the chosen departure country. Changes to the
 * destination, the destination group or the start date re-run the expense lines query, and
 * toggling on-behalf-of switches whether the worker field can be edited. Every handler body runs
 * between trace enter and exit events and inside a publisher scope, and both are closed in a
 * finally block.
 */
namespace Dynamics.AX.Application.Forms;

using Microsoft.Dynamics.Ax.Xpp;

public partial class DRABETROBusinessTripRequest_MyRequestV1 : FormRun
{
    partial class City : FormDataObject
    {
        /// <summary>
        /// Opens the destination group display menu item for the request's current destination
        /// group, passing the found group record through Args so the opened form receives it as its
        /// caller record.
        /// </summary>
        public override void jumpRef()
        {
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+City::jumpRef", 703U);
                // The scope is entered inside the try, and the flag records whether entry
                // succeeded; the finally block leaves the scope only when this returned true, so
                // an exception thrown before or during entry never causes an unmatched leave.
                publisherScope = ManagedSessionState.EnterPublisherScope(
                "form:DRABETROBusinessTripRequest_MyRequestV1.jumpRef",
                1,
                "Brivanor");

                MenuFunction    menuFunction   = null;
                Args            args           = (Args)new Args().VerifyKernelClass();
                // find is keyed on the request's DestinationGrpId, so an empty or unknown group id
                // yields whatever empty buffer find returns, and that buffer is what gets passed
                // on.
                MPDestinationGroup destinationGroup = MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);
                args.record(destinationGroup);
                Common common = args.lookupRecord(destinationGroup);
                if (common == null)
                {
                    common = new Common();
                    common.SetNullCursor();
                }
                // The menu item is created and run only after Args holds the record, because run
                // hands those Args to the opened form.
                menuFunction = (MenuFunction)new MenuFunction("MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
                menuFunction.run(args);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+City::jumpRef", 703U);
                // Exit tracing runs on every path, including exceptions, while leaving the
                // publisher scope depends on whether entry succeeded.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.jumpRef", 1, "Brivanor");
                }
            }
        }
    }

    /// <summary>
    /// Handlers for the request's destination field: the lookup offers countries, and a change
    /// triggers field logic plus a refresh of the expense lines.
    /// </summary>
    class Destination : FormDataObject
    {
        /// <summary>
        /// Both backing fields are hidden from the debugger and, after the two-argument
        /// constructor, hold the same form instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        DRABETROBusinessTripRequest_MyRequestV1 _form;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        DRABETROBusinessTripRequest_MyRequestV1 _element;
    
        DRABETROBusinessTripRequest_MyRequestV1 form
        {
            get { return _form; }
            set { _form = value; }
        }
    
        DRABETROBusinessTripRequest_MyRequestV1 element
        {
            get { return _element;}
            set { _element = value; }
        }
    
        /// <summary>
        /// This is the only constructor that sets form and element; after the other two both stay
        /// null, and any handler that reads form would throw a NullReferenceException.
        /// </summary>
        public Destination(System.IntPtr _ptr, object _form)
        : base(_ptr)
        {
            this.form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
            this.element = this.form;
        }
    /// <summary>
    /// Leaves form and element unset, so the overridden handlers cannot run on an instance built
    /// this way.
    /// </summary>
    public Destination()
    {
    }
    public Destination(System.IntPtr _ptr)
    : base(_ptr)
    {
    }
    /// <summary>
    /// Shows a country lookup whose source depends on whether a destination group has already been
    /// chosen on the request.
    /// </summary>
    public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
    {
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::lookup", 721U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.lookup",
                1,
                "Brivanor");

            // When the group id is non-empty, countries come from that group. Otherwise they are
            // picked by the worker's grade together with FromDestination. Example: group empty and
            // the worker has some grade G, so lookupCountryOnGrade receives G and the departure
            // country.
            if (!System.String.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                MPDestinationGroup.lookupCountry(_formControl,form.DRABETROBusinessTripRequest.DestinationGrpId);
            else
                MPDestinationGroup.lookupCountryOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::lookup", 721U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Identical to City.jumpRef: it opens the destination group display menu item with the group
    /// record found from the request's DestinationGrpId.
    /// </summary>
    public override void jumpRef()
    {
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::jumpRef", 737U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.jumpRef",
            1,
            "Brivanor");

            MenuFunction    menuFunction   = null;
            Args            args           = (Args)new Args().VerifyKernelClass();
            MPDestinationGroup destinationGroup = MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);
            args.record(destinationGroup);
            Common common = args.lookupRecord(destinationGroup);
            if (common == null)
            {
                common = new Common();
                common.SetNullCursor();
            }
            menuFunction = (MenuFunction)new MenuFunction("MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
            menuFunction.run(args);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::jumpRef", 737U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.jumpRef", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Reacts to a new destination value by running the table's field-changed logic for Destination
    /// and then reloading the expense lines.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::modified", 747U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.modified",
            1,
            "Brivanor");

        // base.modified runs first so the new value is in the request buffer before modifiedField
        // reads it; reversing the order would run the field logic against the old value.
        base.modified();
        form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Destination_ID);
            // research re-executes the expense lines data source query, so lines that depend on
            // the destination are reloaded after the table logic has run.
            form.DRABETROBusinessTripReqExpenseLines_ds.research();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+Destination::modified", 747U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", 1, "Brivanor");
            }
        }
    }
    }
    /// <summary>
    /// Handlers for the request's destination group field: a grade-filtered group lookup, and an
    /// expense line refresh on change.
    /// </summary>
    class DestinationGrpId : FormDataObject
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _form;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _element;
        
    DRABETROBusinessTripRequest_MyRequestV1 form
    {
        get { return _form; }
        set { _form = value; }
    }
        
    DRABETROBusinessTripRequest_MyRequestV1 element
    {
        get { return _element;}
        set { _element = value; }
    }
        
    public DestinationGrpId(System.IntPtr _ptr, object _form)
        : base(_ptr)
    {
        this.form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
        this.element = this.form;
    }
    public DestinationGrpId()
    {
    }
    public DestinationGrpId(System.IntPtr _ptr)
        : base(_ptr)
    {
    }

    /// <summary>
    /// Lists destination groups, keeping only groups that have at least one grade per-diem row
    /// matching the worker's grade.
    /// </summary>
    public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
    {
        // Field number used for the fallback range when no grade is found for the worker.
        const int recIdFieldNum = 65534;
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DestinationGrpId::lookup", 789U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.lookup",
            1,
            "Brivanor");

            SysTableLookup          sysTableLookup  = SysTableLookup.newParameters(MPDestinationGroup.__k_MPDestinationGroupId, _formControl);

            Query                   query           = (Query)new Query().VerifyKernelClass();
            QueryBuildDataSource    baseQBDS = null;
            QueryBuildDataSource    mPGradeDestPerdiem__qbds = null;

            // Benefits info is read once for the request's worker and passed to getGrade, which is
            // called twice: once for the test and once for the range value.
            Dynamics.AX.Application.DRABETROBenefitsInfo basicHR = Dynamics.AX.Application.DRABETROBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
            baseQBDS = query.addDataSource(MPDestinationGroup.__k_MPDestinationGroupId);
            // The per-diem source is linked through the table relations and exists-joined, so each
            // group appears once if any matching per-diem row exists, and no per-diem fields reach
            // the lookup grid.
            mPGradeDestPerdiem__qbds = baseQBDS.addDataSource(MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
            mPGradeDestPerdiem__qbds.relations(true);
            mPGradeDestPerdiem__qbds.joinMode(JoinMode.ExistsJoin);
            // With a grade, for example G, the exists join needs a per-diem row whose MPGradeId is
            // G. Without a grade, the range is placed on the recIdFieldNum field of the per-diem
            // source with the empty-string query value instead of the grade.
            if(!System.String.IsNullOrEmpty(Dynamics.AX.Application.DRABETROBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, basicHR)))
                mPGradeDestPerdiem__qbds.addRange(MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.DRABETROBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, basicHR));
            else mPGradeDestPerdiem__qbds.addRange(recIdFieldNum).value(SysQuery.valueEmptyString());
            
            // The query is attached and the group id and description columns are added before
            // performFormLookup, which opens the lookup on the given control.
            sysTableLookup.parmQuery(query);
            sysTableLookup.addLookupfield(MPDestinationGroup.__k_DestinationGrpId_ID);
            sysTableLookup.addLookupfield(MPDestinationGroup.__k_Description_ID);
            sysTableLookup.performFormLookup();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DestinationGrpId::lookup", 789U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// A new group changes which expense lines apply, so the expense lines query is re-run after
    /// the base handler has stored the value.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DestinationGrpId::modified", 799U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.modified",
            1,
            "Brivanor");

        base.modified();
            form.DRABETROBusinessTripReqExpenseLines_ds.research();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DestinationGrpId::modified", 799U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", 1, "Brivanor");
            }
        }
    }
    }

    /// <summary>
    /// Handler for the departure city field; its only override is the lookup.
    /// </summary>
    class FromCity : FormDataObject
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _form;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _element;
        
    DRABETROBusinessTripRequest_MyRequestV1 form
    {
        get { return _form; }
        set { _form = value; }
    }
        
    DRABETROBusinessTripRequest_MyRequestV1 element
    {
        get { return _element;}
        set { _element = value; }
    }
        
    public FromCity(System.IntPtr _ptr, object _form)
        : base(_ptr)
    {
        this.form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
        this.element = this.form;
    }
    public FromCity()
    {
    }
    public FromCity(System.IntPtr _ptr)
        : base(_ptr)
    {
    }

    public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
    {
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromCity::lookup", 823U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.lookup",
            1,
            "Brivanor");

            // Lists travel source cities showing CityID and CityDescription. The columns are
            // registered before the query exists, which works because the query is attached before
            // performFormLookup.
            SysTableLookup          sysTableLookup  = SysTableLookup.newParameters(MPTravelSource.__k_MPTravelSourceId, _formControl);

            Query                   query = null;
            QueryBuildDataSource    qbds = null;
            sysTableLookup.addLookupfield(MPTravelSource.__k_CityID_ID);
            sysTableLookup.addLookupfield(MPTravelSource.__k_CityDescription_ID);
            query           = (Query)new Query().VerifyKernelClass();
            qbds            = query.addDataSource(MPTravelSource.__k_MPTravelSourceId);
            // queryValue formats the request's FromDestination as a range value, so only cities of
            // the chosen departure country are listed. If no country is set, this range receives
            // that empty value.
            qbds.addRange(MPTravelSource.__k_CountryID_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.FromDestination));
            // valueNot applied to the string null value excludes rows whose CityID is empty, so
            // rows without a city never appear as choices.
            qbds.addRange(MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot(Global.nullValueFromType(Types.String)));
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromCity::lookup", 823U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
            }
        }
    }
    }

    /// <summary>
    /// Handler for the trip start date field.
    /// </summary>
    class FromDate : FormDataObject
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _form;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _element;
        
    DRABETROBusinessTripRequest_MyRequestV1 form
    {
        get { return _form; }
        set { _form = value; }
    }
        
    DRABETROBusinessTripRequest_MyRequestV1 element
    {
        get { return _element;}
        set { _element = value; }
    }
        
    public FromDate(System.IntPtr _ptr, object _form)
        : base(_ptr)
    {
        this.form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
        this.element = this.form;
    }
    public FromDate()
    {
    }
    public FromDate(System.IntPtr _ptr)
        : base(_ptr)
    {
    }

    /// <summary>
    /// After the base handler stores the new date, the expense lines query is re-run so lines that
    /// depend on the date are reloaded.
    /// </summary>
    public override void modified()
    {
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromDate::modified", 837U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.modified",
            1,
            "Brivanor");

        base.modified();
            form.DRABETROBusinessTripReqExpenseLines_ds.research();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromDate::modified", 837U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", 1, "Brivanor");
            }
        }
    }
    }

    /// <summary>
    /// Handler for the departure country field; its lookup shows each country once, although travel
    /// sources hold many rows per country.
    /// </summary>
    class FromDestination : FormDataObject
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _form;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _element;
            
    DRABETROBusinessTripRequest_MyRequestV1 form
    {
        get { return _form; }
        set { _form = value; }
    }
            
    DRABETROBusinessTripRequest_MyRequestV1 element
    {
        get { return _element;}
        set { _element = value; }
    }
            
    public FromDestination(System.IntPtr _ptr, object _form)
    : base(_ptr)
    {
        this.form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
        this.element = this.form;
    }
    public FromDestination()
    {
    }
    public FromDestination(System.IntPtr _ptr)
    : base(_ptr)
    {
    }

    /// <summary>
    /// Deduplicates countries by scanning every travel source and adding one RecId range for the
    /// first row of each run of equal CountryID values. The lookup query then returns only those
    /// rows.
    /// </summary>
    public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
    {
        const int recIdFieldNum = 65534;
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromDestination::lookup", 876U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.lookup",
            1,
            "Brivanor");

            // Used as the cursor for the select loop below, while a separate Query drives the
            // lookup grid.
            MPTravelSource          travelSources   = new MPTravelSource();
            SysTableLookup          sysTableLookup  = SysTableLookup.newParameters(MPTravelSource.__k_MPTravelSourceId, _formControl);
            Query                   query           = null;
            QueryBuildDataSource    queryBuildDataSource = null;
            sysTableLookup.addLookupfield(MPTravelSource.__k_CountryID_ID);
            sysTableLookup.addLookupfield(MPTravelSource.__k_CountryDescription_ID);
            sysTableLookup.addLookupfield(MPTravelSource.__k_CountryDescriptionAr_ID);
            query                   = (Query)new Query().VerifyKernelClass();
            queryBuildDataSource    = query.addDataSource(MPTravelSource.__k_MPTravelSourceId);

            // Holds the CountryID of the last row that produced a range; the loop compares each
            // row against it.
            string countryHolder = PredefinedFunctions.GetNullString();

            // The select is set up on the travel source cursor with CountryID as the ordering
            // field. Grouping equal CountryIDs next to each other is what lets the loop below
            // catch duplicates by comparing only with the previous row.
            travelSources.Search(travelSources.__tablehandle());
            System.Collections.Generic.Dictionary<Common, FieldList> selectedFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(selectedFields, travelSources, travelSources.__tablehandle(), MPTravelSource.__k_CountryID_ID, 1, 0);
            PredefinedFunctions.OrderQ(selectedFields);

            // Example: rows in order with CountryID A (RecId 5), A (RecId 9), B (RecId 3) produce
            // ranges for RecId 5 and RecId 3 only. Several ranges on the same field combine as
            // alternatives, so the lookup shows one row for A and one for B.
            while (travelSources.NextRec())
            {
                // Only the last kept country is compared, so a repeated CountryID is skipped only
                // when it follows its own earlier row.
                if (EqualHelper.Equal(countryHolder, travelSources.CountryID))
                    continue;

                // Each kept row adds another range on the same field, and countryHolder then moves
                // to this row's country so the following duplicates are skipped.
                queryBuildDataSource.addRange(recIdFieldNum).value(Global.queryValue(travelSources.RecId));
                countryHolder = travelSources.CountryID;
            }
            // Tells the lookup not to use the control's current value when it opens, and then
            // attaches the RecId-restricted query.
            sysTableLookup.parmUseLookupValue(false);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+FromDestination::lookup", 876U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, "Brivanor");
            }
        }
    }
    }

    /// <summary>
    /// Handler for the on-behalf-of flag, which decides whether the worker field on the request can
    /// be changed.
    /// </summary>
    class OnBehalfOf : FormDataObject
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _form;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _element;
        
    DRABETROBusinessTripRequest_MyRequestV1 form
    {
        get { return _form; }
        set { _form = value; }
    }
        
    DRABETROBusinessTripRequest_MyRequestV1 element
    {
        get { return _element;}
        set { _element = value; }
    }
        
    public OnBehalfOf(System.IntPtr _ptr, object _form)
        : base(_ptr)
    {
        this.form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
        this.element = this.form;
    }
    public OnBehalfOf()
    {
    }
    public OnBehalfOf(System.IntPtr _ptr)
        : base(_ptr)
    {
    }

    public override void modified()
    {
        bool publisherScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+OnBehalfOf::modified", 891U);
            publisherScope = ManagedSessionState.EnterPublisherScope(
            "form:DRABETROBusinessTripRequest_MyRequestV1.modified",
            1,
            "Brivanor");

        base.modified();
        // The Worker field is editable only when the flag is non-zero: OnBehalfOf 1 gives
        // allowEdit(true), and 0 gives allowEdit(false). This runs after base.modified so it reads
        // the value just entered.
        form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROBusinessTripRequest.OnBehalfOf));
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+OnBehalfOf::modified", 891U);
            if (publisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.modified", 1, "Brivanor");
            }
        }
    }
    }

    partial class PlanningRefRequest : FormDataObject
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _form;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    DRABETROBusinessTripRequest_MyRequestV1 _element;
        
    DRABETROBusinessTripRequest_MyRequestV1 form
    {
        get { return _form; }
        set { _form = value; }
    }
        
    DRABETROBusinessTripRequest_MyRequestV1 element
    {
        get { return _element;}
        set { _element = value; }
    }
          
    /// <summary>
    /// Sets form and element to the owning form, the same as the other field handlers; its other
    /// two constructors leave both unset.
    /// </summary>
    public PlanningRefRequest(System.IntPtr _ptr, object _form)
        : base(_ptr)
    {
        this.form = (DRABETROBusinessTripRequest_MyRequestV1)_form;
        this.element = this.form;
    }
    public PlanningRefRequest()
    {
    }
    public PlanningRefRequest(System.IntPtr _ptr)
        : base(_ptr)
    {
    }
}
}
