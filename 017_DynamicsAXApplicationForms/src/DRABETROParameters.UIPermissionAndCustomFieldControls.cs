/*
 * Provides lookups and change handlers for controls on the DRABETROParameters form that pick
 * request natures, data contract method names and profile methods for permission and custom-field
 * setup. Each lookup builds a SysTableLookup over the DRABETROMethodNameTmp temporary table and
 * fills it from the current record's request type or profile type before opening it on the
 * control. Each modified handler looks up the chosen method name on the matching data contract
 * class. It copies that method's DataMemberAttribute name into a companion field on the same
 * record and then re-runs the form data source. The form's SDSUIPermission and
 * DRABETROProfileCustomTable records carry the shared state, so the request type, and for Periodic
 * requests the nature, must be set before the method lookup or its handler can give a specific
 * result. Every method wraps its work in enter and exit trace events and a publisher scope that
 * the finally block leaves only when it was entered.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    /// <summary>
    /// Class for handling the DRABETROParameters form.
    /// </summary>
    public partial class DRABETROParameters : FormRun
    {
        private partial class SDSUIPermission_Nature : FormIntControl
        {
            /// <summary>
            /// Performs the lookup for the field.
            /// </summary>
            public override void lookup()
            {
                // The flag stays false until EnterPublisherScope returns. The finally block
                // therefore leaves a scope only when this call really entered it, even if an
                // exception is thrown before or during the enter call.
                bool flag=false;
                try
                {
                    // Writes the entry trace event. The matching exit event in the finally block
                    // runs on every way out, including exceptions, so entry and exit events always
                    // come in pairs.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSUIPermission_Nature::lookup", 795);
                    // The same scope name, level and publisher string are passed to
                    // LeavePublisherScope in the finally block, which pairs the two calls.
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    SysTableLookup _sysTableLookup=null;
                    QueryBuildDataSource _queryBuildDataSource=null;
                    // The query has one data source on DRABETROMethodNameTmp and no ranges, so the
                    // lookup offers whatever rows the temp buffer attached below contains.
                    Query _query = (Query)new Query().VerifyKernelClass();
                    _queryBuildDataSource = _query.addDataSource(DRABETROMethodNameTmp.@__k_DRABETROMethodNameTmpId);
                    // Binds the lookup to this control, so the value of the chosen row's return
                    // field is written back into Nature.
                    _sysTableLookup = SysTableLookup.newParameters(DRABETROMethodNameTmp.@__k_DRABETROMethodNameTmpId, this, true);
                    // The true flag makes Values the return field. The int control receives the
                    // numeric enum value, and EnumName is shown beside it so that rows can be
                    // read.
                    _sysTableLookup.addLookupfield(DRABETROMethodNameTmp.@__k_Values_ID, true);
                    _sysTableLookup.addLookupfield(DRABETROMethodNameTmp.@__k_EnumName_ID);
                    _sysTableLookup.setLabel("Enum");
                    _sysTableLookup.parmQuery(_query);
                    // Branches on the request type already stored on the SDSUIPermission record,
                    // so a request type must be chosen first. Each branch attaches a buffer built
                    // from one nature enum, and a request type that no branch handles attaches no
                    // buffer here.
                    if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Leave )
                    {                       
                        // enumName2Id turns the enum name into its id, and getTableForEnum returns
                        // a DRABETROMethodNameTmp buffer for that enum. For example, a Leave
                        // request lists the rows built from DRABETROLeaveReqNature.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.getTableForEnum(Global.enumName2Id("DRABETROLeaveReqNature")));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.General )
                    {
                        // General requests list rows built from DRABETROGeneralNature.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.getTableForEnum(Global.enumName2Id("DRABETROGeneralNature")));
                    } 
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.DRABETROExcuse )
                    {
                        // Excuse requests list rows built from DRABETROExcuseNature.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.getTableForEnum(Global.enumName2Id("DRABETROExcuseNature")));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.BusinessTrip )
                    {
                        // Business trip requests list rows built from DRABETROBusinessNature.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.getTableForEnum(Global.enumName2Id("DRABETROBusinessNature")));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Loan )
                    {
                        // Loan requests list rows built from DRABETROLoanNature.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.getTableForEnum(Global.enumName2Id("DRABETROLoanNature")));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Periodic )
                    {
                        // Periodic requests list rows built from DRABETROPeriodicRequestNature,
                        // the enum whose Education value the method lookup and its handler later
                        // test against Nature.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.getTableForEnum(Global.enumName2Id("DRABETROPeriodicRequestNature")));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.DRABETROShift )
                    {
                        // Shift requests list rows built from DRABETROShiftNature.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.getTableForEnum(Global.enumName2Id("DRABETROShiftNature")));
                    }

                    // Opens the lookup form last, once the query, fields, label and temp buffer
                    // are all in place.
                    _sysTableLookup.performFormLookup();
                }
                finally
                {
                    // Uses the same source path, method name and id as the entry event so that the
                    // pair can be matched.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSUIPermission_Nature::lookup", 795);
                    if (flag)
                    {
                        // Runs only when the flag shows the scope was entered.
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Control bound to the SDSUIPermission HideControl field, which holds a data contract
        /// method name. Its lookup lists the methods of the contract class for the current request
        /// type, and its modified handler derives HideControlField from the chosen method.
        /// </summary>
        private class SDSUIPermission_HideControl : FormStringControl
        {
            /// <summary>
            /// The owning form is set only by the two-argument constructor. lookup and modified
            /// read the form's records through it, so both rely on that constructor having run.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            /// <summary>
            /// The two-argument constructor sets this to the same form object as _form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            private DRABETROParameters form {get => _form; set => _form=value;}
            private DRABETROParameters element {get => _element; set => _element=value;}

            /// <summary>
            /// CTor for the class.
            /// </summary>
            public SDSUIPermission_HideControl( ) : 
                    base( )
            {
                // Leaves form and element null.
                return ;
            }

            /// <summary>
            /// CTor for the class with control reference and form.
            /// </summary>
            /// <param name = "_param1" >
            /// Control reference.
            /// </param>
            /// <param name = "_param2" >
            /// Owning form.
            /// </param>
            public SDSUIPermission_HideControl( IntPtr _param1 , object _param2 ) : 
                    base( _param1 )
            {
                // The owner is cast to DRABETROParameters. An owner of any other type makes the
                // cast throw InvalidCastException, and a null owner leaves form null.
                form = (DRABETROParameters) _param2;
                // element refers to the same form instance, so either name reaches the same
                // records.
                element = form;
                return ;
            }

            /// <summary>
            /// CTor for the class with control reference.
            /// </summary>
            /// <param name = "_param1" >
            /// Control reference.
            /// </param>
            public SDSUIPermission_HideControl( IntPtr _param1 ) : 
                    base( _param1 )
            {
                // Passes only the native control handle on, so form stays null with this
                // constructor.
                return ;
            }

            /// <summary>
            /// Performs the lookup for the field.
            /// </summary>
            public override void lookup()
            {
                // The flag records whether the publisher scope was entered, and the finally block
                // checks it before leaving.
                bool flag=false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSUIPermission_HideControl::lookup", 872);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    SysTableLookup _sysTableLookup=null;
                    QueryBuildDataSource _queryBuildDataSource=null;
                    // The lookup is built as in the nature lookup, but it returns a method name
                    // string instead of an enum value.
                    Query _query = (Query)new Query().VerifyKernelClass();
                    _queryBuildDataSource = _query.addDataSource(DRABETROMethodNameTmp.@__k_DRABETROMethodNameTmpId);
                    _sysTableLookup = SysTableLookup.newParameters(DRABETROMethodNameTmp.@__k_DRABETROMethodNameTmpId, this, true);
                    // Name is the only lookup field and is both shown and returned.
                    _sysTableLookup.addLookupfield(DRABETROMethodNameTmp.@__k_Name_ID, true);
                    _sysTableLookup.setLabel("Method");
                    _sysTableLookup.parmQuery(_query);
                    // Each request type maps to one data contract class name, and initMethodLookup
                    // builds a DRABETROMethodNameTmp buffer for that class. The modified handler
                    // below resolves the chosen name on the same classes, so the two lists must
                    // stay in step for a picked name to be found on the class it was listed from.
                    if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Leave )
                    {                       
                        // The class name is passed as spelled here and must match the class whose
                        // id the modified handler uses for Leave requests.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROLeaveReqeustDC"));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.General )
                    {
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROGeneralRequestDC"));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.BusinessTrip )
                    {
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROBusinessTripRequestDC"));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.EOS )
                    {
                        // EOS requests list the methods of DRABETROEosRequestDC, the class that
                        // modified also uses for this type.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROEosRequestDC"));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.DRABETROExcuse )
                    {
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROExcuseRequestDC"));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Loan )
                    {
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROLoanRequestDC"));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Periodic )
                    {
                        // Nature is stored as an int, so it is compared with the integer value of
                        // the Education element. For example, an Education nature takes the
                        // combined branch, and any other nature lists only
                        // DRABETROPeriodicRequestDC.
                        if (form.SDSUIPermission.Nature == Global.enum2int(DRABETROPeriodicRequestNature.Education) )
                        {
                            // This three-slot array is filled at indexes 0, 1 and 2 with packed
                            // single-string containers holding parmComments, parmReasonCode and
                            // parmSubBenefit.
                            object[] _materialContainer = new object[3];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("parmComments"), 0, _materialContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("parmReasonCode"), 1, _materialContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("parmSubBenefit"), 2, _materialContainer);
                            // initCombinedMethodLookup receives the education line class name, the
                            // periodic header class name and the three-name array. How it merges
                            // them is decided inside DRABETROMethodNameTmp.
                            _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initCombinedMethodLookup( "DRABETROEducationRequestLineDC", "DRABETROPeriodicRequestDC", _materialContainer ));
                        }
                        else{
                            _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROPeriodicRequestDC"));
                        }
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Recruit )
                    {
                        // Recruit requests list the methods of DRABETRORecruitRequestDC.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETRORecruitRequestDC"));
                    }
                    else if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.DRABETROShift )
                    {
                        // Shift requests list the methods of DRABETROShiftRequestTableDC.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROShiftRequestTableDC"));
                    }

                    // Opens the lookup only after the buffer is chosen. For a request type with no
                    // branch, it opens without a buffer set by this method.
                    _sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSUIPermission_HideControl::lookup", 872);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Overrides value-event.
            /// </summary>
            public override bool modified()
            {
                // ret is assigned only at the end of the try block. On an exception the finally
                // block still runs and the exception propagates, so no return value is produced.
                bool flag=false;
                bool ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSUIPermission_HideControl::modified", 977);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    SysDictMethod _sysDictMethod=null;                    
                    // Holds the kernel's result so that it can be returned unchanged. None of the
                    // derivation below affects what this method returns.
                    bool _ret = false;
                    
                    // Call to the kernel for basic check.
                    _ret = base.modified();                   
                    
                     // The request-type checks are separate if statements rather than else-if, but
                     // RequestTableType holds one value, so at most one of them runs. Each builds
                     // a SysDictMethod from the value 14 cast to UtilElementType, the contract
                     // class id and the method name now held in HideControl.
                     if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Leave )
                    {
                        // Looks the method up by name on the Leave contract class, using the text
                        // that was typed or picked in this control.
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROLeaveReqeustDC.__k_DRABETROLeaveReqeustDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        // The as cast yields null whenever Getattribute does not return a
                        // DataMemberAttribute.
                        DataMemberAttribute _DataMemberAttribute1 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        // Without the attribute, HideControlField keeps its previous value, so a
                        // method with no DataMemberAttribute does not clear it.
                        if (_DataMemberAttribute1 != null)
                        {
                            // Stores the attribute's data member name cut to the length of the
                            // Description extended data type. For example, a name longer than that
                            // type allows is saved shortened rather than rejected.
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute1.Name(), "Description");
                        }
                    }
                    
                     // General requests follow the same steps on DRABETROGeneralRequestDC.
                     if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.General )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROGeneralRequestDC.__k_DRABETROGeneralRequestDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        DataMemberAttribute _DataMemberAttribute2 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if (_DataMemberAttribute2 != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute2.Name(), "Description");
                        }
                    }
                    
                    // Business trip requests resolve on DRABETROBusinessTripRequestDC.
                    if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.BusinessTrip )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROBusinessTripRequestDC.__k_DRABETROBusinessTripRequestDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        DataMemberAttribute _DataMemberAttribute4 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if (_DataMemberAttribute4 != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute4.Name(), "Description");
                        }   
                    }
                    
                    // EOS requests resolve on DRABETROEosRequestDC.
                    if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.EOS )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROEosRequestDC.__k_DRABETROEosRequestDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        DataMemberAttribute _DataMemberAttribute5 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if (_DataMemberAttribute5 != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute5.Name(), "Description");
                        }   
                    }                    
                    
                    // Excuse requests resolve on DRABETROExcuseRequestDC.
                    if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.DRABETROExcuse )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROExcuseRequestDC.__k_DRABETROExcuseRequestDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        DataMemberAttribute _DataMemberAttribute6 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if (_DataMemberAttribute6 != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute6.Name(), "Description");
                        }   
                    }
                    
                     // Loan requests resolve on DRABETROLoanRequestDC.
                     if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Loan )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROLoanRequestDC.__k_DRABETROLoanRequestDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        DataMemberAttribute _DataMemberAttribute7 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if (_DataMemberAttribute7 != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute7.Name(), "Description");
                        }   
                    }
                    
                     // For Periodic requests the class again depends on Nature, as in the lookup.
                     // An Education nature resolves on DRABETROEducationRequestLineDC, and any
                     // other nature resolves on DRABETROPeriodicRequestDC.
                     if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Periodic )
                    {
                        if (form.SDSUIPermission.Nature == Global.enum2int(DRABETROPeriodicRequestNature.Education) )
                        {
                            _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROEducationRequestLineDC.__k_DRABETROEducationRequestLineDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        }
                        else{
                            _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROPeriodicRequestDC.__k_DRABETROPeriodicRequestDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        }
                        
                        // Both periodic branches assign _sysDictMethod, so one attribute check
                        // serves either class.
                        DataMemberAttribute _DataMemberAttribute8 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if (_DataMemberAttribute8 != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute8.Name(), "Description");
                        }
                    }
                    
                    // Recruit requests resolve on DRABETRORecruitRequestDC.
                    if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.Recruit )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETRORecruitRequestDC.__k_DRABETRORecruitRequestDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        DataMemberAttribute _DataMemberAttribute9 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if (_DataMemberAttribute9 != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute9.Name(), "Description");
                        }   
                    }
                    
                    
                    // Shift requests resolve on DRABETROShiftRequestTableDC.
                    if (form.SDSUIPermission.RequestTableType == DRABETRORequestTableType.DRABETROShift )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14, DRABETROShiftRequestTableDC.__k_DRABETROShiftRequestTableDCId, form.SDSUIPermission.HideControl).VerifyKernelClass();
                        DataMemberAttribute _DataMemberAttribute10 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if (_DataMemberAttribute10 != null)
                        {
                            form.SDSUIPermission.HideControlField = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute10.Name(), "Description");
                        }   
                    }
                    
                    
                    // research(true) re-runs the data source query and keeps the current record
                    // position, so the grid shows the new HideControlField. It runs even when no
                    // request type matched or no attribute was found.
                    form.SDSUIPermission_ds.research(true);
                    // Returns the result of base.modified, not whether an attribute was found.
                    ret = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+SDSUIPermission_HideControl::modified", 977);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }            
        }

        /// <summary>
        /// Control bound to the Description field of DRABETROProfileCustomTable, which holds a
        /// profile data contract method name. Its lookup lists methods by profile type, and its
        /// modified handler fills the record's HideControl field from the chosen method's
        /// DataMemberAttribute.
        /// </summary>
        private class DRABETROProfileCustomTable_Description : FormStringControl
        {
            /// <summary>
            /// The owning form is set only by the two-argument constructor and is read by lookup
            /// and modified.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            private DRABETROParameters form {get => _form; set => _form=value;}
            private DRABETROParameters element {get => _element; set => _element=value;}

            /// <summary>
            /// CTor for the class.
            /// </summary>
            public DRABETROProfileCustomTable_Description( ) : 
                    base( )
            {
                // Leaves form and element null.
                return ;
            }

            /// <summary>
            /// CTor for the class with control reference and form.
            /// </summary>
            /// <param name = "_param1" >
            /// Control reference.
            /// </param>
            /// <param name = "_param2" >
            /// Owning form.
            /// </param>
            public DRABETROProfileCustomTable_Description( IntPtr _param1 , object _param2 ) : 
                    base( _param1 )
            {
                // Uses the same cast as the other controls: an owner of another type throws, and a
                // null owner leaves form null.
                form = (DRABETROParameters) _param2;
                // element refers to the same form instance as form.
                element = form;
                return ;
            }

            /// <summary>
            /// CTor for the class with control reference.
            /// </summary>
            /// <param name = "_param1" >
            /// Control reference.
            /// </param>
            public DRABETROProfileCustomTable_Description( IntPtr _param1 ) : 
                    base( _param1 )
            {
                // Passes only the control handle on, so form stays null.
                return ;
            }

            /// <summary>
            /// Performs the lookup for the field.
            /// </summary>
            public override void lookup()
            {
                // The flag gates the LeavePublisherScope call in the finally block.
                bool flag=false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROProfileCustomTable_Description::lookup", 1021);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    SysTableLookup _sysTableLookup=null;
                    QueryBuildDataSource _queryBuildDataSource=null;
                    Query _query = (Query)new Query().VerifyKernelClass();
                    _queryBuildDataSource = _query.addDataSource(DRABETROMethodNameTmp.@__k_DRABETROMethodNameTmpId);
                    // The lookup returns the Name field as a string into Description.
                    _sysTableLookup = SysTableLookup.newParameters(DRABETROMethodNameTmp.@__k_DRABETROMethodNameTmpId, this, true);
                    _sysTableLookup.addLookupfield(DRABETROMethodNameTmp.@__k_Name_ID, true);
                    // Labels the lookup so profile methods can be told apart from the request
                    // method lookup.
                    _sysTableLookup.setLabel("Profile Method");
                    _sysTableLookup.parmQuery(_query);
                            
                    // Branches on the ProfileType of the current DRABETROProfileCustomTable
                    // record, which must be set before this lookup lists anything. Each profile
                    // type maps to one contract class whose methods initMethodLookup puts into the
                    // temp buffer.
                    if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.BankDetails )
                    {                       
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROPersonBankDC"));
                    }
                    else if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.Identification )
                    {
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROPersonIdentificationDC"));
                    } 
                    else if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.BenefitsInfo )
                    {
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROBenefitsInfoDC"));
                    }
                    else if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.DRABETROPersonalInfo )
                    {
                        // The class name is passed in lower case as written. The modified handler
                        // passes the same spelling to className2Id.
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("drabetroPersonalInfoDC"));
                    }
                    else if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.Dependent )
                    {
                        _sysTableLookup.parmTmpBuffer(DRABETROMethodNameTmp.initMethodLookup("DRABETROPersonDependentDC"));
                    }
                    
                    // A profile type with no branch opens the lookup without a temp buffer set by
                    // this method.
                    _sysTableLookup.performFormLookup();

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROProfileCustomTable_Description::lookup", 1021);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Overrides value-event.
            /// </summary>
            public override bool modified()
            {
                bool flag=false;
                bool ret;
                try
                {
                    // Writes the entry trace event, which the finally block pairs with an exit
                    // event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROProfileCustomTable_Description::modified", 1065);
                    flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    // _sysDictMethod is assigned only inside the branch for the current profile
                    // type.
                    SysDictMethod _sysDictMethod=null;                    
                    
                    // _ret carries the kernel result out unchanged.
                    bool _ret = false;
                    
                    // Call to the kernel for basic check.
                    _ret = base.modified();
                    
                    // Each profile kind offered in the lookup resolves the picked name on its own
                    // data contract class and fills HideControl from it.
                    if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.Identification )
                    {
                        // Description is the field this control edits, so the method name checked
                        // here is the value just entered.
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14,
                                                        DRABETROPersonIdentificationDC.__k_DRABETROPersonIdentificationDCId,
                                                        form.DRABETROProfileCustomTable.Description).VerifyKernelClass();
                                                        
                        // The as cast yields null when Getattribute does not return a
                        // DataMemberAttribute.
                        DataMemberAttribute _DataMemberAttribute1 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if ( _DataMemberAttribute1 != null )
                        {
                            // Writes to HideControl on the profile record, where the permission
                            // control writes to HideControlField. The name is still truncated to
                            // the Description type length.
                            form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute1.Name(), "Description");
                        }
                    }                   
                    
                     if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.BankDetails )
                    {
                        // Bank details resolve on DRABETROPersonBankDC, the class the lookup
                        // listed for this type.
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14,
                                                        DRABETROPersonBankDC.__k_DRABETROPersonBankDCId,
                                                        form.DRABETROProfileCustomTable.Description).VerifyKernelClass();
                                                        
                        DataMemberAttribute _DataMemberAttribute2 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if ( _DataMemberAttribute2 != null )
                        {
                            form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute2.Name(), "Description");
                        }
                    }
                    
                     // Dependent profiles resolve on DRABETROPersonDependentDC.
                     if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.Dependent )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14,
                                                        DRABETROPersonDependentDC.__k_DRABETROPersonDependentDCId,
                                                        form.DRABETROProfileCustomTable.Description).VerifyKernelClass();
                                                        
                        DataMemberAttribute _DataMemberAttribute3 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if ( _DataMemberAttribute3 != null )
                        {
                            form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute3.Name(), "Description");
                        }
                    }
                    
                    // BenefitsInfo and PersonalInfo get their class id from className2Id by name
                    // instead of from a class id constant. The names match those the lookup passes
                    // to initMethodLookup.
                    if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.BenefitsInfo )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14,
                                                        Global.className2Id("DRABETROBenefitsInfoDC"),
                                                        form.DRABETROProfileCustomTable.Description).VerifyKernelClass();
                                                        
                        DataMemberAttribute _DataMemberAttribute4 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if ( _DataMemberAttribute4 != null )
                        {
                            form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute4.Name(), "Description");
                        }
                    }
                    
                    // PersonalInfo uses the same lower-case class name as its lookup branch.
                    if (form.DRABETROProfileCustomTable.ProfileType == DRABETROProfileType.DRABETROPersonalInfo )
                    {
                        _sysDictMethod = (SysDictMethod)new SysDictMethod((UtilElementType)14,
                                                        Global.className2Id("drabetroPersonalInfoDC"),
                                                        form.DRABETROProfileCustomTable.Description).VerifyKernelClass();
                                                        
                        DataMemberAttribute _DataMemberAttribute5 = _sysDictMethod.Getattribute("DataMemberAttribute") as DataMemberAttribute;
                        if ( _DataMemberAttribute5 != null )
                        {
                            form.DRABETROProfileCustomTable.HideControl = EdtHelper.GetEdtStringTruncated(_DataMemberAttribute5.Name(), "Description");
                        }
                    }
                                        
                    // Re-runs the profile data source query and keeps the current position so
                    // HideControl shows the new value. It runs even when no attribute was found.
                    form.DRABETROProfileCustomTable_ds.research(true);
                    // Returns the result of base.modified, whether or not HideControl changed.
                    ret = _ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters+DRABETROProfileCustomTable_Description::modified", 1065);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }           
        }

        private partial class EnquiryCustomField : FormCheckBoxControl
        {
            /// <summary>
            /// The owning form of this check box control, set only by the two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROParameters _element;
            private DRABETROParameters form {get => _form; set => _form=value;}
            private DRABETROParameters element {get => _element; set => _element=value;}

            /// <summary>
            /// CTor for the class.
            /// </summary>
            public EnquiryCustomField( ) : 
                    base( )
            {
                // Leaves form and element null.
                return ;
            }

            /// <summary>
            /// CTor for the class with control reference and form.
            /// </summary>
            /// <param name = "_param1" >
            /// Control reference.
            /// </param>
            /// <param name = "_param2" >
            /// Owning form.
            /// </param>
            public EnquiryCustomField( IntPtr _param1 , object _param2 ) : 
                    base( _param1 )
            {
                // Casts and stores the owner as the other controls do, so form and element refer
                // to the same instance.
                form = (DRABETROParameters) _param2;
                element = form;
                return ;
            }

            /// <summary>
            /// CTor for the class with control reference.
            /// </summary>
            /// <param name = "_param1" >
            /// Control reference.
            /// </param>
            public EnquiryCustomField( IntPtr _param1 ) : 
                    base( _param1 )
            {
                // Passes only the control handle on, so form stays null with this constructor.
                return ;
            }
        }

    }

}
