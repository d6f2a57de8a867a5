namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// The MPPenaltyTableSummaryListPage form.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        #pragma warning restore 1591

        public MPPenaltyTableSummaryListPage()
        {
            Args args;
            this.__InitFields();
            args = new Args();
            args.name("MPPenaltyTableSummaryListPage");
            this.__SetupArgs(args);
        }

        void __InitFields()
        {
            this.argsPenaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
            this.argsFromDate = PredefinedFunctions.GetNullDate();
            this.argsToDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        #pragma warning disable 1591
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPenaltyTableSummaryListPage()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPenaltyTableSummaryListPage");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCurrentListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCurrentListPostHandler;

        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual object[] getCurrentList()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.getCurrentListList.Count <= 0)
            {
                return this.getCurrentListOriginal();
            }
            Stack<int> _recursion = null;
            try
            {
                _recursion = this._loopStackList("getCurrentList");
                _recursion.Push(0);
                return MPPenaltyTableSummaryListPageCoCHelper.getCurrentListInvoke(this);
            }
            finally
            {
                _recursion.Pop();
                if (_recursion.Count <= 0) this._destroyLoopStackList("getCurrentList");
            }
        }

        public object[] getCurrentListOriginal()
        {
            XppPrePostArgs xppPrePostArgs_getCurrentList = null;
            
            bool publisherScopeEntered = false;
            object[] returnValue;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::getCurrentList", 16);
        
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.getCurrentList", 1, "Brivanor");
        
                if (getCurrentListPreHandler != null || getCurrentListPostHandler != null)
                {
                    xppPrePostArgs_getCurrentList = new XppPrePostArgs(this);
        
                    if (getCurrentListPreHandler != null)
                        getCurrentListPreHandler(xppPrePostArgs_getCurrentList);
                }

                {
                    NoYes getCurrentListNY = showAbsences;        // 0 = No, 1 = Yes
                    NoYes showTaxTotal = showDelay;                // 0 = No, 1 = Yes
                    NoYes showLevyTotal = showEarlyLeave;                    // 0 = No, 1 = Yes
                    NoYes showTotalDays = showPunchIssue;                 // 0 = No, 1 = Yes
                    NoYes showTotalHours = showDisciplinary;               // 0 = No, 1 = Yes
                    returnValue = new object[]{getCurrentListNY, showTaxTotal, showLevyTotal, showTotalDays, showTotalHours};
                }
        
                if (getCurrentListPostHandler != null)
                {
                    xppPrePostArgs_getCurrentList.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_getCurrentList.setReturnValue(returnValue);
                    getCurrentListPostHandler(xppPrePostArgs_getCurrentList);
        
                    returnValue = CastHelper.ObjectToContainer(xppPrePostArgs_getCurrentList.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::getCurrentList", 16);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.getCurrentList", 1, "Brivanor");
            }
            return returnValue;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCurrentListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCurrentListPostHandler;

        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual void setCurrentList(
            [System.Runtime.InteropServices.InAttribute()]
            object[] c)
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.setCurrentListList.Count <= 0)
            {
                this.setCurrentListOriginal(c);
                return;
            }
            Stack<int> _recursion = null;
            try
            {
                _recursion = this._loopStackList("setCurrentList");
                _recursion.Push(0);
                MPPenaltyTableSummaryListPageCoCHelper.setCurrentListInvoke(this, c);
            }
            finally
            {
                _recursion.Pop();
                if (_recursion.Count <= 0) this._destroyLoopStackList("setCurrentList");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void setCurrentListOriginal(
            [System.Runtime.InteropServices.InAttribute()]
            object[] c)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs_setCurrentList = null;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::setCurrentList", 21);
        
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.setCurrentList", 1, "Brivanor");
        
                if (setCurrentListPreHandler != null || setCurrentListPostHandler != null)
                {
                    xppPrePostArgs_setCurrentList = new XppPrePostArgs(this);
        
                    if (setCurrentListPreHandler != null)
                    {
                        xppPrePostArgs_setCurrentList.addArg("c", c);
                        setCurrentListPreHandler(xppPrePostArgs_setCurrentList);
                        c = CastHelper.ObjectToContainer(xppPrePostArgs_setCurrentList.getArg("c"));
                    }
                }

                {
                    object[] setCurrentListObject = c;
        
                    showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(setCurrentListObject, 1));              // 0 = No, 1 = Yes
                    showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(setCurrentListObject, 2));                  // 0 = No, 1 = Yes
                    showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(setCurrentListObject, 3));              // 0 = No, 1 = Yes
                    showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(setCurrentListObject, 4));               // 0 = No, 1 = Yes
                    showDisciplinary = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(setCurrentListObject, 5));             // 0 = No, 1 = Yes
                }
        
                if (setCurrentListPostHandler != null)
                {
                    xppPrePostArgs_setCurrentList.setArg("c", c);
        
                    xppPrePostArgs_setCurrentList.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setCurrentListPostHandler(xppPrePostArgs_setCurrentList);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::setCurrentList", 21);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.setCurrentList", 1, "Brivanor");
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;

        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual object[] pack()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.packList.Count <= 0)
            {
                return this.packOriginal();
            }
            Stack<int> _recursion = null;
            try
            {
                _recursion = this._loopStackList("pack");
                _recursion.Push(0);
                return MPPenaltyTableSummaryListPageCoCHelper.packInvoke(this);
            }
            finally
            {
                _recursion.Pop();
                if (_recursion.Count <= 0) this._destroyLoopStackList("pack");
            }
        }

        public object[] packOriginal()
        {
            XppPrePostArgs xppPrePostArgs_pack = null;
            
            bool publisherScopeEntered = false;
            object[] ret;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::pack", 26);
        
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.pack", 1, "Brivanor");
        
                if (packPreHandler != null || packPostHandler != null)
                {
                    xppPrePostArgs_pack = new XppPrePostArgs(this);
        
                    if (packPreHandler != null)
                        packPreHandler(xppPrePostArgs_pack);
                }

                const int getCurrentListVer = 1;
                int getCurrentListAdd = getCurrentListVer;

                NoYes packShowAbsences = showAbsences;        // 0 = No, 1 = Yes
                NoYes packShowDelay = showDelay;             // 0 = No, 1 = Yes
                NoYes showLateCount = showEarlyLeave;         // 0 = No, 1 = Yes
                NoYes showEarlyLeaveCount = showPunchIssue;    // 0 = No, 1 = Yes
                NoYes showPunchIssueCount = showDisciplinary;  // 0 = No, 1 = Yes

                ret = new object[] { 

                    getCurrentListAdd,

                    packShowAbsences,

                    packShowDelay,

                    showLateCount,

                    showEarlyLeaveCount,

                    showPunchIssueCount
                };
        
                if (packPostHandler != null)
                {
                    xppPrePostArgs_pack.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_pack.setReturnValue(ret);
                    packPostHandler(xppPrePostArgs_pack);
        
                    ret = CastHelper.ObjectToContainer(xppPrePostArgs_pack.getReturnValue());
                }

                return ret;


            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::pack", 26);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.pack", 1, "Brivanor");
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPostHandler;

        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual bool unpack(
            [System.Runtime.InteropServices.InAttribute()]
            object[] packedClass)
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackOriginal(packedClass);
            }
            Stack<int> _recursion = null;
            try
            {
                _recursion = this._loopStackList("unpack");
                _recursion.Push(0);
                return MPPenaltyTableSummaryListPageCoCHelper.unpackInvoke(this, packedClass);
            }
            finally
            {
                _recursion.Pop();
                if (_recursion.Count <= 0) this._destroyLoopStackList("unpack");
            }
        }

        public bool unpackOriginal(
            [System.Runtime.InteropServices.InAttribute()]
            object[] packedClass)
        {
            XppPrePostArgs xppPrePostArgs_unpack = null;
        
            bool publisherScopeEntered = false;
            bool ret;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::unpack", 41);
        
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.unpack", 1, "Brivanor");

                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    xppPrePostArgs_unpack = new XppPrePostArgs(this);
        
                    if (unpackPreHandler != null)
                    {
                        xppPrePostArgs_unpack.addArg("packedClass", packedClass);
                        unpackPreHandler(xppPrePostArgs_unpack);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs_unpack.getArg("packedClass"));
                    }
                }
        
                {
                    object[] unpackedClass = packedClass;
        
                    int version = Runbase.getVersion(packedClass);
        
                    switch (version)
                    {
                        case 1:
                            version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(unpackedClass, 1));
                            showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(unpackedClass, 2));        // 0 = No, 1 = Yes
                            showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(unpackedClass, 3));             // 0 = No, 1 = Yes
                            showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(unpackedClass, 4));         // 0 = No, 1 = Yes
                            showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(unpackedClass, 5));     // 0 = No, 1 = Yes
                            showDisciplinary = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(unpackedClass, 6));      // 0 = No, 1 = Yes
        
                            ret = true;
                            break;
                        default :
                            ret = false;
                            break;
                    }
                }
        
                if (unpackPostHandler != null)
                {
                    xppPrePostArgs_unpack.setArg("packedClass", packedClass);
        
                    xppPrePostArgs_unpack.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_unpack.setReturnValue(ret);
                    unpackPostHandler(xppPrePostArgs_unpack);
        
                    ret = CastHelper.ToBoolean(xppPrePostArgs_unpack.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::unpack", 41);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.unpack", 1, "Brivanor");
            }

            return ret;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lastValueDataAreaIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lastValueDataAreaIdPostHandler;

        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual string lastValueDataAreaId()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return this.lastValueDataAreaIdOriginal();
            }
            Stack<int> _recursion = null;
            try
            {
                _recursion = this._loopStackList("lastValueDataAreaId");
                _recursion.Push(0);
                return MPPenaltyTableSummaryListPageCoCHelper.lastValueDataAreaIdInvoke(this);
            }
            finally
            {
                _recursion.Pop();
                if (_recursion.Count <= 0) this._destroyLoopStackList("lastValueDataAreaId");
            }
        }

        public string lastValueDataAreaIdOriginal()
        {
            XppPrePostArgs xppPrePostArgs_lastValueDataAreaId = null;
        
            bool publisherScopeEntered = false;
            string ret;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueDataAreaId", 46);
        
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.lastValueDataAreaId", 1, "Brivanor");

                if (lastValueDataAreaIdPreHandler != null || lastValueDataAreaIdPostHandler != null)
                {
                    xppPrePostArgs_lastValueDataAreaId = new XppPrePostArgs(this);
        
                    if (lastValueDataAreaIdPreHandler != null)
                        lastValueDataAreaIdPreHandler(xppPrePostArgs_lastValueDataAreaId);
                }
        
                {
                    ret = PredefinedFunctions.curext();
                }
        
                if (lastValueDataAreaIdPostHandler != null)
                {
                    xppPrePostArgs_lastValueDataAreaId.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_lastValueDataAreaId.setReturnValue(ret);
                    lastValueDataAreaIdPostHandler(xppPrePostArgs_lastValueDataAreaId);
        
                    ret = CastHelper.ObjectToString(xppPrePostArgs_lastValueDataAreaId.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueDataAreaId", 46);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.lastValueDataAreaId", 1, "Brivanor");
            }

            return ret;
        }

        private string lastValueUserId()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueUserId", 51);
                return PredefinedFunctions.curusrid();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueUserId", 51);
            }
        }

        private UtilElementType lastValueType()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueType", 56);
                return UtilElementType.Form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueType", 56);
            }
        }

        private string lastValueElementName()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueElementName", 61);
                return this.name();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueElementName", 61);
            }
        }

        private string lastValueDesignName()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueDesignName", 66);
                return this.args().menuItemName();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::lastValueDesignName", 66);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual void initParmDefault()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefaultOriginal();
                return;
            }
            Stack<int> _recursion = null;
            try
            {
                _recursion = this._loopStackList("initParmDefault");
                _recursion.Push(0);
                MPPenaltyTableSummaryListPageCoCHelper.initParmDefaultInvoke(this);
            }
            finally
            {
                _recursion.Pop();
                if (_recursion.Count <= 0) this._destroyLoopStackList("initParmDefault");
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initParmDefaultPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initParmDefaultPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayDimensionValueColumnsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayDimensionValueColumnsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate removeGridDynmicControlsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate removeGridDynmicControlsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dql;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshPostHandler;
        #pragma warning restore 1591
        
        public Dynamics.AX.Application.MPPenaltyTable argsPenaltyTable;
        
        public Date argsFromDate;
        
        public Date argsToDate;
        
        public NoYes showAbsences;
        
        public NoYes showDelay;
        
        public NoYes showEarlyLeave;
        
        public NoYes showPunchIssue;
        
        public NoYes showDisciplinary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPenaltyTableSummaryTmp _MPPenaltyTableSummaryTmp;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenaltyTableSummaryTmp_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenaltyTableSummaryTmp_qr;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormDropDialogButtonControl ViewSections;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormStringControl PenaltyTransNoCtrl;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormDropDialogButtonControl ViewSectionsCopy1;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormStringControl MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormReferenceGroupControl MPPayCycleAccrualSummaryTmp_Worker;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValueName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormIntControl MPPayCycleAccrualSummaryTmp_DimCount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormGroupControl AbsenceGroup;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormRealControl MPPenaltyTableSummaryTmp_AbsenceAmount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormGroupControl LateGroup;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormRealControl MPPenaltyTableSummaryTmp_LatenessAmount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormGroupControl EarlyGroup;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormRealControl MPPenaltyTableSummaryTmp_EarlyLeaveAmount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormGroupControl PunchGroup;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public FormGroupControl DisciplineGroup;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> privCallsStacks;
        
        public Form form;
        
        public MPPenaltyTableSummaryListPage element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
