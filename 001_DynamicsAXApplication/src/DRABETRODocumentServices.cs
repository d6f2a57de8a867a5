namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    //// Referenced AOT objects
    ////    Table:DocuRef
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRABETRODocumentServices : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODocumentServicesId;
        public static XppPrePostDelegate noOfAttachmentsPreHandler;
        public static XppPrePostDelegate noOfAttachmentsPostHandler;
        public static XppPrePostDelegate getDocumentListPreHandler;
        public static XppPrePostDelegate getDocumentListPostHandler;
        public static XppPrePostDelegate gzq;
        public static XppPrePostDelegate gzr;
        public static XppPrePostDelegate gzs;
        public static XppPrePostDelegate gzt;
        public static XppPrePostDelegate gzu;
        public static XppPrePostDelegate gzv;
        public static XppPrePostDelegate gzw;
        public static XppPrePostDelegate gzx;
        public static XppPrePostDelegate gzy;
        public static XppPrePostDelegate gzz;
        public static XppPrePostDelegate getWorkerAttachmentDetailsListPreHandler;
        public static XppPrePostDelegate getWorkerAttachmentDetailsListPostHandler;
        public static XppPrePostDelegate hac;
        public static XppPrePostDelegate had;
        public static XppPrePostDelegate hae;
        public static XppPrePostDelegate haf;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> hag;
    
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public DRABETRODocumentServices()
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETRODocumentServices()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETRODocumentServices");
                __k_DRABETRODocumentServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DRABETRODocumentServices");
            }
            catch (System.Exception __k_ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __k_ex);
            }
        }
    
        public override int handle()
        {
            return DRABETRODocumentServices.__k_DRABETRODocumentServicesId;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual Dynamics.AX.Application.DRABETROServiceNumberDC noOfAttachments([In()] string _dataAreaId, [In()] int _tableId, [In()] long _refRecId, [In()] string _LanguageId, [In()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _LanguageId = @"en-us";
            }
            if (DRABETRODocumentServices.DRABETRODocumentServicesCoCHelper.noOfAttachmentsList.Count > 0)
            {
                Stack<int> __k_localCounts = default(Stack<int>);
                try
                {
                    __k_localCounts = this.getCallStack(@"noOfAttachments");
                    __k_localCounts.Push(0);
                    return DRABETRODocumentServices.DRABETRODocumentServicesCoCHelper.noOfAttachments(this, _dataAreaId, _tableId, _refRecId, _LanguageId, e);
                }
                finally
                {
                    __k_localCounts.Pop();
                    if (__k_localCounts.Count <= 0)
                    {
                        this.removeCallStack(@"noOfAttachments");
                    }
                }
            }
            return this.noOfAttachmentsImpl(_dataAreaId, _tableId, _refRecId, _LanguageId, e);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETROServiceNumberDC noOfAttachmentsImpl([In()] string _dataAreaId, [In()] int _tableId, [In()] long _refRecId, [In()] string _LanguageId, [In()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs __k_args = default(XppPrePostArgs);
            bool __k_hasProcessHandler = default(bool);
            DRABETROServiceNumberDC __k_returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODocumentServices.xpp", @"Dynamics.AX.Application.DRABETRODocumentServices::noOfAttachments", 27);
                __k_hasProcessHandler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODocumentServices.noOfAttachments", 1, "Brivanor");
                if (noOfAttachmentsPreHandler != null || noOfAttachmentsPostHandler != null)
                {
                    __k_args = new XppPrePostArgs(this);
                    if (noOfAttachmentsPreHandler != null)
                    {
                        __k_args.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        __k_args.addArg("_tableId", _tableId);
                        __k_args.addArg("_refRecId", _refRecId);
                        __k_args.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        noOfAttachmentsPreHandler.Invoke(__k_args);
                        _dataAreaId = CastHelper.ObjectToString(__k_args.getArg("_dataAreaId"));
                        _tableId = CastHelper.ObjectToInt(__k_args.getArg("_tableId"));
                        _refRecId = CastHelper.ObjectToInt64(__k_args.getArg("_refRecId"));
                        _LanguageId = CastHelper.ObjectToString(__k_args.getArg("_LanguageId"));
                    }
                }
    
                DocuRef locDocRef = new DocuRef();
    
                int trxid = 0;
                DRABETROServiceNumberDC rtnNumber = null;
    
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
    
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
    
                ((Common)(locDocRef)).Find(locDocRef.__tablehandle());
    
                FieldList fieldlist = new FieldList();
                int fieldid = PredefinedFunctions.Fieldname2id(locDocRef.__tablehandle(), "RecId");
                
                fieldlist.Add(fieldid, 121);
                
                ((Common)(locDocRef)).AggregationList(fieldlist);
    
                binNode companyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locDocRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(_dataAreaId), 18);
                binNode tableCondition = PredefinedFunctions.newBinNode(companyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locDocRef, DocuRef.__k_RefTableId_ID), new valueNode(_tableId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locDocRef, DocuRef.__k_RefRecId_ID), new valueNode(_refRecId), 18), 13), locDocRef);
                ((Common)(locDocRef)).EndFind();
    
                trxid = (int)PlusHelper.Plus(((Common)(locDocRef)).RecId, this.includeChildTableAttachment(_tableId, _refRecId));
                rtnNumber = DRABETROServiceNumberDC.newTableFromRecord(trxid);
                __k_returnValue = rtnNumber;
    
                if (noOfAttachmentsPostHandler != null)
                {
                    __k_args.setArg("_dataAreaId", _dataAreaId);
                    __k_args.setArg("_tableId", _tableId);
                    __k_args.setArg("_refRecId", _refRecId);
                    __k_args.setArg("_LanguageId", _LanguageId);
                    __k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_returnValue);
                    noOfAttachmentsPostHandler.Invoke(__k_args);
                    __k_returnValue = (DRABETROServiceNumberDC)__k_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODocumentServices.xpp", @"Dynamics.AX.Application.DRABETRODocumentServices::noOfAttachments", 27);
                if (__k_hasProcessHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODocumentServices.noOfAttachments", 1, "Brivanor");
                }
            }
            return __k_returnValue;
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual Dynamics.AX.Application.DRABETRODocumentListDC getDocumentList([In()] string _dataAreaId, [In()] int _refTableId, [In()] long _refRecId, [In()] string _LanguageId, [In()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _LanguageId = @"en-us";
            }
            if (DRABETRODocumentServices.DRABETRODocumentServicesCoCHelper.getDocumentListList.Count > 0)
            {
                Stack<int> __k_localCounts = default(Stack<int>);
                try
                {
                    __k_localCounts = this.getCallStack(@"getDocumentList");
                    __k_localCounts.Push(0);
                    return DRABETRODocumentServices.DRABETRODocumentServicesCoCHelper.getDocumentList(this, _dataAreaId, _refTableId, _refRecId, _LanguageId, e);
                }
                finally
                {
                    __k_localCounts.Pop();
                    if (__k_localCounts.Count <= 0)
                    {
                        this.removeCallStack(@"getDocumentList");
                    }
                }
            }
            return this.getDocumentListImpl(_dataAreaId, _refTableId, _refRecId, _LanguageId, e);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.DRABETRODocumentListDC getDocumentListImpl([In()] string _dataAreaId, [In()] int _refTableId, [In()] long _refRecId, [In()] string _LanguageId, [In()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs __k_args = default(XppPrePostArgs);
            bool __k_hasProcessHandler = default(bool);
            DRABETRODocumentListDC __k_returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODocumentServices.xpp", @"Dynamics.AX.Application.DRABETRODocumentServices::getDocumentList", 50);
                __k_hasProcessHandler = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODocumentServices.getDocumentList", 1, "Brivanor");
                if (getDocumentListPreHandler != null || getDocumentListPostHandler != null)
                {
                    __k_args = new XppPrePostArgs(this);
                    if (getDocumentListPreHandler != null)
                    {
                        __k_args.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        __k_args.addArg("_refTableId", _refTableId);
                        __k_args.addArg("_refRecId", _refRecId);
                        __k_args.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getDocumentListPreHandler.Invoke(__k_args);
                        _dataAreaId = CastHelper.ObjectToString(__k_args.getArg("_dataAreaId"));
                        _refTableId = CastHelper.ObjectToInt(__k_args.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(__k_args.getArg("_refRecId"));
                        _LanguageId = CastHelper.ObjectToString(__k_args.getArg("_LanguageId"));
                    }
                }
    
                DRABETRODocumentListDC rtnList = DRABETRODocumentListDC.construct();
                DRABETRODocumentDC rtnDocRef = null;
                DocuRef docRef = new DocuRef();
    
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
    
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
    
                ((Common)(docRef)).Search(docRef.__tablehandle());
                binNode companyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(_dataAreaId), 18);
                binNode tableCondition = PredefinedFunctions.newBinNode(companyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefTableId_ID), new valueNode(_refTableId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docRef, DocuRef.__k_RefRecId_ID), new valueNode(_refRecId), 18), 13), docRef);
                while (((Common)(docRef)).NextRec())
                {
                    rtnDocRef = DRABETRODocumentDC.newFromTableRecord(docRef);
                    rtnList.addDocumentList(rtnDocRef);
                }
                rtnList = this.getDocumentChildList(_dataAreaId, _refTableId, _refRecId, rtnList);
                __k_returnValue = rtnList;
    
                if (getDocumentListPostHandler != null)
                {
                    __k_args.setArg("_dataAreaId", _dataAreaId);
                    __k_args.setArg("_refTableId", _refTableId);
                    __k_args.setArg("_refRecId", _refRecId);
                    __k_args.setArg("_LanguageId", _LanguageId);
                    __k_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_returnValue);
                    getDocumentListPostHandler.Invoke(__k_args);
                    __k_returnValue = (DRABETRODocumentListDC)__k_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODocumentServices.xpp", @"Dynamics.AX.Application.DRABETRODocumentServices::getDocumentList", 50);
                if (__k_hasProcessHandler)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODocumentServices.getDocumentList", 1, "Brivanor");
                }
            }
            return __k_returnValue;
        }
    }
}
