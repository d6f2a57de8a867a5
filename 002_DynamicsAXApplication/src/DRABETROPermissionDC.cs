using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.AX;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        [DebuggerHidden()]
        protected DRABETROPermissionDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPermissionDC)))
            {
                this.@new();
            }
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPermissionDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPermissionDC");
                __k_DRABETROPermissionDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPermissionDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }


        private void __InitFields()
        {
            this.dataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentPathforBlob = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.letterPathforBlob = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.payslipPathforBlob = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.connectionString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.storageAccount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.storageContainer = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.companyLogo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.faceRecAccessKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.faceRecSecretKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.defaultTemColorApp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.termsCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.showMRNNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fileServerURL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.fileServerAuthenticationKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.inactiveReason = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPermissionDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type trueType)
        {
            return trueType == typeof(DRABETROPermissionDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool found = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::new", 244);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::new", 244);
                if (found)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.new", 1, "Brivanor");
                }
            }
        }


        // DataContract Class Member
        // Member Name: parmConnectionString
        // Member Type: String
        [
            EditorBrowsable(EditorBrowsableState.Never),
            Attributes.DataMember("Blob_ConnectionString"),
            DebuggerHidden(),
            OptionalParameterGeneratedMethod()
        ]
        public virtual string parmConnectionString([In] string _connectionString, [In] [DefaultParameterValue(true)] bool _set)
        {
            
            if(_set)
            {
                _connectionString = connectionString;
            }
            
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmConnectionStringList.Count > 0)
            {
                Stack<int> skipCoC = null;
                try
                {
                    skipCoC = jst("parmConnectionString");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nqx(this, _connectionString, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        jsu("parmConnectionString");
                    }
                }
            }
            else
            {
                
                return  this.jmi(_connectionString, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string jmi([In] string _connectionString, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmConnectionString", 252);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmConnectionString", 1, "Brivanor");
                if (izn != null || izo != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (izn != null)
                    {
                        pre.addArg(@"_connectionString",
                                   _connectionString);
                        izn.Invoke(pre);
                        _connectionString =
                        CastHelper.ObjectToString(pre.getArg("_connectionString"));
                    }
                }
                connectionString = _connectionString;
                ret = connectionString;

                if (izo != null)
                {
                    pre.setArg(@"_connectionString", _connectionString);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    izo.Invoke(pre);
                    ret = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmConnectionString", 252);
                if (found)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmConnectionString", 1, "Brivanor");
                }
            }

            return ret;
        }


        // DataContract Class Member
        // Member Name: parmStorageAccount
        // Member Type: String
        [
            EditorBrowsable(EditorBrowsableState.Never),
            Attributes.DataMember("Blob_StorageAccount"),
            DebuggerHidden(),
            OptionalParameterGeneratedMethod()
        ]
        public virtual string parmStorageAccount([In] string _storageAccount, [In] [DefaultParameterValue(true)] bool _set)
        {
            
            if(_set)
            {
                _storageAccount = storageAccount;
            }
            
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStorageAccountList.Count > 0)
            {
                Stack<int> skipCoC = null;
                try
                {
                    skipCoC = jst("parmStorageAccount");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nqy(this, _storageAccount, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        jsu("parmStorageAccount");
                    }
                }
            }
            else
            {
                
                return  this.jmj(_storageAccount, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string jmj([In] string _storageAccount, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageAccount", 260);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmStorageAccount", 1, "Brivanor");
                if (izp != null || izq != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (izp != null)
                    {
                        pre.addArg(@"_storageAccount",
                                   _storageAccount);
                        izp.Invoke(pre);
                        _storageAccount =
                        CastHelper.ObjectToString(pre.getArg("_storageAccount"));
                    }
                }
                storageAccount = _storageAccount;
                ret = storageAccount;

                if (izq != null)
                {
                    pre.setArg(@"_storageAccount", _storageAccount);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    izq.Invoke(pre);
                    ret = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageAccount", 260);
                if (found)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmStorageAccount", 1, "Brivanor");
                }
            }

            return ret;
        }


        // DataContract Class Member
        // Member Name: parmStorageContainer
        // Member Type: String
        [
            EditorBrowsable(EditorBrowsableState.Never),
            Attributes.DataMember("Blob_StorageContainer"),
            DebuggerHidden(),
            OptionalParameterGeneratedMethod()
        ]
        public virtual string parmStorageContainer([In] string _storageContainer, [In] [DefaultParameterValue(true)] bool _set)
        {
            
            if(_set)
            {
                _storageContainer = storageContainer;
            }
            
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStorageContainerList.Count > 0)
            {
                Stack<int> skipCoC = null;
                try
                {
                    skipCoC = jst("parmStorageContainer");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nqz(this, _storageContainer, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        jsu("parmStorageContainer");
                    }
                }
            }
            else
            {
                
                return  this.jmk(_storageContainer, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string jmk([In] string _storageContainer, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageContainer", 268);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmStorageContainer", 1, "Brivanor");
                if (izr != null || izs != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (izr != null)
                    {
                        pre.addArg(@"_storageContainer",
                                   _storageContainer);
                        izr.Invoke(pre);
                        _storageContainer =
                        CastHelper.ObjectToString(pre.getArg("_storageContainer"));
                    }
                }
                storageContainer = _storageContainer;
                ret = storageContainer;

                if (izs != null)
                {
                    pre.setArg(@"_storageContainer", _storageContainer);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    izs.Invoke(pre);
                    ret = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageContainer", 268);
                if (found)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmStorageContainer", 1, "Brivanor");
                }
            }

            return ret;
        }


        // DataContract Class Member
        // Member Name: parmAttachmentPathforBlob
        // Member Type: String
        [
            EditorBrowsable(EditorBrowsableState.Never),
            Attributes.DataMember("Blob_AttachmentPath"),
            DebuggerHidden(),
            OptionalParameterGeneratedMethod()
        ]
        public virtual string parmAttachmentPathforBlob([In] string _attachmentPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            
            if(_set)
            {
                _attachmentPathforBlob = attachmentPathforBlob;
            }
            
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAttachmentPathforBlobList.Count > 0)
            {
                Stack<int> skipCoC = null;
                try
                {
                    skipCoC = jst("parmAttachmentPathforBlob");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nra(this, _attachmentPathforBlob, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        jsu("parmAttachmentPathforBlob");
                    }
                }
            }
            else
            {
                
                return  this.jml(_attachmentPathforBlob, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string jml([In] string _attachmentPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPathforBlob", 276);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAttachmentPathforBlob", 1, "Brivanor");
                if (izt != null || izu != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (izt != null)
                    {
                        pre.addArg(@"_attachmentPathforBlob",
                                   EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, @"DRABETROAttachmentFile"));
                        izt.Invoke(pre);
                        _attachmentPathforBlob =
                        CastHelper.ObjectToString(pre.getArg("_attachmentPathforBlob"));
                    }
                }
                _attachmentPathforBlob = EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, @"DRABETROAttachmentFile");
                attachmentPathforBlob = EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, @"DRABETROAttachmentFile");
                ret = attachmentPathforBlob;

                if (izu != null)
                {
                    pre.setArg(@"_attachmentPathforBlob", _attachmentPathforBlob);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    izu.Invoke(pre);
                    ret = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPathforBlob", 276);
                if (found)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAttachmentPathforBlob", 1, "Brivanor");
                }
            }

            return ret;
        }


        // DataContract Class Member
        // Member Name: parmletterPathforBlob
        // Member Type: String
        [
            EditorBrowsable(EditorBrowsableState.Never),
            Attributes.DataMember("Blob_LetterPath"),
            DebuggerHidden(),
            OptionalParameterGeneratedMethod()
        ]
        public virtual string parmletterPathforBlob([In] string _letterPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            
            if(_set)
            {
                _letterPathforBlob = letterPathforBlob;
            }
            
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmletterPathforBlobList.Count > 0)
            {
                Stack<int> skipCoC = null;
                try
                {
                    skipCoC = jst("parmletterPathforBlob");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nrb(this, _letterPathforBlob, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        jsu("parmletterPathforBlob");
                    }
                }
            }
            else
            {
                
                return  this.jmm(_letterPathforBlob, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string jmm([In] string _letterPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmletterPathforBlob", 284);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmletterPathforBlob", 1, "Brivanor");
                if (izv != null || izw != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (izv != null)
                    {
                        pre.addArg(@"_letterPathforBlob",
                                   EdtHelper.GetEdtStringTruncated(_letterPathforBlob, @"DRABETROAttachmentFile"));
                        izv.Invoke(pre);
                        _letterPathforBlob =
                        CastHelper.ObjectToString(pre.getArg("_letterPathforBlob"));
                    }
                }
                _letterPathforBlob = EdtHelper.GetEdtStringTruncated(_letterPathforBlob, @"DRABETROAttachmentFile");
                letterPathforBlob = EdtHelper.GetEdtStringTruncated(_letterPathforBlob, @"DRABETROAttachmentFile");
                ret = letterPathforBlob;

                if (izw != null)
                {
                    pre.setArg(@"_letterPathforBlob", _letterPathforBlob);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    izw.Invoke(pre);
                    ret = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmletterPathforBlob", 284);
                if (found)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmletterPathforBlob", 1, "Brivanor");
                }
            }

            return ret;
        }


        // DataContract Class Member
        // Member Name: parmpayslipPathforBlob
        // Member Type: String
        [
            EditorBrowsable(EditorBrowsableState.Never),
            Attributes.DataMember("Blob_PayslipPath"),
            DebuggerHidden(),
            OptionalParameterGeneratedMethod()
        ]
        public virtual string parmpayslipPathforBlob([In] string _payslipPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            
            if(_set)
            {
                _payslipPathforBlob = payslipPathforBlob;
            }
            
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmpayslipPathforBlobList.Count > 0)
            {
                Stack<int> skipCoC = null;
                try
                {
                    skipCoC = jst("parmpayslipPathforBlob");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nrc(this, _payslipPathforBlob, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        jsu("parmpayslipPathforBlob");
                    }
                }
            }
            else
            {
                
                return  this.jmn(_payslipPathforBlob, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string jmn([In] string _payslipPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmpayslipPathforBlob", 292);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmpayslipPathforBlob", 1, "Brivanor");
                if (izx != null || izy != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (izx != null)
                    {
                        pre.addArg(@"_payslipPathforBlob",
                                   EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, @"DRABETROAttachmentFile"));
                        izx.Invoke(pre);
                        _payslipPathforBlob =
                        CastHelper.ObjectToString(pre.getArg("_payslipPathforBlob"));
                    }
                }
                _payslipPathforBlob = EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, @"DRABETROAttachmentFile");
                payslipPathforBlob = EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, @"DRABETROAttachmentFile");
                ret = payslipPathforBlob;

                if (izy != null)
                {
                    pre.setArg(@"_payslipPathforBlob", _payslipPathforBlob);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    izy.Invoke(pre);
                    ret = CastHelper.ObjectToString(pre.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmpayslipPathforBlob", 292);
                if (found)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmpayslipPathforBlob", 1, "Brivanor");
                }
            }

            return ret;
        }


        // DataContract Class Member
        // Member Name: parmtrainingExcuseRequest
        // Member Type: Class
        [
            EditorBrowsable(EditorBrowsableState.Never),
            Attributes.DataMember("Request_TrainingExcuseRequest"),
            DebuggerHidden(),
            OptionalParameterGeneratedMethod()
        ]
        public virtual DRABETROPermission parmtrainingExcuseRequest([In] DRABETROPermission _trainingExcuseRequest, [In] [DefaultParameterValue(true)] bool _set)
        {
            
            if(_set)
            {
                _trainingExcuseRequest = trainingExcuseRequest;
            }
            
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmtrainingExcuseRequestList.Count > 0)
            {
                Stack<int> skipCoC = null;
                try
                {
                    skipCoC = jst("parmtrainingExcuseRequest");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.nrd(this, _trainingExcuseRequest, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        jsu("parmtrainingExcuseRequest");
                    }
                }
            }
            else
            {
                
                return  this.jmo(_trainingExcuseRequest, _set);
            }
        }
    }
}
