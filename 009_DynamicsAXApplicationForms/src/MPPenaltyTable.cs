namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPPenaltyTable : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate enableDisablePreHandler;
        public static XppPrePostDelegate enableDisablePostHandler;
        public static XppPrePostDelegate getRangeTextPreHandler;
        public static XppPrePostDelegate getRangeTextPostHandler;
        public static XppPrePostDelegate buildHrsMatrixPreHandler;
        public static XppPrePostDelegate buildHrsMatrixPostHandler;
        public static XppPrePostDelegate getPenaltyCountLinesPreHandler;
        public static XppPrePostDelegate getPenaltyCountLinesPostHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> reflectionCallStackGuards;
        public NumberSeqFormHandler numberSeqHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPenaltyTable _MPPenaltyTable;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPPenaltyTable_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPPenaltyTable_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPWorkerMonthPenalty _MPWorkerMonthPenalty;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPWorkerMonthPenalty_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerMonthPenalty_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPWorkerPenaltyLines _MPWorkerPenaltyLines;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPWorkerPenaltyLines_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerPenaltyLines_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPWorkerPenaltyLines _MPWorkerPenaltyLinesAbsence;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPWorkerPenaltyLinesAbsence_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerPenaltyLinesAbsence_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPPenAttendanceLines _MPPenAttendanceAbsenceLines;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPPenAttendanceAbsenceLines_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPPenAttendanceAbsenceLines_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPPenAttendanceLines _MPPenAttendanceLatenessLines;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPPenAttendanceLatenessLines_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPPenAttendanceLatenessLines_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPPenAttendanceLines _MPPenAttendanceEarlyLeaveLines;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPPenAttendanceEarlyLeaveLines_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPPenAttendanceEarlyLeaveLines_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPPenAttendanceLines _MPPenAttendanceMissingPunchLines;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPPenAttendanceMissingPunchLines_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPPenAttendanceMissingPunchLines_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPWorkerDisciplinaryTransaction _MPWorkerDisciplinaryTransaction;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPWorkerDisciplinaryTransaction_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerDisciplinaryTransaction_qr;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl LineViewHeader;
        public FormTabPageControl LineViewLines;
        public FormActionPaneControl LinesActionPaneStrip;
        public FormButtonGroupControl LinesRecordActions;
        public FormFunctionButtonControl MPMassAdd;
        public FormButtonGroupControl LinesRecordActionsCopy1;
        public FormGridControl LinesGrid;
        public FormTabPageControl LineViewLineDetails;
        public FormTabPageControl AllDetailsTab;
        public FormStringControl heading;
        public FormStringControl Instance;
        public FormTabPageControl AbsencesDetails;
        public FormTabPageControl AbsenceLines;
        public FormTabPageControl LatenessLines;
        public FormStringControl ListPageGrid_M_delay;
        public FormTabPageControl EarlyLeaveLines;
        public FormStringControl ListPageGrid_M_earlyLLeave;
        public FormTabPageControl MissingPunchLines;
        public FormTabPageControl DisciplinaryLines;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public MPPenaltyTable element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPenaltyTable()
        {
            this.__InitFields();
            Args lcl1 = new Args();
            lcl1.name("MPPenaltyTable");
            this.__SetupArgs(lcl1);
            return;
        }

        private void __InitFields()
        {
            return;
        }

        public override int handle()
        {
            return MPPenaltyTable.formClassId;
        }

        public override int kernelhandle()
        {
            return MPPenaltyTable.formClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPenaltyTable()
        {
            try
            {
                MPPenaltyTable.formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPenaltyTable");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

            return;
        }

        [DebuggerHidden()]
        public override void close()
        {
            if (MPPenaltyTableCoCHelper.closeList.Count > 0)
            {
                Stack<int> lclReflectionCallStackGuard = default(Stack<int>);
                try
                {
                    lclReflectionCallStackGuard = this.getReflectionCallStackGuard("close");
                    lclReflectionCallStackGuard.Push(0);
                    MPPenaltyTableCoCHelper.closeChain(this);
                }
                finally
                {
                    lclReflectionCallStackGuard.Pop();
                    if (lclReflectionCallStackGuard.Count == 0)
                    {
                        this.relRCsGuard("close");
                    }
                }
            }
            else
            {
                this.closeCore();
            }

            return;
        }

        public void closeCore()
        {
            bool lcl1 = false;
            XppPrePostArgs lclValue = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::close", 12u);
                lcl1 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.close", 1, "Brivanor");
                if ((MPPenaltyTable.closePreHandler != null) || (MPPenaltyTable.closePostHandler != null))
                {
                    lclValue = new XppPrePostArgs(this);
                    if (MPPenaltyTable.closePreHandler != null)
                    {
                        MPPenaltyTable.closePreHandler(lclValue);
                    }
                }

                if (TrueFalseHelper.TrueFalse(this.numberSeqHandler))
                {
                    this.numberSeqHandler.formMethodClose();
                }

                base.close();
                if (MPPenaltyTable.closePostHandler != null)
                {
                    lclValue.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPenaltyTable.closePostHandler(lclValue);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::close", 12u);
                if (lcl1)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.close", 1, "Brivanor");
                }
            }

            return;
        }

        [DebuggerHidden()]
        public virtual void enableDisable()
        {
            if (MPPenaltyTableCoCHelper.enableDisableList.Count > 0)
            {
                Stack<int> lclReflectionCallStackGuard = default(Stack<int>);
                try
                {
                    lclReflectionCallStackGuard = this.getReflectionCallStackGuard("enableDisable");
                    lclReflectionCallStackGuard.Push(0);
                    MPPenaltyTableCoCHelper.enableDisableChain(this);
                }
                finally
                {
                    lclReflectionCallStackGuard.Pop();
                    if (lclReflectionCallStackGuard.Count == 0)
                    {
                        this.relRCsGuard("enableDisable");
                    }
                }
            }
            else
            {
                this.enableDisableCore();
            }

            return;
        }

        [DebuggerHidden()]
        public virtual string getRangeText([In()] string _penaltyCode, [In()] int _time)
        {
            string lclReturn;
            if (MPPenaltyTableCoCHelper.getRangeTextList.Count > 0)
            {
                Stack<int> lclReflectionCallStackGuard = default(Stack<int>);
                try
                {
                    lclReflectionCallStackGuard = this.getReflectionCallStackGuard("getRangeText");
                    lclReflectionCallStackGuard.Push(0);
                    return MPPenaltyTableCoCHelper.getRangeTextChain(this, _penaltyCode, _time);
                }
                finally
                {
                    lclReflectionCallStackGuard.Pop();
                    if (lclReflectionCallStackGuard.Count == 0)
                    {
                        this.relRCsGuard("getRangeText");
                    }
                }
            }

            lclReturn = this.getRangeTextCore(_penaltyCode, _time);
            return lclReturn;
        }

        public string getRangeTextCore([In()] string _penaltyCode, [In()] int _time)
        {
            XppPrePostArgs lclValue = default(XppPrePostArgs);
            bool lcl1 = false;
            string lclReturn;
            int lcl2 = 60;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::getRangeText", 75u);
                lcl1 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.getRangeText", 1, "Brivanor");
                if ((MPPenaltyTable.getRangeTextPreHandler != null) || (MPPenaltyTable.getRangeTextPostHandler != null))
                {
                    lclValue = new XppPrePostArgs(this);
                    if (MPPenaltyTable.getRangeTextPreHandler != null)
                    {
                        lclValue.addArg("_penaltyCode", EdtHelper.GetEdtStringTruncated(_penaltyCode, "MPPenaltyCode"));
                        lclValue.addArg("_time", _time);
                        MPPenaltyTable.getRangeTextPreHandler(lclValue);
                        _penaltyCode = CastHelper.ObjectToString(lclValue.getArg("_penaltyCode"));
                        _time = CastHelper.ObjectToInt(lclValue.getArg("_time"));
                    }
                }

                MPPenaltyCodesLines lclMPPenaltyCodesLines = new MPPenaltyCodesLines();
                Dynamics.AX.Application.MPPenaltyCodes lclMPPenaltyCodes = new Dynamics.AX.Application.MPPenaltyCodes();
                _penaltyCode = EdtHelper.GetEdtStringTruncated(_penaltyCode, "MPPenaltyCode");
                lclMPPenaltyCodesLines.Find(lclMPPenaltyCodesLines.__tablehandle());
                lclMPPenaltyCodesLines.FirstOnly();
                var lclMPPenaltyCodesLines1 = lclMPPenaltyCodesLines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclMPPenaltyCodesLines1, MPPenaltyCodesLines.__k_ToNumOfMinutes_ID), new valueNode(((decimal)_time) / ((decimal)lcl2)), 21), lclMPPenaltyCodesLines);
                lclMPPenaltyCodes.Join(0, lclMPPenaltyCodesLines, lclMPPenaltyCodes.__tablehandle());
                var lclMPPenaltyCodes1 = lclMPPenaltyCodes;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclMPPenaltyCodes1, PredefinedFunctions.Fieldname2id(lclMPPenaltyCodes1.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(lclMPPenaltyCodesLines1, MPPenaltyCodesLines.__k_RefRecId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclMPPenaltyCodes1, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID), new valueNode(_penaltyCode), 18), 13), lclMPPenaltyCodes);
                FieldList lclFieldList2 = new FieldList();
                lclFieldList2.Add(MPPenaltyCodesLines.__k_FromNumOfMinutes_ID, 1);
                lclMPPenaltyCodesLines.Order(lclFieldList2);
                lclMPPenaltyCodesLines.EndFind();
                if (TrueFalseHelper.TrueFalse(lclMPPenaltyCodesLines))
                {
                    object[] lclArray1 = new object[2];
                    string lcl3 = "%1 - %2";
                    lclArray1[0] = OBBEVIAGlobalClass.real2TimeStr(((decimal)lclMPPenaltyCodesLines.FromNumOfMinutes) / ((decimal)lcl2));
                    lclArray1[1] = OBBEVIAGlobalClass.real2TimeStr(((decimal)lclMPPenaltyCodesLines.ToNumOfMinutes) / ((decimal)lcl2));
                    lclReturn = PredefinedFunctions.strfmt(lcl3, lclArray1);
                }
                else
                {
                    lclReturn = "-NA-";
                }

                if (MPPenaltyTable.getRangeTextPostHandler != null)
                {
                    lclValue.setArg("_penaltyCode", _penaltyCode);
                    lclValue.setArg("_time", _time);
                    lclValue.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lclValue.setReturnValue(lclReturn);
                    MPPenaltyTable.getRangeTextPostHandler(lclValue);
                    lclReturn = CastHelper.ObjectToString(lclValue.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::getRangeText", 75u);
                if (lcl1)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.getRangeText", 1, "Brivanor");
                }
            }

            return lclReturn;
        }

        [DebuggerHidden()]
        public virtual void buildHrsMatrix([In()] MPWorkerPenaltyLines _penaltyLine)
        {
            if (MPPenaltyTableCoCHelper.buildHrsMatrixList.Count > 0)
            {
                Stack<int> lclReflectionCallStackGuard = default(Stack<int>);
                try
                {
                    lclReflectionCallStackGuard = this.getReflectionCallStackGuard("buildHrsMatrix");
                    lclReflectionCallStackGuard.Push(0);
                    MPPenaltyTableCoCHelper.buildHrsMatrixChain(this, _penaltyLine);
                }
                finally
                {
                    lclReflectionCallStackGuard.Pop();
                    if (lclReflectionCallStackGuard.Count == 0)
                    {
                        this.relRCsGuard("buildHrsMatrix");
                    }
                }
            }
            else
            {
                this.buildHrsMatrixCore(_penaltyLine);
            }

            return;
        }

        public void buildHrsMatrixCore([In()] MPWorkerPenaltyLines _penaltyLine)
        {
            XppPrePostArgs lclValue = default(XppPrePostArgs);
            bool lcl1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::buildHrsMatrix", 135u);
                lcl1 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.buildHrsMatrix", 1, "Brivanor");
                if ((MPPenaltyTable.buildHrsMatrixPreHandler != null) || (MPPenaltyTable.buildHrsMatrixPostHandler != null))
                {
                    lclValue = new XppPrePostArgs(this);
                    if (MPPenaltyTable.buildHrsMatrixPreHandler != null)
                    {
                        lclValue.addArg("_penaltyLine", _penaltyLine);
                        MPPenaltyTable.buildHrsMatrixPreHandler(lclValue);
                        object lclArg = CastHelper.ObjectToCommon(lclValue.getArg("_penaltyLine"));
                        Common lclCommon = lclArg as Common;
                        if (lclCommon != null && lclArg.GetType() != typeof(Common))
                        {
                            _penaltyLine = (MPWorkerPenaltyLines)lclCommon.GetMapTable();
                        }
                        else
                        {
                            _penaltyLine = new MPWorkerPenaltyLines();
                            _penaltyLine.SetNullCursor();
                        }
                    }
                }

                Dynamics.AX.Application.MPPenaltyCodes lclMPPenaltyCodes = Dynamics.AX.Application.MPPenaltyCodes.find(_penaltyLine.MPPenaltyCode);
                Map lclMap1 = new Map(Types.String, Types.Integer);
                MPPenAttendanceLines lclMPPenAttendanceLines = new MPPenAttendanceLines();
                string lclString1 = PredefinedFunctions.GetNullString();
                string lclString2 = PredefinedFunctions.GetNullString();
                if ((TrueFalseHelper.TrueFalse(lclMPPenaltyCodes)) && ((lclMPPenaltyCodes.MPPenaltyType == MPPenaltyType.EarlyLeave) || (lclMPPenaltyCodes.MPPenaltyType == MPPenaltyType.Delay)) && ((lclMPPenaltyCodes.MPPenaltyDeductionType == Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty) || (lclMPPenaltyCodes.MPPenaltyDeductionType == Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)))
                {
                    MPPenAttendanceLines lclMPPenAttendanceLines1;
                    System.Collections.Generic.Dictionary<Common, FieldList> lclMap2;
                    MPPenAttendanceLines lclMPPenAttendanceLines2;
                    System.Collections.Generic.Dictionary<Common, FieldList> lclMap3;
                    if (lclMPPenaltyCodes.MPPenaltyType == MPPenaltyType.EarlyLeave)
                    {
                        lclString2 = "Early leave Hr";
                        lclMPPenAttendanceLines.Search(lclMPPenAttendanceLines.__tablehandle());
                        lclMPPenAttendanceLines1 = lclMPPenAttendanceLines;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclMPPenAttendanceLines1, MPPenAttendanceLines.__k_LineRecId_ID), new valueNode(_penaltyLine.RecId), 18), lclMPPenAttendanceLines);
                        lclMap2 = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(lclMap2, lclMPPenAttendanceLines, lclMPPenAttendanceLines.__tablehandle(), MPPenAttendanceLines.__k_NetEarlyLeaveHours_ID, 1, 0);
                        PredefinedFunctions.OrderQ(lclMap2);
                        while (true)
                        {
                            if (!lclMPPenAttendanceLines.NextRec())
                            {
                                break;
                            }

                            lclString1 = this.getRangeText(lclMPPenAttendanceLines.MPPenaltyCode, (int)lclMPPenAttendanceLines.NetEarlyLeaveHours);
                            lclMap1.insert(lclString1, (lclMap1.exists(lclString1)) ? (PlusHelper.Plus(lclMap1.lookup(lclString1), 1)) : ((object)1));
                        }
                    }
                    else
                    {
                        lclString2 = "Lateness Hr";
                        lclMPPenAttendanceLines.Search(lclMPPenAttendanceLines.__tablehandle());
                        lclMPPenAttendanceLines2 = lclMPPenAttendanceLines;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lclMPPenAttendanceLines2, MPPenAttendanceLines.__k_LineRecId_ID), new valueNode(_penaltyLine.RecId), 18), lclMPPenAttendanceLines);
                        lclMap3 = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(lclMap3, lclMPPenAttendanceLines, lclMPPenAttendanceLines.__tablehandle(), MPPenAttendanceLines.__k_NetDelayHours_ID, 1, 0);
                        PredefinedFunctions.OrderQ(lclMap3);
                        while (true)
                        {
                            if (!lclMPPenAttendanceLines.NextRec())
                            {
                                break;
                            }

                            lclString1 = this.getRangeText(lclMPPenAttendanceLines.MPPenaltyCode, (int)lclMPPenAttendanceLines.NetDelayHours);
                            lclMap1.insert(lclString1, (lclMap1.exists(lclString1)) ? (PlusHelper.Plus(lclMap1.lookup(lclString1), 1)) : ((object)1));
                        }
                    }

                    this.hrsMatrix.visible(true);
                    this.hrsMatrix.clear();
                    this.hrsMatrix.rows(lclMap1.elements() + 2);
                    this.hrsMatrix.columns(2);
                    this.redraw();
                    MapEnumerator lclMapEnumerator1 = lclMap1.getEnumerator();
                    int lclInt1 = 1;
                    int lclInt2 = 0;
                    this.hrsMatrix.cell(1, lclInt1).data(lclString2);
                    this.hrsMatrix.cell(2, lclInt1).data("Instances");
                    while (true)
                    {
                        if (!lclMapEnumerator1.Movenext())
                        {
                            break;
                        }

                        lclInt1++;
                        this.hrsMatrix.cell(1, lclInt1).data(lclMapEnumerator1.currentKey());
                        this.hrsMatrix.cell(2, lclInt1).data(lclMapEnumerator1.currentValue());
                        lclInt2 += CastHelper.ObjectToInt(lclMapEnumerator1.currentValue());
                    }

                    this.hrsMatrix.cell(1, lclInt1 + 1).data("-Total-");
                    this.hrsMatrix.cell(2, lclInt1 + 1).data(lclInt2);
                }
                else
                {
                    this.hrsMatrix.visible(false);
                }

                if (MPPenaltyTable.buildHrsMatrixPostHandler != null)
                {
                    lclValue.setArg("_penaltyLine", _penaltyLine);
                    lclValue.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPenaltyTable.buildHrsMatrixPostHandler(lclValue);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::buildHrsMatrix", 135u);
                if (lcl1)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.buildHrsMatrix", 1, "Brivanor");
                }
            }

            return;
        }

        [DebuggerHidden(), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual int getPenaltyCountLines([In()] bool _showAll, [In()] MPPenaltyType _penaltyType, [In(), DefaultParameterValue(true)] bool _useDefaultPenaltyType)
        {
            int lclReturn;
            if (_useDefaultPenaltyType == true)
            {
                _penaltyType = MPPenaltyType.All;
            }

            if (MPPenaltyTableCoCHelper.getPenaltyCountLinesList.Count > 0)
            {
                Stack<int> lclReflectionCallStackGuard = default(Stack<int>);
                try
                {
                    lclReflectionCallStackGuard = this.getReflectionCallStackGuard("getPenaltyCountLines");
                    lclReflectionCallStackGuard.Push(0);
                    return MPPenaltyTableCoCHelper.getPenaltyCountLinesChain(this, _showAll, _penaltyType, _useDefaultPenaltyType);
                }
                finally
                {
                    lclReflectionCallStackGuard.Pop();
                    if (lclReflectionCallStackGuard.Count == 0)
                    {
                        this.relRCsGuard("getPenaltyCountLines");
                    }
                }
            }

            lclReturn = this.getPenaltyCountLinesCore(_showAll, _penaltyType, _useDefaultPenaltyType);
            return lclReturn;
        }
    }
}
