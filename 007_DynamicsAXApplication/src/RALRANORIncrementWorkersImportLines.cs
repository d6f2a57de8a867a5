using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORIncrementWorkersImportLinesId;
        
        public string fileName;
        
        public DialogField dialogFilename;
        
        public DialogField dialogIncreament;

        public FileUploadBuild fileUpload;

        public DialogGroup dlgUploadGroup;

        public FileUploadBuild fileUploadBuild;

        public FormBuildControl formBuildControl;

        public MPIncrementType incrementType;

        public MPIncrementHeaderIncrementEffect incrementEffect;
        
        public Stream stream;

        public Dialog importDialog;

        public MPIncrementHeader incrementHeader;

        public static XppPrePostDelegate canGoBatchPreDelegate = null;

        public static XppPrePostDelegate canGoBatchPostDelegate = null;

        public static XppPrePostDelegate parmIncrementHeaderPreDelegate = null;

        public static XppPrePostDelegate parmIncrementHeaderPostDelegate = null;

        public static XppPrePostDelegate canGoBatchJournalPreDelegate = null;

        public static XppPrePostDelegate canGoBatchJournalPostDelegate = null;

        public static XppPrePostDelegate dialogPreDelegate = null;

        public static XppPrePostDelegate dialogPostDelegate = null;

        public static XppPrePostDelegate getFromDialogPreDelegate = null;

        public static XppPrePostDelegate getFromDialogPostDelegate = null;

        public static XppPrePostDelegate initPreDelegate = null;

        public static XppPrePostDelegate initPostDelegate = null;

        public static XppPrePostDelegate packPreDelegate = null;

        public static XppPrePostDelegate packPostDelegate = null;

        public static XppPrePostDelegate dfh = null;

        public static XppPrePostDelegate dfi = null;

        public static XppPrePostDelegate dfj = null;

        public static XppPrePostDelegate dfk = null;

        public static XppPrePostDelegate dfl = null;

        public static XppPrePostDelegate dfm = null;

        public static XppPrePostDelegate dfn = null;

        public static XppPrePostDelegate dfo = null;

        public static XppPrePostDelegate dfp = null;

        public static XppPrePostDelegate dfq = null;

        public static XppPrePostDelegate dfr = null;

        public static XppPrePostDelegate dfs = null;

        public static XppPrePostDelegate dft = null;

        public static XppPrePostDelegate dfu = null;

        public static XppPrePostDelegate dfv = null;

        public static XppPrePostDelegate dfw = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected RALRANORIncrementWorkersImportLines()
        {
            __InitFields();
            if(__shouldCallNew(typeof(RALRANORIncrementWorkersImportLines)))
              @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORIncrementWorkersImportLines()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORIncrementWorkersImportLines");
                __k_RALRANORIncrementWorkersImportLinesId = PredefinedFunctions.ClassName2Id("RALRANORIncrementWorkersImportLines");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            fileName = PredefinedFunctions.GetNullString();
            incrementHeader = new MPIncrementHeader() ;
        }

        public override int handle()
        {
            return __k_RALRANORIncrementWorkersImportLinesId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e) => e == typeof(RALRANORIncrementWorkersImportLines);

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.canGoBatchList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("canGoBatch");
                    _inCallStack.Push(0);
                    return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.canGoBatch(this);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("canGoBatch");
                }
            }
            else
            {
                return canGoBatch_Origin();
            }
        }

        public bool canGoBatch_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::canGoBatch", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.canGoBatch", 1, "Brivanor");
                if ((object)canGoBatchPreDelegate != null || canGoBatchPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)canGoBatchPreDelegate != null)
                    {
                        canGoBatchPreDelegate(xppPrePostArgs);
                    }
                }

                bool canBatch = false;
                result = canBatch;
                if ((object)canGoBatchPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    canGoBatchPostDelegate(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::canGoBatch", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.canGoBatch", 1, "Brivanor");
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MPIncrementHeader parmIncrementHeader([In] MPIncrementHeader _incrementHeader, [In][DefaultParameterValue(true)] bool _calledFromOverload)
        {
            if (_calledFromOverload)
            {
                _incrementHeader = this.incrementHeader;
            }

            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.parmIncrementHeaderList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("parmIncrementHeader");
                    _inCallStack.Push(0);
                    return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.parmIncrementHeader(this, _incrementHeader, _calledFromOverload);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("parmIncrementHeader");
                }
            }
            else
            {
                return parmIncrementHeader_Origin(_incrementHeader, _calledFromOverload);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MPIncrementHeader parmIncrementHeader_Origin([In] MPIncrementHeader _incrementHeader, [In][DefaultParameterValue(true)] bool _calledFromOverload)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MPIncrementHeader result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::parmIncrementHeader", 42u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.parmIncrementHeader", 1, "Brivanor");
                if ((object)parmIncrementHeaderPreDelegate != null || parmIncrementHeaderPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)parmIncrementHeaderPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_incrementHeader", _incrementHeader);
                        parmIncrementHeaderPreDelegate(xppPrePostArgs);

                        object argument = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_incrementHeader"));
                        MPIncrementHeader argumentHeader;
                        if (argument != null && argument.GetType() != typeof(Common) && argument is Common argumentCommon)
                        {
                            argumentHeader = (MPIncrementHeader)argumentCommon.GetMapTable();
                        }
                        else
                        {
                            argumentHeader = new MPIncrementHeader();
                            ((Common)argumentHeader).SetNullCursor();
                        }
                        _incrementHeader = argumentHeader;
                    }
                }


                this.incrementHeader = _incrementHeader;
                result = incrementHeader;
                if ((object)parmIncrementHeaderPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_incrementHeader", _incrementHeader);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmIncrementHeaderPostDelegate(xppPrePostArgs);

                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    MPIncrementHeader returnHeader;
                    if (returnValue != null && returnValue.GetType() != typeof(Common) && returnValue is Common returnCommon)
                    {
                        returnHeader = (MPIncrementHeader)returnCommon.GetMapTable();
                    }
                    else
                    {
                        returnHeader = new MPIncrementHeader();
                        ((Common)returnHeader).SetNullCursor();
                    }
                    result = returnHeader;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::parmIncrementHeader", 42u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.parmIncrementHeader", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("canGoBatchJournal");
                    _inCallStack.Push(0);
                    return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.canGoBatchJournal(this);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("canGoBatchJournal");
                }
            }
            else
            {
                return canGoBatchJournal_Origin();
            }
        }

        public bool canGoBatchJournal_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::canGoBatchJournal", 60u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.canGoBatchJournal", 1, "Brivanor");
                if ((object)canGoBatchJournalPreDelegate != null || canGoBatchJournalPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)canGoBatchJournalPreDelegate != null)
                    {
                        canGoBatchJournalPreDelegate(xppPrePostArgs);
                    }
                }

                result = false;
                if ((object)canGoBatchJournalPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    canGoBatchJournalPostDelegate(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::canGoBatchJournal", 60u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.canGoBatchJournal", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.dialogList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("dialog");
                    _inCallStack.Push(0);
                    return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.dialog(this);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("dialog");
                }
            }
            else
            {
                return dialog_Origin();
            }
        }

        public XppObjectBase dialog_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::dialog", 103u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.dialog", 1, "Brivanor");
                if ((object)dialogPreDelegate != null || dialogPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)dialogPreDelegate != null)
                    {
                        dialogPreDelegate(xppPrePostArgs);
                    }
                }

                FormBuildButtonControl genarate_template = null;
                importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
                importDialog = (Dialog)(object)base.dialog();
                var label = LabelHelper.GetLabel("MPL", "@MPL3033");
                this.dialogFilename = importDialog.addFieldValue("MPIncrementType", (object)this.incrementType, label);
                this.dialogFilename.enabled(false);
                this.dialogFilename.value((object)this.incrementHeader.IncrementTransType);

                this.dialogIncreament = importDialog.addFieldValue("MPIncrementHeaderIncrementEffect", (object)this.incrementEffect, "Increment effect");
                this.dialogIncreament.value((object)this.incrementHeader.IncrementEffect);
                this.dialogIncreament.visible(this.incrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit || this.incrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.Benefit);
                this.dialogIncreament.enabled(false);
                dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control((object)dlgUploadGroup.name());
                genarate_template = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                genarate_template.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.MinimalWithBrowse);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                genarate_template.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                result = importDialog;
                if ((object)dialogPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dialogPostDelegate(xppPrePostArgs);
                    result = (XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::dialog", 103u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.dialog", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("getFromDialog");
                    _inCallStack.Push(0);
                    return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.getFromDialog(this);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("getFromDialog");
                }
            }
            else
            {
                return getFromDialog_Origin();
            }
        }

        public bool getFromDialog_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::getFromDialog", 113u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.getFromDialog", 1, "Brivanor");
                if ((object)getFromDialogPreDelegate != null || getFromDialogPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)getFromDialogPreDelegate != null)
                    {
                        getFromDialogPreDelegate(xppPrePostArgs);
                    }
                }

                incrementType = (MPIncrementType)CastHelper.ObjectToInt(dialogFilename.value());
                incrementEffect = (MPIncrementHeaderIncrementEffect)CastHelper.ObjectToInt(dialogIncreament.value());
                result = base.getFromDialog();
                if ((object)getFromDialogPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getFromDialogPostDelegate(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::getFromDialog", 113u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.getFromDialog", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.initList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("init");
                    _inCallStack.Push(0);
                    return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.init(this);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("init");
                }
            }
            else
            {
                return init_Origin();
            }
        }

        public bool init_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::init", 118u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.init", 1, "Brivanor");
                if ((object)initPreDelegate != null || initPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)initPreDelegate != null)
                    {
                        initPreDelegate(xppPrePostArgs);
                    }
                }

                result = true;
                if ((object)initPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    initPostDelegate(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::init", 118u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.init", 1, "Brivanor");
                }
            }

            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::new", 123u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::new", 123u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.packList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("pack");
                    _inCallStack.Push(0);
                    return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.pack(this);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("pack");
                }
            }
            else
            {
                return pack_Origin();
            }
        }

        public object[] pack_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::pack", 128u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.pack", 1, "Brivanor");
                if ((object)packPreDelegate != null || packPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)packPreDelegate != null)
                    {
                        packPreDelegate(xppPrePostArgs);
                    }
                }

                int version = 2;
                string source = this.fileName;
                MPIncrementType incrementTransType = this.incrementType;
                MPIncrementHeaderIncrementEffect incrementHeaderIncrementEffect = this.incrementEffect;
                object[] packed = new object[4];
                PredefinedFunctions.AddToContainer((object)incrementHeaderIncrementEffect, 3, packed);
                PredefinedFunctions.AddToContainer((object)incrementTransType, 2, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)source), 1, packed);
                PredefinedFunctions.AddToContainer((object)version, 0, packed);
                result = packed;
                if ((object)packPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    packPostDelegate(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::pack", 128u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.pack", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.runList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("run");
                    _inCallStack.Push(0);
                    RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.run(this);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("run");
                }
            }
            else
            {
                run_Origin();
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> _inCallStack = null;
                try
                {
                    _inCallStack = __createInCallStack("runsImpersonated");
                    _inCallStack.Push(0);
                    return RALRANORIncrementWorkersImportLines.RALRANORIncrementWorkersImportLinesCoCHelper.runsImpersonated(this);
                }
                finally
                {
                    _inCallStack.Pop();
                    if (_inCallStack.Count <= 0)
                        __removeFromCallStank("runsImpersonated");
                }
            }
            else
            {
                return runsImpersonated_Origin();
            }
        }
    }
}
