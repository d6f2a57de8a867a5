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
                    skipCoC = getCallStack("parmConnectionString");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmConnectionString(this, _connectionString, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        removeCallStack("parmConnectionString");
                    }
                }
            }
            else
            {
                
                return  this.parmConnectionStringImpl(_connectionString, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string parmConnectionStringImpl([In] string _connectionString, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmConnectionString", 252);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmConnectionString", 1, "Brivanor");
                if (parmConnectionStringPreHandler != null || parmConnectionStringPostHandler != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (parmConnectionStringPreHandler != null)
                    {
                        pre.addArg(@"_connectionString",
                                   _connectionString);
                        parmConnectionStringPreHandler.Invoke(pre);
                        _connectionString =
                        CastHelper.ObjectToString(pre.getArg("_connectionString"));
                    }
                }
                connectionString = _connectionString;
                ret = connectionString;

                if (parmConnectionStringPostHandler != null)
                {
                    pre.setArg(@"_connectionString", _connectionString);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    parmConnectionStringPostHandler.Invoke(pre);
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
                    skipCoC = getCallStack("parmStorageAccount");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStorageAccount(this, _storageAccount, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        removeCallStack("parmStorageAccount");
                    }
                }
            }
            else
            {
                
                return  this.parmStorageAccountImpl(_storageAccount, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string parmStorageAccountImpl([In] string _storageAccount, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageAccount", 260);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmStorageAccount", 1, "Brivanor");
                if (parmStorageAccountPreHandler != null || parmStorageAccountPostHandler != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (parmStorageAccountPreHandler != null)
                    {
                        pre.addArg(@"_storageAccount",
                                   _storageAccount);
                        parmStorageAccountPreHandler.Invoke(pre);
                        _storageAccount =
                        CastHelper.ObjectToString(pre.getArg("_storageAccount"));
                    }
                }
                storageAccount = _storageAccount;
                ret = storageAccount;

                if (parmStorageAccountPostHandler != null)
                {
                    pre.setArg(@"_storageAccount", _storageAccount);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    parmStorageAccountPostHandler.Invoke(pre);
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
                    skipCoC = getCallStack("parmStorageContainer");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmStorageContainer(this, _storageContainer, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        removeCallStack("parmStorageContainer");
                    }
                }
            }
            else
            {
                
                return  this.parmStorageContainerImpl(_storageContainer, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string parmStorageContainerImpl([In] string _storageContainer, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmStorageContainer", 268);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmStorageContainer", 1, "Brivanor");
                if (parmStorageContainerPreHandler != null || parmStorageContainerPostHandler != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (parmStorageContainerPreHandler != null)
                    {
                        pre.addArg(@"_storageContainer",
                                   _storageContainer);
                        parmStorageContainerPreHandler.Invoke(pre);
                        _storageContainer =
                        CastHelper.ObjectToString(pre.getArg("_storageContainer"));
                    }
                }
                storageContainer = _storageContainer;
                ret = storageContainer;

                if (parmStorageContainerPostHandler != null)
                {
                    pre.setArg(@"_storageContainer", _storageContainer);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    parmStorageContainerPostHandler.Invoke(pre);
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
                    skipCoC = getCallStack("parmAttachmentPathforBlob");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAttachmentPathforBlob(this, _attachmentPathforBlob, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        removeCallStack("parmAttachmentPathforBlob");
                    }
                }
            }
            else
            {
                
                return  this.parmAttachmentPathforBlobImpl(_attachmentPathforBlob, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string parmAttachmentPathforBlobImpl([In] string _attachmentPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAttachmentPathforBlob", 276);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAttachmentPathforBlob", 1, "Brivanor");
                if (parmAttachmentPathforBlobPreHandler != null || parmAttachmentPathforBlobPostHandler != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (parmAttachmentPathforBlobPreHandler != null)
                    {
                        pre.addArg(@"_attachmentPathforBlob",
                                   EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, @"DRABETROAttachmentFile"));
                        parmAttachmentPathforBlobPreHandler.Invoke(pre);
                        _attachmentPathforBlob =
                        CastHelper.ObjectToString(pre.getArg("_attachmentPathforBlob"));
                    }
                }
                _attachmentPathforBlob = EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, @"DRABETROAttachmentFile");
                attachmentPathforBlob = EdtHelper.GetEdtStringTruncated(_attachmentPathforBlob, @"DRABETROAttachmentFile");
                ret = attachmentPathforBlob;

                if (parmAttachmentPathforBlobPostHandler != null)
                {
                    pre.setArg(@"_attachmentPathforBlob", _attachmentPathforBlob);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    parmAttachmentPathforBlobPostHandler.Invoke(pre);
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
                    skipCoC = getCallStack("parmletterPathforBlob");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmletterPathforBlob(this, _letterPathforBlob, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        removeCallStack("parmletterPathforBlob");
                    }
                }
            }
            else
            {
                
                return  this.parmletterPathforBlobImpl(_letterPathforBlob, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string parmletterPathforBlobImpl([In] string _letterPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmletterPathforBlob", 284);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmletterPathforBlob", 1, "Brivanor");
                if (parmletterPathforBlobPreHandler != null || parmletterPathforBlobPostHandler != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (parmletterPathforBlobPreHandler != null)
                    {
                        pre.addArg(@"_letterPathforBlob",
                                   EdtHelper.GetEdtStringTruncated(_letterPathforBlob, @"DRABETROAttachmentFile"));
                        parmletterPathforBlobPreHandler.Invoke(pre);
                        _letterPathforBlob =
                        CastHelper.ObjectToString(pre.getArg("_letterPathforBlob"));
                    }
                }
                _letterPathforBlob = EdtHelper.GetEdtStringTruncated(_letterPathforBlob, @"DRABETROAttachmentFile");
                letterPathforBlob = EdtHelper.GetEdtStringTruncated(_letterPathforBlob, @"DRABETROAttachmentFile");
                ret = letterPathforBlob;

                if (parmletterPathforBlobPostHandler != null)
                {
                    pre.setArg(@"_letterPathforBlob", _letterPathforBlob);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    parmletterPathforBlobPostHandler.Invoke(pre);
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
                    skipCoC = getCallStack("parmpayslipPathforBlob");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmpayslipPathforBlob(this, _payslipPathforBlob, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        removeCallStack("parmpayslipPathforBlob");
                    }
                }
            }
            else
            {
                
                return  this.parmpayslipPathforBlobImpl(_payslipPathforBlob, _set);
            }
        }

        [
            EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod()
        ]
        public string parmpayslipPathforBlobImpl([In] string _payslipPathforBlob, [In] [DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs pre = null;
            bool found = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmpayslipPathforBlob", 292);
                found = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmpayslipPathforBlob", 1, "Brivanor");
                if (parmpayslipPathforBlobPreHandler != null || parmpayslipPathforBlobPostHandler != null)
                {
                    pre = new XppPrePostArgs(this);
                    if (parmpayslipPathforBlobPreHandler != null)
                    {
                        pre.addArg(@"_payslipPathforBlob",
                                   EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, @"DRABETROAttachmentFile"));
                        parmpayslipPathforBlobPreHandler.Invoke(pre);
                        _payslipPathforBlob =
                        CastHelper.ObjectToString(pre.getArg("_payslipPathforBlob"));
                    }
                }
                _payslipPathforBlob = EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, @"DRABETROAttachmentFile");
                payslipPathforBlob = EdtHelper.GetEdtStringTruncated(_payslipPathforBlob, @"DRABETROAttachmentFile");
                ret = payslipPathforBlob;

                if (parmpayslipPathforBlobPostHandler != null)
                {
                    pre.setArg(@"_payslipPathforBlob", _payslipPathforBlob);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    parmpayslipPathforBlobPostHandler.Invoke(pre);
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
                    skipCoC = getCallStack("parmtrainingExcuseRequest");
                    skipCoC.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmtrainingExcuseRequest(this, _trainingExcuseRequest, _set);
                                                    
                }
                finally
                {
                    skipCoC.Pop();
                    if (skipCoC.Count <= 0)
                    {
                        removeCallStack("parmtrainingExcuseRequest");
                    }
                }
            }
            else
            {
                
                return  this.parmtrainingExcuseRequestImpl(_trainingExcuseRequest, _set);
            }
        }
    }
}
