using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Forms;


namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROParameters : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::__InitMember", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.__InitMember", 1, "Brivanor");
    #region Init data sources
                DRABETROParameters_ds = (DRABETROParametersDataSource)base.dataSource(@"DRABETROParameters");
                NumberSequenceReference_ds = (NumberSequenceReferenceDataSource)base.dataSource(@"NumberSequenceReference");
                NumberSequenceTable_ds = (FormDataSource)base.dataSource(@"NumberSequenceTable");
                DRABETROConfigParameters_ds = (FormDataSource)base.dataSource(@"DRABETROConfigParameters");
                DRABETROSingleSignOn_ds = (FormDataSource)base.dataSource(@"DRABETROSingleSignOn");
                SDSQRParameter_ds = (SDSQRParameterDataSource)base.dataSource(@"SDSQRParameter");
                DRABETRORequestTransMailList_ds = (FormDataSource)base.dataSource(@"DRABETRORequestTransMailList");
                SDSUIPermission_ds = (FormDataSource)base.dataSource(@"SDSUIPermission");
                DRABETROPublicURLs_ds = (FormDataSource)base.dataSource(@"DRABETROPublicURLs");
                DRABETROGanttColorTable_ds = (DRABETROGanttColorTableDataSource)base.dataSource(@"DRABETROGanttColorTable");
                DRABETROProfileCustomTable_ds = (FormDataSource)base.dataSource(@"DRABETROProfileCustomTable");
                RALRANORInquiryCustomTable_ds = (FormDataSource)base.dataSource(@"RALRANORInquiryCustomTable");
    #endregion
    #region Init form controls
                DRABETROParameters_DRABETROFileUploadType = (FormComboBoxControl)base.control(this.controlId(@"DRABETROParameters_DRABETROFileUploadType"));
                FileServerGrp = (FormGroupControl)base.control(this.controlId(@"FileServerGrp"));
                DRABETROParameters_DRABETROFileServerAuthenticationKey = (FormGuidControl)base.control(this.controlId(@"DRABETROParameters_DRABETROFileServerAuthenticationKey"));
                GUIDPassword = (FormStringControl)base.control(this.controlId(@"GUIDPassword"));
                RotateFileServerKeyControl = (RotateFileServerKey)base.control(this.controlId(@"RotateFileServerKey"));
                ShowHideServerKeyControl = (ShowHideServerKey)base.control(this.controlId(@"ShowHideServerKey"));
                DRABETROParameters_AttachmentPath = (FormStringControl)base.control(this.controlId(@"DRABETROParameters_AttachmentPath"));
                CompanyLogo = (FormTabPageControl)base.control(this.controlId(@"CompanyLogo"));
                image = (FormWindowControl)base.control(this.controlId(@"image"));
                RemoveImageControl = (RemoveImage)base.control(this.controlId(@"RemoveImage"));
                ImageUploadControl = (ImageUpload)base.control(this.controlId(@"ImageUpload"));
                UIGroup = (FormGroupControl)base.control(this.controlId(@"UIGroup"));
                DRABETROParameters_EnableCustomUIFieldsControl = (DRABETROParameters_EnableCustomUIFields)base.control(this.controlId(@"DRABETROParameters_EnableCustomUIFields"));
                UIBtn_Ctrl = (FormActionPaneControl)base.control(this.controlId(@"UIBtn_Ctrl"));
                UIGrid = (FormGridControl)base.control(this.controlId(@"UIGrid"));
                ProfileUIGroup = (FormGroupControl)base.control(this.controlId(@"ProfileUIGroup"));
                UIBtn_CtrlC = (FormActionPaneControl)base.control(this.controlId(@"UIBtn_CtrlC"));
                UIGridCopy1 = (FormGridControl)base.control(this.controlId(@"UIGridCopy1"));
                EnquiryUIGroup = (FormGroupControl)base.control(this.controlId(@"EnquiryUIGroup"));
                InquryUIBtn_Ctrl = (FormActionPaneControl)base.control(this.controlId(@"InquryUIBtn_Ctrl"));
                InquiryUIGrid = (FormGridControl)base.control(this.controlId(@"InquiryUIGrid"));
                colorControl = (color)base.control(this.controlId(@"color"));
                WorkerNameControl = (WorkerName)base.control(this.controlId(@"WorkerName"));
                EmailGrid = (FormGroupControl)base.control(this.controlId(@"EmailGrid"));
                DRABETROParameters_EnableMRNSickLeave = (FormCheckBoxControl)base.control(this.controlId(@"DRABETROParameters_EnableMRNSickLeave"));
                referenceSameAsLabel = (FormStringControl)base.control(this.controlId(@"referenceSameAsLabel"));
    #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::__InitMember", 0U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::__InitDataMethods", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.__InitDataMethods", 1, "Brivanor");
    #region Init form methods
                base.addDisplayMethod("dispBusinessTripDimensionSource", 1, 4, Global.enumName2Id("MPDimensionSource"), 0, "DRABETROParameters", true);
                base.addDisplayMethod("dispTrainingDimensionSource", 1, 4, Global.enumName2Id("MPDimensionSource"), 0, "DRABETROParameters", true);
                base.addDisplayMethod("dispWorkerDimension", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, "DRABETROParameters", true);
                base.addDisplayMethod("dispProjectDimension", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, "DRABETROParameters", true);
                base.addDisplayMethod("makePasswordType", 1, 0, 0, 0, "DRABETROParameters", true);
                base.addDisplayMethod("referenceHelp", 1, 16, PredefinedFunctions.Typename2id(@"NumberSequenceRefHelp"), 0, "NumberSequenceReference", true);
                base.addDisplayMethod("referenceLabel", 1, 16, PredefinedFunctions.Typename2id(@"NumberSequenceRefLabel"), 0, "NumberSequenceReference", true);
                base.addDisplayMethod("referenceModuleLabel", 1, 16, PredefinedFunctions.Typename2id(@"NumberSequenceRefModule"), 0, "NumberSequenceReference", true);
                base.addDisplayMethod("referenceSameAsLabel", 1, 16, PredefinedFunctions.Typename2id(@"NumberSequenceRefSameAs"), 0, "NumberSequenceReference", true);
                base.addDisplayMethod("effectiveNextRec", 1, 50, PredefinedFunctions.Typename2id(@"NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("effectiveHighest", 1, 50, PredefinedFunctions.Typename2id(@"NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("effectiveLowest", 1, 50, PredefinedFunctions.Typename2id(@"NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("lastNumCache", 1, 17, PredefinedFunctions.Typename2id(@"Integer"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("lastNumCacheV2", 1, 50, PredefinedFunctions.Typename2id(@"NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("nextNumCache", 1, 17, PredefinedFunctions.Typename2id(@"Integer"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("nextNumCacheV2", 1, 50, PredefinedFunctions.Typename2id(@"NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("formatIncludingScaleUnit", 1, 16, PredefinedFunctions.Typename2id(@"NumberSequenceFormat"), 0, "NumberSequenceTable", true);
                if (DRABETROParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROParameters");
                }
                DRABETROParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
    #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::__InitDataMethods", 0U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getStack(string name)
        {
            if (stacksByName == null)
            {
                stacksByName = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (stacksByName.TryGetValue(name, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            stacksByName.Add(name, stack);
            return stack;
        }

        private void removeStack(string name)
        {
            stacksByName.Remove(name);
        }

        private DRABETROParameters.ImageUpload __createImageUpload(FormBuildControl buildControl, FormRun formRun)
        {
            DRABETROParameters.ImageUpload imageUpload = new DRABETROParameters.ImageUpload(buildControl, formRun);
            return imageUpload;
        }

        #region Data Sources

        private Dynamics.AX.Application.DRABETROParameters DRABETROParametersRecord
        {
            get
            {
                if (_DRABETROParameters == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROParameters");
                    if (os == null)
                    {
                        return new Dynamics.AX.Application.DRABETROParameters();
                    }
                    _DRABETROParameters = os.cursor() as Dynamics.AX.Application.DRABETROParameters;
                }
                return _DRABETROParameters;
            }
            set
            {
                this._DRABETROParameters = value;
            }
        }

        private Query DRABETROParameters_q
        {
            get
            {
                if (_DRABETROParameters_q == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROParameters");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROParameters_q = ds.query() as Query;
                }
                return _DRABETROParameters_q;
            }
            set
            {
                this._DRABETROParameters_q = value;
            }
        }

        private QueryRun DRABETROParameters_qr
        {
            get
            {
                if (_DRABETROParameters_qr == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROParameters");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROParameters_qr = ds.queryRun() as QueryRun;
                }
                return _DRABETROParameters_qr;
            }
            set
            {
                this._DRABETROParameters_qr = value;
            }
        }

        private NumberSequenceReference NumberSequenceReference
        {
            get
            {
                if (_NumberSequenceReference == null)
                {
                    FormObjectSet os = dataSource(@"NumberSequenceReference");
                    if (os == null)
                    {
                        return new NumberSequenceReference();
                    }
                    _NumberSequenceReference = os.cursor() as NumberSequenceReference;
                }
                return _NumberSequenceReference;
            }
            set
            {
                this._NumberSequenceReference = value;
            }
        }

        private Query NumberSequenceReference_q
        {
            get
            {
                if (_NumberSequenceReference_q == null)
                {
                    FormObjectSet os = dataSource(@"NumberSequenceReference");
                    FormDataSource ds = os as FormDataSource;
                    _NumberSequenceReference_q = ds.query() as Query;
                }
                return _NumberSequenceReference_q;
            }
            set
            {
                this._NumberSequenceReference_q = value;
            }
        }

        private QueryRun NumberSequenceReference_qr
        {
            get
            {
                if (_NumberSequenceReference_qr == null)
                {
                    FormObjectSet os = dataSource(@"NumberSequenceReference");
                    FormDataSource ds = os as FormDataSource;
                    _NumberSequenceReference_qr = ds.queryRun() as QueryRun;
                }
                return _NumberSequenceReference_qr;
            }
            set
            {
                this._NumberSequenceReference_qr = value;
            }
        }

        private NumberSequenceTable NumberSequenceTable
        {
            get
            {
                if (_NumberSequenceTable == null)
                {
                    FormObjectSet os = dataSource(@"NumberSequenceTable");
                    if (os == null)
                    {
                        return new NumberSequenceTable();
                    }
                    _NumberSequenceTable = os.cursor() as NumberSequenceTable;
                }
                return _NumberSequenceTable;
            }
            set
            {
                this._NumberSequenceTable = value;
            }
        }

        private Query NumberSequenceTable_q
        {
            get
            {
                if (_NumberSequenceTable_q == null)
                {
                    FormObjectSet os = dataSource(@"NumberSequenceTable");
                    FormDataSource ds = os as FormDataSource;
                    _NumberSequenceTable_q = ds.query() as Query;
                }
                return _NumberSequenceTable_q;
            }
            set
            {
                this._NumberSequenceTable_q = value;
            }
        }

        private QueryRun NumberSequenceTable_qr
        {
            get
            {
                if (_NumberSequenceTable_qr == null)
                {
                    FormObjectSet os = dataSource(@"NumberSequenceTable");
                    FormDataSource ds = os as FormDataSource;
                    _NumberSequenceTable_qr = ds.queryRun() as QueryRun;
                }
                return _NumberSequenceTable_qr;
            }
            set
            {
                this._NumberSequenceTable_qr = value;
            }
        }

        private DRABETROConfigParameters DRABETROConfigParameters
        {
            get
            {
                if (_DRABETROConfigParameters == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROConfigParameters");
                    if (os == null)
                    {
                        return new DRABETROConfigParameters();
                    }
                    _DRABETROConfigParameters = os.cursor() as DRABETROConfigParameters;
                }
                return _DRABETROConfigParameters;
            }
            set
            {
                this._DRABETROConfigParameters = value;
            }
        }

        private Query DRABETROConfigParameters_q
        {
            get
            {
                if (_DRABETROConfigParameters_q == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROConfigParameters");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROConfigParameters_q = ds.query() as Query;
                }
                return _DRABETROConfigParameters_q;
            }
            set
            {
                this._DRABETROConfigParameters_q = value;
            }
        }

        private QueryRun DRABETROConfigParameters_qr
        {
            get
            {
                if (_DRABETROConfigParameters_qr == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROConfigParameters");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROConfigParameters_qr = ds.queryRun() as QueryRun;
                }
                return _DRABETROConfigParameters_qr;
            }
            set
            {
                this._DRABETROConfigParameters_qr = value;
            }
        }

        private DRABETROSingleSignOn DRABETROSingleSignOn
        {
            get
            {
                if (_DRABETROSingleSignOn == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROSingleSignOn");
                    if (os == null)
                    {
                        return new DRABETROSingleSignOn();
                    }
                    _DRABETROSingleSignOn = os.cursor() as DRABETROSingleSignOn;
                }
                return _DRABETROSingleSignOn;
            }
            set
            {
                this._DRABETROSingleSignOn = value;
            }
        }

        private Query DRABETROSingleSignOn_q
        {
            get
            {
                if (_DRABETROSingleSignOn_q == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROSingleSignOn");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROSingleSignOn_q = ds.query() as Query;
                }
                return _DRABETROSingleSignOn_q;
            }
            set
            {
                this._DRABETROSingleSignOn_q = value;
            }
        }

        private QueryRun DRABETROSingleSignOn_qr
        {
            get
            {
                if (_DRABETROSingleSignOn_qr == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROSingleSignOn");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROSingleSignOn_qr = ds.queryRun() as QueryRun;
                }
                return _DRABETROSingleSignOn_qr;
            }
            set
            {
                this._DRABETROSingleSignOn_qr = value;
            }
        }

        private SDSQRParameter SDSQRParameter
        {
            get
            {
                if (_SDSQRParameter == null)
                {
                    FormObjectSet os = dataSource(@"SDSQRParameter");
                    if (os == null)
                    {
                        return new SDSQRParameter();
                    }
                    _SDSQRParameter = os.cursor() as SDSQRParameter;
                }
                return _SDSQRParameter;
            }
            set
            {
                this._SDSQRParameter = value;
            }
        }

        private Query SDSQRParameter_q
        {
            get
            {
                if (_SDSQRParameter_q == null)
                {
                    FormObjectSet os = dataSource(@"SDSQRParameter");
                    FormDataSource ds = os as FormDataSource;
                    _SDSQRParameter_q = ds.query() as Query;
                }
                return _SDSQRParameter_q;
            }
            set
            {
                this._SDSQRParameter_q = value;
            }
        }

        private QueryRun SDSQRParameter_qr
        {
            get
            {
                if (_SDSQRParameter_qr == null)
                {
                    FormObjectSet os = dataSource(@"SDSQRParameter");
                    FormDataSource ds = os as FormDataSource;
                    _SDSQRParameter_qr = ds.queryRun() as QueryRun;
                }
                return _SDSQRParameter_qr;
            }
            set
            {
                this._SDSQRParameter_qr = value;
            }
        }

        private DRABETRORequestTransMailList DRABETRORequestTransMailList
        {
            get
            {
                if (_DRABETRORequestTransMailList == null)
                {
                    FormObjectSet os = dataSource(@"DRABETRORequestTransMailList");
                    if (os == null)
                    {
                        return new DRABETRORequestTransMailList();
                    }
                    _DRABETRORequestTransMailList = os.cursor() as DRABETRORequestTransMailList;
                }
                return _DRABETRORequestTransMailList;
            }
            set
            {
                this._DRABETRORequestTransMailList = value;
            }
        }

        private Query DRABETRORequestTransMailList_q
        {
            get
            {
                if (_DRABETRORequestTransMailList_q == null)
                {
                    FormObjectSet os = dataSource(@"DRABETRORequestTransMailList");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETRORequestTransMailList_q = ds.query() as Query;
                }
                return _DRABETRORequestTransMailList_q;
            }
            set
            {
                this._DRABETRORequestTransMailList_q = value;
            }
        }

        private QueryRun DRABETRORequestTransMailList_qr
        {
            get
            {
                if (_DRABETRORequestTransMailList_qr == null)
                {
                    FormObjectSet os = dataSource(@"DRABETRORequestTransMailList");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETRORequestTransMailList_qr = ds.queryRun() as QueryRun;
                }
                return _DRABETRORequestTransMailList_qr;
            }
            set
            {
                this._DRABETRORequestTransMailList_qr = value;
            }
        }

        private SDSUIPermission SDSUIPermission
        {
            get
            {
                if (_SDSUIPermission == null)
                {
                    FormObjectSet os = dataSource(@"SDSUIPermission");
                    if (os == null)
                    {
                        return new SDSUIPermission();
                    }
                    _SDSUIPermission = os.cursor() as SDSUIPermission;
                }
                return _SDSUIPermission;
            }
            set
            {
                this._SDSUIPermission = value;
            }
        }

        private Query SDSUIPermission_q
        {
            get
            {
                if (_SDSUIPermission_q == null)
                {
                    FormObjectSet os = dataSource(@"SDSUIPermission");
                    FormDataSource ds = os as FormDataSource;
                    _SDSUIPermission_q = ds.query() as Query;
                }
                return _SDSUIPermission_q;
            }
            set
            {
                this._SDSUIPermission_q = value;
            }
        }

        private QueryRun SDSUIPermission_qr
        {
            get
            {
                if (_SDSUIPermission_qr == null)
                {
                    FormObjectSet os = dataSource(@"SDSUIPermission");
                    FormDataSource ds = os as FormDataSource;
                    _SDSUIPermission_qr = ds.queryRun() as QueryRun;
                }
                return _SDSUIPermission_qr;
            }
            set
            {
                this._SDSUIPermission_qr = value;
            }
        }

        private DRABETROPublicURLs DRABETROPublicURLs
        {
            get
            {
                if (_DRABETROPublicURLs == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROPublicURLs");
                    if (os == null)
                    {
                        return new DRABETROPublicURLs();
                    }
                    _DRABETROPublicURLs = os.cursor() as DRABETROPublicURLs;
                }
                return _DRABETROPublicURLs;
            }
            set
            {
                this._DRABETROPublicURLs = value;
            }
        }

        private Query DRABETROPublicURLs_q
        {
            get
            {
                if (_DRABETROPublicURLs_q == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROPublicURLs");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROPublicURLs_q = ds.query() as Query;
                }
                return _DRABETROPublicURLs_q;
            }
            set
            {
                this._DRABETROPublicURLs_q = value;
            }
        }

        private QueryRun DRABETROPublicURLs_qr
        {
            get
            {
                if (_DRABETROPublicURLs_qr == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROPublicURLs");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROPublicURLs_qr = ds.queryRun() as QueryRun;
                }
                return _DRABETROPublicURLs_qr;
            }
            set
            {
                this._DRABETROPublicURLs_qr = value;
            }
        }

        private DRABETROGanttColorTable DRABETROGanttColorTable
        {
            get
            {
                if (_DRABETROGanttColorTable == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROGanttColorTable");
                    if (os == null)
                    {
                        return new DRABETROGanttColorTable();
                    }
                    _DRABETROGanttColorTable = os.cursor() as DRABETROGanttColorTable;
                }
                return _DRABETROGanttColorTable;
            }
            set
            {
                this._DRABETROGanttColorTable = value;
            }
        }

        private Query DRABETROGanttColorTable_q
        {
            get
            {
                if (_DRABETROGanttColorTable_q == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROGanttColorTable");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROGanttColorTable_q = ds.query() as Query;
                }
                return _DRABETROGanttColorTable_q;
            }
            set
            {
                this._DRABETROGanttColorTable_q = value;
            }
        }

        private QueryRun DRABETROGanttColorTable_qr
        {
            get
            {
                if (_DRABETROGanttColorTable_qr == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROGanttColorTable");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROGanttColorTable_qr = ds.queryRun() as QueryRun;
                }
                return _DRABETROGanttColorTable_qr;
            }
            set
            {
                this._DRABETROGanttColorTable_qr = value;
            }
        }

        private DRABETROProfileCustomTable DRABETROProfileCustomTable
        {
            get
            {
                if (_DRABETROProfileCustomTable == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROProfileCustomTable");
                    if (os == null)
                    {
                        return new DRABETROProfileCustomTable();
                    }
                    _DRABETROProfileCustomTable = os.cursor() as DRABETROProfileCustomTable;
                }
                return _DRABETROProfileCustomTable;
            }
            set
            {
                this._DRABETROProfileCustomTable = value;
            }
        }

        private Query DRABETROProfileCustomTable_q
        {
            get
            {
                if (_DRABETROProfileCustomTable_q == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROProfileCustomTable");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROProfileCustomTable_q = ds.query() as Query;
                }
                return _DRABETROProfileCustomTable_q;
            }
            set
            {
                this._DRABETROProfileCustomTable_q = value;
            }
        }

        private QueryRun DRABETROProfileCustomTable_qr
        {
            get
            {
                if (_DRABETROProfileCustomTable_qr == null)
                {
                    FormObjectSet os = dataSource(@"DRABETROProfileCustomTable");
                    FormDataSource ds = os as FormDataSource;
                    _DRABETROProfileCustomTable_qr = ds.queryRun() as QueryRun;
                }
                return _DRABETROProfileCustomTable_qr;
            }
            set
            {
                this._DRABETROProfileCustomTable_qr = value;
            }
        }

        private RALRANORInquiryCustomTable RALRANORInquiryCustomTable
        {
            get
            {
                if (_RALRANORInquiryCustomTable == null)
                {
                    FormObjectSet os = dataSource(@"RALRANORInquiryCustomTable");
                    if (os == null)
                    {
                        return new RALRANORInquiryCustomTable();
                    }
                    _RALRANORInquiryCustomTable = os.cursor() as RALRANORInquiryCustomTable;
                }
                return _RALRANORInquiryCustomTable;
            }
            set
            {
                this._RALRANORInquiryCustomTable = value;
            }
        }

        private Query RALRANORInquiryCustomTable_q
        {
            get
            {
                if (_RALRANORInquiryCustomTable_q == null)
                {
                    FormObjectSet os = dataSource(@"RALRANORInquiryCustomTable");
                    FormDataSource ds = os as FormDataSource;
                    _RALRANORInquiryCustomTable_q = ds.query() as Query;
                }
                return _RALRANORInquiryCustomTable_q;
            }
            set
            {
                this._RALRANORInquiryCustomTable_q = value;
            }
        }

        private QueryRun RALRANORInquiryCustomTable_qr
        {
            get
            {
                if (_RALRANORInquiryCustomTable_qr == null)
                {
                    FormObjectSet os = dataSource(@"RALRANORInquiryCustomTable");
                    FormDataSource ds = os as FormDataSource;
                    _RALRANORInquiryCustomTable_qr = ds.queryRun() as QueryRun;
                }
                return _RALRANORInquiryCustomTable_qr;
            }
            set
            {
                this._RALRANORInquiryCustomTable_qr = value;
            }
        }

        #endregion

        #region Fields and Properties

        public DRABETROParameters(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"DRABETROParameters");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.DRABETROParameters");
        }

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]    
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROParameters), this); } }
    }
}
