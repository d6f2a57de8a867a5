/*
 * Reacts to edits and lookups on individual fields of the MPParameters form's parameter record.
 * Most nested classes handle one data-source field: `modified` hooks show, hide or require related
 * fields, or call `updateDes` on the form, and three overrides replace the standard lookup with a
 * category, main-account or number-sequence picker. Each handler reaches the form through the
 * two-argument constructor, which stores the same MPParameters instance as both `form` and
 * `element`. Every override shown wraps its work in `EnterPublisherScope` and
 * `LeavePublisherScope` with matching arguments, and leaves only when entering reported true.
 */
#pragma warning disable 1591
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms{
    using Dynamics.AX.Application;
        
    using Dynamics.AX.Application.ExtensibleEnumValues;
        
    using Dynamics.AX.Application.Properties;
        
    using Microsoft.Dynamics.AX.Framework.Services.Client;
        
    using System;
        
        
        
        
    using System.Diagnostics;
        
        
        
        
    using System.Resources;
        
        
        
    
    
    /// <summary>
    /// Form parameteres form.
    /// </summary>
    public partial class MPParameters : FormRun
    {
        private partial class DefaultTicketProcurementCat : FormDataObject
        {
            /// <summary>
            /// Picks the value for the default ticket procurement category by opening the category
            /// hierarchy lookup limited to the Procurement role. Whatever record that lookup
            /// returns is handed straight back to the reference control, with nothing checked or
            /// converted here.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Common ret;
                // `s` records whether entering the scope succeeded. The `finally` block leaves
                // only in that case, so an enter that returned false is never paired with a leave.
                bool s = false;
                try
                {
                    // The scope name and the other two arguments must match the
                    // `LeavePublisherScope` call in the `finally` block exactly, or enter and
                    // leave would refer to different scopes.
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
                    
                    ret = EcoResCategory.lookupCategoryHierarchyRole(_formReferenceControl, EcoResCategoryNamedHierarchyRole_Values.Procurement);
                    return ret;
                }
                finally
                {
                    // This runs even when the lookup throws, so a successful enter is still
                    // balanced by a leave before the exception propagates.
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
                    }
                }
            }
        }

    
        /// <summary>
        /// Field handler for `DisablePaycyclePostingDate`. It keeps `AllowPostingOutPaycyclePeriod`
        /// consistent with it and then refreshes the form design.
        /// </summary>
        private class DisablePaycyclePostingDate : FormDataObject
        {
            /// <summary>
            /// Backing field for `form`. It is hidden from the debugger's variable views, and the
            /// two-argument constructor sets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            /// <summary>
            /// Holds the same MPParameters reference as `_form`. The code uses `element` to call
            /// form methods and `form` to reach the record.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            /// <summary>
            /// Plain wrapper over `_form` with no checks, so it returns null until the two-argument
            /// constructor has run.
            /// </summary>
            private MPParameters form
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
            /// Plain wrapper over `_element`. Like `form`, it stays null unless the two-argument
            /// constructor set it.
            /// </summary>
            private MPParameters element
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
            /// Casts the supplied form object to MPParameters, which throws InvalidCastException
            /// for any other type. It assigns that one instance to both `form` and `element`, so
            /// edits through either name act on the same form.
            /// </summary>
            public DisablePaycyclePostingDate(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                // `form` is set before `element` because `element` is copied from it on the next
                // line.
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            /// <summary>
            /// Leaves `form` and `element` unset. `modified` dereferences both, so it only works on
            /// instances built with the two-argument constructor.
            /// </summary>
            public DisablePaycyclePostingDate()
            {
            }
            
            /// <summary>
            /// Binds only the native data object. As with the parameterless constructor, `form` and
            /// `element` stay null.
            /// </summary>
            public DisablePaycyclePostingDate(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Runs after the user changes the field. It forces the companion posting flag off when
            /// needed and then redesigns the form.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    // The inherited handling runs before the record is read, so the checks below
                    // see the value that was just entered.
                    base.modified();
                    // Any value other than No counts as set. For example, Yes clears
                    // `AllowPostingOutPaycyclePeriod` to No. No leaves that flag as it was and
                    // does not switch it back on.
                    if (form.MPParametersRecord.DisablePaycyclePostingDate != NoYes.No)
                    {
                        form.MPParametersRecord.AllowPostingOutPaycyclePeriod = NoYes.No;
                    }
                    
                    // `updateDes` runs on both branches and after the record change, so the
                    // redesigned form reflects the flag that may just have been cleared.
                    element.updateDes();                
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
                
            }
                

    }
    
        /// <summary>
        /// Handler that copies the multi-select checklist control's selection into the record's
        /// `EmployeeOffBoardingChecklist` text field whenever the field is modified.
        /// </summary>
        private class EmployeeOffBoardingChecklist : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
            /// Same binding as the other handlers: the form object is cast to MPParameters and
            /// stored as both `form` and `element`.
            /// </summary>
            public EmployeeOffBoardingChecklist(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public EmployeeOffBoardingChecklist()
            {
            }
            
            public EmployeeOffBoardingChecklist(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Rebuilds the stored checklist text from the current selection on every change,
            /// rather than editing the existing text.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // The control comes from the form through
                    // `parmEmployeeOffBoardChecklistMultiselCtrl`, so that form method must return
                    // a live control by the time this handler runs.
                    SysLookupMultiSelectCtrl multiSelCtrl = element.parmEmployeeOffBoardChecklistMultiselCtrl();
                    // `getSelectedFieldValues` is cast to an object array and joined with
                    // semicolons by `con2Str`. For example, selected values A, B and C are stored
                    // as "A;B;C". Each save replaces the whole field with the latest selection.
                    form.MPParametersRecord.EmployeeOffBoardingChecklist = (Global.con2Str((System.Object[])multiSelCtrl.getSelectedFieldValues(), ";"));
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
                
            }
                

    }
    
        /// <summary>
        /// Handler for `EnableEosBridgeAccount`. Its only job after the inherited handling is to
        /// have the form recompute its design.
        /// </summary>
        private class EnableEosBridgeAccount : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public EnableEosBridgeAccount(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public EnableEosBridgeAccount()
            {
            }
            
            public EnableEosBridgeAccount(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// No record fields are changed here. Any enabling or hiding that follows from this
            /// flag is left to the form's `updateDes`.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // `updateDes` is called after `base.modified()`, so it reads the newly entered
                    // flag value.
                    element.updateDes();
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
                
            }
                

    }
    
        /// <summary>
        /// Handler that switches between the single setup group `SI` and the multi-setup group
        /// `SI_MultiSetup` according to `EnableMultiSI`.
        /// </summary>
        private class EnableMultiSI : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public EnableMultiSI(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public EnableMultiSI()
            {
            }
            
            public EnableMultiSI(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Re-evaluates both group visibilities on every change, so the two groups stay
            /// mutually exclusive.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // `SI` is shown exactly when multi-SI is No. For example, No shows `SI`, and
                    // Yes hides it.
                    form.SI.visible(form.MPParametersRecord.EnableMultiSI == NoYes.No);
                    // The enum is converted through its integer value. Yes (1) gives true and
                    // shows `SI_MultiSetup`, and No (0) gives false and hides it, the mirror of
                    // the line above.
                    form.SI_MultiSetup.visible(CastHelper.ToBoolean((int)form.MPParametersRecord.EnableMultiSI));
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }

            }
                

    }
    
        /// <summary>
        /// Handler whose only role is to replace the lookup on the EOS bridge account field with
        /// the main account lookup.
        /// </summary>
        private class EOSBridgeAccount : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public EOSBridgeAccount(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public EOSBridgeAccount()
            {
            }
            
            public EOSBridgeAccount(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Overrides `lookup` without calling the inherited version, so the main account lookup
            /// takes the place of the default one. `_filterStr` is not passed on.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    // Only the control is supplied. The list shown and the value written back are
                    // decided by `MainAccount.lookupMainAccount`.
                    MainAccount.lookupMainAccount(_formControl);
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
                    }
                }
                
            }

    }
    
        /// <summary>
        /// Handler that shows the rescheduled-deduction transaction type field only for the action
        /// that reschedules deductions.
        /// </summary>
        private class MaxPayDeductionAction : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public MaxPayDeductionAction(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public MaxPayDeductionAction()
            {
            }
            
            public MaxPayDeductionAction(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Re-evaluates visibility on every change, so switching away from StopAndReschedule
            /// hides the field again.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // The field id constant selects that field's object in `MPParameters_ds`.
                    // StopAndReschedule makes `RescheduledDeductionTransType` visible, and any
                    // other action hides it. Only visibility changes, so a value already stored in
                    // the hidden field is kept.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_RescheduledDeductionTransType_ID).visible(form.MPParametersRecord.MaxPayDeductionAction == MPMaxPayDeductionAction.StopAndReschedule);                
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
                
            }

    }
    
        /// <summary>
        /// Handler that replaces the reference lookup for the number sequence field with one
        /// limited to sequences scoped to the current company.
        /// </summary>
        private class NumberSequenceTable : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public NumberSequenceTable(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public NumberSequenceTable()
            {
            }
            
            public NumberSequenceTable(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
    
            /// <summary>
            /// Builds a reference lookup over NumberSequenceTable, shows the code and text columns,
            /// and filters through a joined scope table. It then returns either the chosen record
            /// or an empty null-cursor buffer.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
            
                // `_numberSequenceTable` is assigned again on both branches after the lookup, so
                // the first buffer created below never reaches the caller.
                Dynamics.AX.Application.NumberSequenceTable _numberSequenceTable;        
                SysReferenceTableLookup       sysTableLookup;
                Query                          query;
                QueryBuildDataSource          queryBuildDataSource_1,
                                              queryBuildDataSource_2;
                Common                        ret;
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
                    _numberSequenceTable = new Dynamics.AX.Application.NumberSequenceTable();
                    
                    sysTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId, _formReferenceControl, true);
                    
                    // These two fields, the sequence code and its text, are the columns the user
                    // sees in the lookup grid.
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequence_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.NumberSequenceTable.__k_Txt_ID);
                    
                    
                    // A custom query replaces the lookup's default one. Without it, sequences from
                    // every scope would be listed.
                    query = new Query();
                    
                    queryBuildDataSource_1 = query.addDataSource(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId);
                    // The scope table is added as a child of the number sequence data source, so
                    // each listed sequence is matched with its scope row.
                    queryBuildDataSource_2 = queryBuildDataSource_1.addDataSource(NumberSequenceScope.__k_NumberSequenceScopeId);
                    // An inner join drops any number sequence that has no matching scope row, so
                    // those sequences never appear in the list.
                    queryBuildDataSource_2.joinMode(JoinMode.InnerJoin);
                    // `relations(true)` links the two data sources through their defined table
                    // relations instead of explicit link fields.
                    queryBuildDataSource_2.relations(true);
                    // Restricts the scope rows to the company returned by `curext()`. `queryValue`
                    // turns that id into a range value, so only sequences scoped to the current
                    // company remain after the inner join.
                    queryBuildDataSource_2.addRange(NumberSequenceScope.__k_DataArea_ID).value(Global.queryValue(PredefinedFunctions.curext()));
                    
                    
                    // The query must be attached before `performFormLookup` is called, or the
                    // lookup would run without the company filter.
                    sysTableLookup.parmQuery(query);
                    // Opens the lookup on the reference control and returns the record the user
                    // picked.
                    ret = sysTableLookup.performFormLookup();
                    
                    // A runtime type other than the bare Common means a concrete table record came
                    // back. It is unwrapped with `GetMapTable` and cast to NumberSequenceTable.
                    if (ret.GetType() != typeof(Common))
                    {
                        _numberSequenceTable = ((Dynamics.AX.Application.NumberSequenceTable)ret.GetMapTable());
                    }
                    else
                    {
                            // When only a bare Common came back, a fresh buffer is returned
                            // instead, so the caller always receives a NumberSequenceTable.
                            _numberSequenceTable = new Dynamics.AX.Application.NumberSequenceTable();
                        // The null cursor marks this buffer as holding no record.
                        _numberSequenceTable.SetNullCursor();
                    }
                    
                    
                    // This value is returned from inside the `try`, so the `finally` block still
                    // leaves the scope afterwards.
                    return _numberSequenceTable;
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
                    }
                }
                
            }
        }

    
        /// <summary>
        /// Handler for `PayCycleAutoRoundOff`. Like the EOS bridge flag, it only asks the form to
        /// recompute its design after the inherited handling.
        /// </summary>
        private class PayCycleAutoRoundOff : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public PayCycleAutoRoundOff(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public PayCycleAutoRoundOff()
            {
            }
            
            public PayCycleAutoRoundOff(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// No record fields are set here. What depends on the round-off flag is decided in
            /// `updateDes`.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }


            }
                

    }
    
        /// <summary>
        /// Handler for `PayslipReportDesignSource` that refreshes the form design after the field
        /// changes.
        /// </summary>
        private class PayslipReportDesignSource : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public PayslipReportDesignSource(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public PayslipReportDesignSource()
            {
            }
            
            public PayslipReportDesignSource(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Unlike the salary and third-party design-source handlers, this one sets no
            /// visibility or mandatory flags itself and leaves that to `updateDes`.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
                
            }

    }
    
        /// <summary>
        /// Handler that shows the retro transactions profile field only while retroactive
        /// processing is switched on.
        /// </summary>
        private class RetroActive : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public RetroActive(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public RetroActive()
            {
            }
            
            public RetroActive(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Re-evaluates on every change, so switching `RetroActive` off hides the profile field
            /// again.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // Yes makes `RetroTransctionsProfileId` visible, and No hides it. This
                    // compares with Yes, whereas `DisablePaycyclePostingDate` compares with No.
                    // The stored profile value is not cleared when the field is hidden.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_RetroTransctionsProfileId_ID).visible(form.MPParametersRecord.RetroActive == NoYes.Yes);

                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
                
            }
                

    }
    
        /// <summary>
        /// Handler that makes the salary report name and custom-design fields visible and mandatory
        /// depending on which report design source is selected.
        /// </summary>
        private class SalaryReportDesignSource : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public SalaryReportDesignSource(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public SalaryReportDesignSource()
            {
            }
            
            public SalaryReportDesignSource(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Each of the two dependent fields gets a mandatory flag and a matching visible flag
            /// from the same condition, so a field is never required while hidden.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // ThirdPartyReport makes `SalaryReportName` required and visible, and any
                    // other source makes it optional and hidden.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_SalaryReportName_ID).mandatory(form.MPParametersRecord.SalaryReportDesignSource == MPReportDesignSource_Values.ThirdPartyReport);
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_SalaryReportName_ID).visible(form.MPParametersRecord.SalaryReportDesignSource == MPReportDesignSource_Values.ThirdPartyReport);    
                    // `SalaryCustomDesign` is required and shown for every source except Default.
                    // For example, Default hides both fields, ThirdPartyReport shows both, and any
                    // other value shows only the custom design.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_SalaryCustomDesign_ID).mandatory(! (form.MPParametersRecord.SalaryReportDesignSource == MPReportDesignSource_Values.Default));
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_SalaryCustomDesign_ID).visible(! (form.MPParametersRecord.SalaryReportDesignSource == MPReportDesignSource_Values.Default));                
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }
                
            }
                

    }
    
        /// <summary>
        /// Counterpart of the salary handler for `ThirpartyReportDesignSource`. It drives the
        /// third-party report name and custom-design fields with the same rules.
        /// </summary>
        private class ThirpartyReportDesignSource : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
    
            public ThirpartyReportDesignSource(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public ThirpartyReportDesignSource()
            {
            }
            
            public ThirpartyReportDesignSource(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    
            
            /// <summary>
            /// Uses the same decision as the salary handler, applied to the `ThirdPartyReportName`
            /// and `ThirdPartyCustomDesign` fields of the parameter record.
            /// </summary>
            public override void modified()
            {
                bool s = false;
                try
                {
                    s = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    base.modified();
                    // `ThirdPartyReportName` is required only when the source is ThirdPartyReport.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyReportName_ID).mandatory(form.MPParametersRecord.ThirpartyReportDesignSource == MPReportDesignSource_Values.ThirdPartyReport);
                    // The report name is visible under the same condition as its mandatory flag,
                    // so it is never required while hidden.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyReportName_ID).visible(form.MPParametersRecord.ThirpartyReportDesignSource == MPReportDesignSource_Values.ThirdPartyReport);    
                    // `ThirdPartyCustomDesign` is required for any source other than Default. For
                    // example, ThirdPartyReport makes both fields required and shown, while
                    // Default hides and releases both.
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyCustomDesign_ID).mandatory(! (form.MPParametersRecord.ThirpartyReportDesignSource == MPReportDesignSource_Values.Default));
                    form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_ThirdPartyCustomDesign_ID).visible(! (form.MPParametersRecord.ThirpartyReportDesignSource == MPReportDesignSource_Values.Default));                
                }
                finally
                {
                    if (s)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
                    }
                }

            }
                

    }
    
        private partial class UseLeaveMethod : FormDataObject
        {
            /// <summary>
            /// Same form binding as the sibling handlers: a debugger-hidden reference to the owning
            /// MPParameters, set only by the two-argument constructor. No event override is
            /// declared in the class body here.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPParameters _element;
    
            private MPParameters form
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
    
            private MPParameters element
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
            /// Casts the form object and stores it as both `form` and `element`, exactly as the
            /// other field handlers do.
            /// </summary>
            public UseLeaveMethod(IntPtr _nativeFormDataObject, Object o_form)
                : base(_nativeFormDataObject)
            {
                this.form = (MPParameters)o_form;
                this.element = (MPParameters)this.form;
            }
        
            public UseLeaveMethod()
            {
            }
            
            public UseLeaveMethod(IntPtr _nativeFormDataObject)
                : base(_nativeFormDataObject)
            {
            }    

    }
}
}
#pragma warning restore 1591
