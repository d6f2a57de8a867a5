namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [InternalUseOnly, DataContract(Name="CytaRa"), Dynamics.AX.Application.Attributes.DataContractAttribute("CytaRa")]
    public partial class CytaRaDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CytaRaDCId;
        public string connectionString;
        public string storageAccount;
        public string storageContainer;
        public string storageDirectory;
        public string fileName;
        public string fileServerDownloadURL;
        public static XppPrePostDelegate parmConnectionStringDelegate;
        public static XppPrePostDelegate parmConnectionStringPostDelegate;
        public static XppPrePostDelegate parmStorageAccountDelegate;
        public static XppPrePostDelegate parmStorageAccountPostDelegate;
        public static XppPrePostDelegate parmStorageContainerDelegate;
        public static XppPrePostDelegate parmStorageContainerPostDelegate;
        public static XppPrePostDelegate parmStorageDirectoryDelegate;
        public static XppPrePostDelegate parmStorageDirectoryPostDelegate;
        public static XppPrePostDelegate parmFileNameDelegate;
        public static XppPrePostDelegate parmFileNamePostDelegate;
        public static XppPrePostDelegate parmFileServerDownloadURLDelegate;
        public static XppPrePostDelegate parmFileServerDownloadURLPostDelegate;
        public static XppPrePostDelegate newTableFromRecordDelegate;
        public static XppPrePostDelegate newTableFromRecordPostDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocHelperCache;

        [DebuggerHidden]
        protected CytaRaDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(CytaRaDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CytaRaDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CytaRaDC");
                __k_CytaRaDCId = PredefinedFunctions.ClassName2Id("CytaRaDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.connectionString = PredefinedFunctions.GetNullString();
            this.storageAccount = PredefinedFunctions.GetNullString();
            this.storageContainer = PredefinedFunctions.GetNullString();
            this.storageDirectory = PredefinedFunctions.GetNullString();
            this.fileName = PredefinedFunctions.GetNullString();
            this.fileServerDownloadURL = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_CytaRaDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type eventType)
        {
            return (eventType == typeof(CytaRaDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::new", 14u);
                flag = ManagedSessionState.EnterPublisherScope("class:CytaRaDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::new", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CytaRaDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("ConnectionString")]
        public virtual string parmConnectionString([In] string _connectionString, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _connectionString = this.connectionString;
            }
            if (CytaRaDCCoCHelper.parmConnectionStringList.Count > 0)
            {
                Stack<int> stack = this.__GetCoCHelperStackInstance("parmConnectionString");
                stack.Push(0);
                try
                {
                    return CytaRaDCCoCHelper.nextParmConnectionString(this, _connectionString, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    switch (stack.Count)
                    {
                        case 0:
                            this.__RemoveCoCHelperStackInstance("parmConnectionString");
                            break;
                    }
                }
            }
            return this.parmConnectionStringImpl(_connectionString, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmConnectionStringImpl([In] string _connectionString, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = null;
            bool flag = false;
            string @string;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmConnectionString", 22u);
                flag = ManagedSessionState.EnterPublisherScope("class:CytaRaDC.parmConnectionString", 1, "Brivanor");
                if ((parmConnectionStringDelegate != null) || (parmConnectionStringPostDelegate != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (parmConnectionStringDelegate != null)
                    {
                        arg.addArg("_connectionString", _connectionString);
                        parmConnectionStringDelegate(arg);
                        _connectionString = CastHelper.ObjectToString(arg.getArg("_connectionString"));
                    }
                }
                this.connectionString = _connectionString;
                @string = this.connectionString;
                if (parmConnectionStringPostDelegate != null)
                {
                    arg.setArg("_connectionString", _connectionString);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(@string);
                    parmConnectionStringPostDelegate(arg);
                    @string = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmConnectionString", 22u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CytaRaDC.parmConnectionString", 1, "Brivanor");
                }
            }
            return @string;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageAccount")]
        public virtual string parmStorageAccount([In] string _storageAccount, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _storageAccount = this.storageAccount;
            }
            if (CytaRaDCCoCHelper.parmStorageAccountList.Count > 0)
            {
                Stack<int> stack = this.__GetCoCHelperStackInstance("parmStorageAccount");
                stack.Push(0);
                try
                {
                    return CytaRaDCCoCHelper.nextParmStorageAccount(this, _storageAccount, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    switch (stack.Count)
                    {
                        case 0:
                            this.__RemoveCoCHelperStackInstance("parmStorageAccount");
                            break;
                    }
                }
            }
            return this.parmStorageAccountImpl(_storageAccount, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmStorageAccountImpl([In] string _storageAccount, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = null;
            bool flag = false;
            string @string;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmStorageAccount", 30u);
                flag = ManagedSessionState.EnterPublisherScope("class:CytaRaDC.parmStorageAccount", 1, "Brivanor");
                if ((parmStorageAccountDelegate != null) || (parmStorageAccountPostDelegate != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (parmStorageAccountDelegate != null)
                    {
                        arg.addArg("_storageAccount", _storageAccount);
                        parmStorageAccountDelegate(arg);
                        _storageAccount = CastHelper.ObjectToString(arg.getArg("_storageAccount"));
                    }
                }
                this.storageAccount = _storageAccount;
                @string = this.storageAccount;
                if (parmStorageAccountPostDelegate != null)
                {
                    arg.setArg("_storageAccount", _storageAccount);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(@string);
                    parmStorageAccountPostDelegate(arg);
                    @string = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmStorageAccount", 30u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CytaRaDC.parmStorageAccount", 1, "Brivanor");
                }
            }
            return @string;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageContainer")]
        public virtual string parmStorageContainer([In] string _storageContainer, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _storageContainer = this.storageContainer;
            }
            if (CytaRaDCCoCHelper.parmStorageContainerList.Count > 0)
            {
                Stack<int> stack = this.__GetCoCHelperStackInstance("parmStorageContainer");
                stack.Push(0);
                try
                {
                    return CytaRaDCCoCHelper.nextParmStorageContainer(this, _storageContainer, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    switch (stack.Count)
                    {
                        case 0:
                            this.__RemoveCoCHelperStackInstance("parmStorageContainer");
                            break;
                    }
                }
            }
            return this.parmStorageContainerImpl(_storageContainer, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmStorageContainerImpl([In] string _storageContainer, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = null;
            bool flag = false;
            string @string;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmStorageContainer", 38u);
                flag = ManagedSessionState.EnterPublisherScope("class:CytaRaDC.parmStorageContainer", 1, "Brivanor");
                if ((parmStorageContainerDelegate != null) || (parmStorageContainerPostDelegate != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (parmStorageContainerDelegate != null)
                    {
                        arg.addArg("_storageContainer", _storageContainer);
                        parmStorageContainerDelegate(arg);
                        _storageContainer = CastHelper.ObjectToString(arg.getArg("_storageContainer"));
                    }
                }
                this.storageContainer = _storageContainer;
                @string = this.storageContainer;
                if (parmStorageContainerPostDelegate != null)
                {
                    arg.setArg("_storageContainer", _storageContainer);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(@string);
                    parmStorageContainerPostDelegate(arg);
                    @string = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmStorageContainer", 38u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CytaRaDC.parmStorageContainer", 1, "Brivanor");
                }
            }
            return @string;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("StorageDirectory")]
        public virtual string parmStorageDirectory([In] string _storageDirectory, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _storageDirectory = this.storageDirectory;
            }
            if (CytaRaDCCoCHelper.parmStorageDirectoryList.Count > 0)
            {
                Stack<int> stack = this.__GetCoCHelperStackInstance("parmStorageDirectory");
                stack.Push(0);
                try
                {
                    return CytaRaDCCoCHelper.nextParmStorageDirectory(this, _storageDirectory, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    switch (stack.Count)
                    {
                        case 0:
                            this.__RemoveCoCHelperStackInstance("parmStorageDirectory");
                            break;
                    }
                }
            }
            return this.parmStorageDirectoryImpl(_storageDirectory, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmStorageDirectoryImpl([In] string _storageDirectory, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = null;
            bool flag = false;
            string @string;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmStorageDirectory", 46u);
                flag = ManagedSessionState.EnterPublisherScope("class:CytaRaDC.parmStorageDirectory", 1, "Brivanor");
                if ((parmStorageDirectoryDelegate != null) || (parmStorageDirectoryPostDelegate != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (parmStorageDirectoryDelegate != null)
                    {
                        arg.addArg("_storageDirectory", _storageDirectory);
                        parmStorageDirectoryDelegate(arg);
                        _storageDirectory = CastHelper.ObjectToString(arg.getArg("_storageDirectory"));
                    }
                }
                this.storageDirectory = _storageDirectory;
                @string = this.storageDirectory;
                if (parmStorageDirectoryPostDelegate != null)
                {
                    arg.setArg("_storageDirectory", _storageDirectory);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(@string);
                    parmStorageDirectoryPostDelegate(arg);
                    @string = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmStorageDirectory", 46u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CytaRaDC.parmStorageDirectory", 1, "Brivanor");
                }
            }
            return @string;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("FileName")]
        public virtual string parmFileName([In] string _fileName, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _fileName = this.fileName;
            }
            if (CytaRaDCCoCHelper.parmFileNameList.Count > 0)
            {
                Stack<int> stack = this.__GetCoCHelperStackInstance("parmFileName");
                stack.Push(0);
                try
                {
                    return CytaRaDCCoCHelper.nextParmFileName(this, _fileName, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    switch (stack.Count)
                    {
                        case 0:
                            this.__RemoveCoCHelperStackInstance("parmFileName");
                            break;
                    }
                }
            }
            return this.parmFileNameImpl(_fileName, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmFileNameImpl([In] string _fileName, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = null;
            bool flag = false;
            string @string;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmFileName", 54u);
                flag = ManagedSessionState.EnterPublisherScope("class:CytaRaDC.parmFileName", 1, "Brivanor");
                if ((parmFileNameDelegate != null) || (parmFileNamePostDelegate != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (parmFileNameDelegate != null)
                    {
                        arg.addArg("_fileName", _fileName);
                        parmFileNameDelegate(arg);
                        _fileName = CastHelper.ObjectToString(arg.getArg("_fileName"));
                    }
                }
                this.fileName = _fileName;
                @string = this.fileName;
                if (parmFileNamePostDelegate != null)
                {
                    arg.setArg("_fileName", _fileName);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(@string);
                    parmFileNamePostDelegate(arg);
                    @string = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmFileName", 54u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CytaRaDC.parmFileName", 1, "Brivanor");
                }
            }
            return @string;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("FileServerDownloadURL")]
        public virtual string parmFileServerDownloadURL([In] string _fileServerDownloadURL, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _fileServerDownloadURL = this.fileServerDownloadURL;
            }
            if (CytaRaDCCoCHelper.parmFileServerDownloadURLList.Count > 0)
            {
                Stack<int> stack = this.__GetCoCHelperStackInstance("parmFileServerDownloadURL");
                stack.Push(0);
                try
                {
                    return CytaRaDCCoCHelper.nextParmFileServerDownloadURL(this, _fileServerDownloadURL, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    switch (stack.Count)
                    {
                        case 0:
                            this.__RemoveCoCHelperStackInstance("parmFileServerDownloadURL");
                            break;
                    }
                }
            }
            return this.parmFileServerDownloadURLImpl(_fileServerDownloadURL, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmFileServerDownloadURLImpl([In] string _fileServerDownloadURL, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = null;
            bool flag = false;
            string @string;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmFileServerDownloadURL", 63u);
                flag = ManagedSessionState.EnterPublisherScope("class:CytaRaDC.parmFileServerDownloadURL", 1, "Brivanor");
                if ((parmFileServerDownloadURLDelegate != null) || (parmFileServerDownloadURLPostDelegate != null))
                {
                    arg = new XppPrePostArgs(this);
                    if (parmFileServerDownloadURLDelegate != null)
                    {
                        arg.addArg("_fileServerDownloadURL", _fileServerDownloadURL);
                        parmFileServerDownloadURLDelegate(arg);
                        _fileServerDownloadURL = CastHelper.ObjectToString(arg.getArg("_fileServerDownloadURL"));
                    }
                }
                this.fileServerDownloadURL = _fileServerDownloadURL;
                @string = this.fileServerDownloadURL;
                if (parmFileServerDownloadURLPostDelegate != null)
                {
                    arg.setArg("_fileServerDownloadURL", _fileServerDownloadURL);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(@string);
                    parmFileServerDownloadURLPostDelegate(arg);
                    @string = CastHelper.ObjectToString(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::parmFileServerDownloadURL", 63u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CytaRaDC.parmFileServerDownloadURL", 1, "Brivanor");
                }
            }
            return @string;
        }

        private static CytaRaDC construct()
        {
            CytaRaDC blob;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::construct", 68u);
                blob = new CytaRaDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::construct", 68u);
            }
            return blob;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static CytaRaDC newTableFromRecord([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName, [In] string _fileServerDownloadUrl, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _fileServerDownloadUrl = "";
            }
            if (CytaRaDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (getNewTableFromRecordStack() == null)
                    {
                        setNewTableFromRecordStack(new Stack<int>());
                    }
                    getNewTableFromRecordStack().Push(0);
                    return CytaRaDCCoCHelper.nextNewTableFromRecord(null, _connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, _useDefault);
                }
                finally
                {
                    getNewTableFromRecordStack().Pop();
                    if (getNewTableFromRecordStack().Count <= 0)
                    {
                        setNewTableFromRecordStack(null);
                    }
                }
            }
            return newTableFromRecordImpl(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, _useDefault);
        }

        [DebuggerHidden]
        public static CytaRaDC newTableFromRecord([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName)
        {
            return newTableFromRecord(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, null, true);
        }

        [DebuggerHidden]
        public static CytaRaDC newTableFromRecord([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName, [In] string _fileServerDownloadUrl)
        {
            return newTableFromRecord(_connectionString, _storageAccount, _storageContainer, _storageDirectory, _fileName, _fileServerDownloadUrl, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static CytaRaDC newTableFromRecordImpl([In] string _connectionString, [In] string _storageAccount, [In] string _storageContainer, [In] string _storageDirectory, [In] string _fileName, [In] string _fileServerDownloadUrl, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs arg = null;
            bool flag = false;
            CytaRaDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::newTableFromRecord", 89u);
                flag = ManagedSessionState.EnterPublisherScope("class:CytaRaDC.newTableFromRecord", 1, "Brivanor");
                if ((newTableFromRecordDelegate != null) || (newTableFromRecordPostDelegate != null))
                {
                    arg = new XppPrePostArgs(null);
                    if (newTableFromRecordDelegate != null)
                    {
                        arg.addArg("_connectionString", _connectionString);
                        arg.addArg("_storageAccount", _storageAccount);
                        arg.addArg("_storageContainer", _storageContainer);
                        arg.addArg("_storageDirectory", _storageDirectory);
                        arg.addArg("_fileName", _fileName);
                        arg.addArg("_fileServerDownloadUrl", _fileServerDownloadUrl);
                        newTableFromRecordDelegate(arg);
                        _connectionString = CastHelper.ObjectToString(arg.getArg("_connectionString"));
                        _storageAccount = CastHelper.ObjectToString(arg.getArg("_storageAccount"));
                        _storageContainer = CastHelper.ObjectToString(arg.getArg("_storageContainer"));
                        _storageDirectory = CastHelper.ObjectToString(arg.getArg("_storageDirectory"));
                        _fileName = CastHelper.ObjectToString(arg.getArg("_fileName"));
                        _fileServerDownloadUrl = CastHelper.ObjectToString(arg.getArg("_fileServerDownloadUrl"));
                    }
                }
                CytaRaDC id = construct();
                id.parmConnectionString(_connectionString);
                id.parmStorageAccount(_storageAccount);
                id.parmStorageContainer(_storageContainer);
                id.parmStorageDirectory(_storageDirectory);
                id.parmFileName(_fileName);
                id.parmFileServerDownloadURL(_fileServerDownloadUrl);
                result = id;
                if (newTableFromRecordPostDelegate != null)
                {
                    arg.setArg("_connectionString", _connectionString);
                    arg.setArg("_storageAccount", _storageAccount);
                    arg.setArg("_storageContainer", _storageContainer);
                    arg.setArg("_storageDirectory", _storageDirectory);
                    arg.setArg("_fileName", _fileName);
                    arg.setArg("_fileServerDownloadUrl", _fileServerDownloadUrl);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(result);
                    newTableFromRecordPostDelegate(arg);
                    result = (CytaRaDC)arg.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_CytaRaDC.xpp", "Dynamics.AX.Application.CytaRaDC::newTableFromRecord", 89u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:CytaRaDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> __GetCoCHelperStackInstance(string _method)
        {
            if (this.cocHelperCache == null)
            {
                this.cocHelperCache = new Dictionary<string, Stack<int>> { { 
                    _method, new Stack<int>()
                 } };
                return this.cocHelperCache[_method];
            }
            if (!this.cocHelperCache.TryGetValue(_method, out Stack<int> stack))
            {
                stack = new Stack<int>();
                this.cocHelperCache.Add(_method, stack);
            }
            return stack;
        }

        private void __RemoveCoCHelperStackInstance(string _method)
        {
            this.cocHelperCache.Remove(_method);
        }

        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(CytaRaDC).TypeHandle.Value, 1));
        }

        public static void setNewTableFromRecordStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(CytaRaDC).TypeHandle.Value, 1), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CytaRaDC), this);
            }
        }

        [OnDeserializing]
        private void __InitFieldsDuringDeserialization(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name="ConnectionString"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConnectionString
        {
            get
            {
                return this.parmConnectionString();
            }
            set
            {
                this.parmConnectionString(value);
            }
        }

        [DataMember(Name="StorageAccount"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmStorageAccount
        {
            get
            {
                return this.parmStorageAccount();
            }
            set
            {
                this.parmStorageAccount(value);
            }
        }

        [DataMember(Name="StorageContainer"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmStorageContainer
        {
            get
            {
                return this.parmStorageContainer();
            }
            set
            {
                this.parmStorageContainer(value);
            }
        }

        [DataMember(Name="StorageDirectory"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmStorageDirectory
        {
            get
            {
                return this.parmStorageDirectory();
            }
            set
            {
                this.parmStorageDirectory(value);
            }
        }

        [DataMember(Name="FileName"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileName
        {
            get
            {
                return this.parmFileName();
            }
            set
            {
                this.parmFileName(value);
            }
        }

        [DataMember(Name="FileServerDownloadURL"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileServerDownloadURL
        {
            get
            {
                return this.parmFileServerDownloadURL();
            }
            set
            {
                this.parmFileServerDownloadURL(value);
            }
        }

        public class CytaRaDCCoCHelper
        {
            public static List<ParmConnectionStringHandler> parmConnectionStringList = new List<ParmConnectionStringHandler>(4);
            public static List<Type> parmConnectionStringTypeList = new List<Type>(4);
            public static List<ParmStorageAccountHandler> parmStorageAccountList = new List<ParmStorageAccountHandler>(4);
            public static List<Type> parmStorageAccountTypeList = new List<Type>(4);
            public static List<ParmStorageContainerHandler> parmStorageContainerList = new List<ParmStorageContainerHandler>(4);
            public static List<Type> parmStorageContainerTypeList = new List<Type>(4);
            public static List<ParmStorageDirectoryHandler> parmStorageDirectoryList = new List<ParmStorageDirectoryHandler>(4);
            public static List<Type> parmStorageDirectoryTypeList = new List<Type>(4);
            public static List<ParmFileNameHandler> parmFileNameList = new List<ParmFileNameHandler>(4);
            public static List<Type> parmFileNameTypeList = new List<Type>(4);
            public static List<ParmFileServerDownloadURLHandler> parmFileServerDownloadURLList = new List<ParmFileServerDownloadURLHandler>(4);
            public static List<Type> parmFileServerDownloadURLTypeList = new List<Type>(4);
            public static List<NewTableFromRecordHandler> newTableFromRecordList = new List<NewTableFromRecordHandler>(4);
            [DebuggerHidden]
            public static string nextParmConnectionString(CytaRaDC instance, string arg0, bool _useDefault)
            {
                Stack<int> coCHelperStackInstance = instance.__GetCoCHelperStackInstance("parmConnectionString");
                if (((coCHelperStackInstance != null) && (parmConnectionStringList != null)) && (coCHelperStackInstance.Count != 0))
                {
                    int num = coCHelperStackInstance.Peek();
                    if (num < parmConnectionStringList.Count)
                    {
                        while (num < parmConnectionStringTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmConnectionStringTypeList[num]) || instance.GetType().IsSubclassOf(parmConnectionStringTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < parmConnectionStringList.Count)
                        {
                            ParmConnectionStringHandler handler = parmConnectionStringList[num];
                            coCHelperStackInstance.Pop();
                            coCHelperStackInstance.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        coCHelperStackInstance.Pop();
                        coCHelperStackInstance.Push(num);
                    }
                }
                return instance.parmConnectionStringImpl(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string nextParmStorageAccount(CytaRaDC instance, string arg0, bool _useDefault)
            {
                Stack<int> coCHelperStackInstance = instance.__GetCoCHelperStackInstance("parmStorageAccount");
                if (((coCHelperStackInstance != null) && (parmStorageAccountList != null)) && (coCHelperStackInstance.Count != 0))
                {
                    int index = coCHelperStackInstance.Peek();
                    if (index < parmStorageAccountList.Count)
                    {
                        while (index < parmStorageAccountTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmStorageAccountTypeList[index]) || instance.GetType().IsSubclassOf(parmStorageAccountTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmStorageAccountList.Count)
                        {
                            ParmStorageAccountHandler handler = parmStorageAccountList[index];
                            coCHelperStackInstance.Pop();
                            coCHelperStackInstance.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        coCHelperStackInstance.Pop();
                        coCHelperStackInstance.Push(index);
                    }
                }
                return instance.parmStorageAccountImpl(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string nextParmStorageContainer(CytaRaDC instance, string arg0, bool _useDefault)
            {
                Stack<int> coCHelperStackInstance = instance.__GetCoCHelperStackInstance("parmStorageContainer");
                if (((coCHelperStackInstance != null) && (parmStorageContainerList != null)) && (coCHelperStackInstance.Count != 0))
                {
                    int num = coCHelperStackInstance.Peek();
                    if (num < parmStorageContainerList.Count)
                    {
                        while (num < parmStorageContainerTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmStorageContainerTypeList[num]) || instance.GetType().IsSubclassOf(parmStorageContainerTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < parmStorageContainerList.Count)
                        {
                            ParmStorageContainerHandler handler = parmStorageContainerList[num];
                            coCHelperStackInstance.Pop();
                            coCHelperStackInstance.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        coCHelperStackInstance.Pop();
                        coCHelperStackInstance.Push(num);
                    }
                }
                return instance.parmStorageContainerImpl(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string nextParmStorageDirectory(CytaRaDC instance, string arg0, bool _useDefault)
            {
                Stack<int> coCHelperStackInstance = instance.__GetCoCHelperStackInstance("parmStorageDirectory");
                if (((coCHelperStackInstance != null) && (parmStorageDirectoryList != null)) && (coCHelperStackInstance.Count != 0))
                {
                    int num = coCHelperStackInstance.Peek();
                    if (num < parmStorageDirectoryList.Count)
                    {
                        while (num < parmStorageDirectoryTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmStorageDirectoryTypeList[num]) || instance.GetType().IsSubclassOf(parmStorageDirectoryTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < parmStorageDirectoryList.Count)
                        {
                            ParmStorageDirectoryHandler handler = parmStorageDirectoryList[num];
                            coCHelperStackInstance.Pop();
                            coCHelperStackInstance.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        coCHelperStackInstance.Pop();
                        coCHelperStackInstance.Push(num);
                    }
                }
                return instance.parmStorageDirectoryImpl(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string nextParmFileName(CytaRaDC instance, string arg0, bool _useDefault)
            {
                Stack<int> coCHelperStackInstance = instance.__GetCoCHelperStackInstance("parmFileName");
                if (((coCHelperStackInstance != null) && (parmFileNameList != null)) && (coCHelperStackInstance.Count != 0))
                {
                    int num = coCHelperStackInstance.Peek();
                    if (num < parmFileNameList.Count)
                    {
                        while (num < parmFileNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFileNameTypeList[num]) || instance.GetType().IsSubclassOf(parmFileNameTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < parmFileNameList.Count)
                        {
                            ParmFileNameHandler handler = parmFileNameList[num];
                            coCHelperStackInstance.Pop();
                            coCHelperStackInstance.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        coCHelperStackInstance.Pop();
                        coCHelperStackInstance.Push(num);
                    }
                }
                return instance.parmFileNameImpl(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string nextParmFileServerDownloadURL(CytaRaDC instance, string arg0, bool _useDefault)
            {
                Stack<int> coCHelperStackInstance = instance.__GetCoCHelperStackInstance("parmFileServerDownloadURL");
                if (((coCHelperStackInstance != null) && (parmFileServerDownloadURLList != null)) && (coCHelperStackInstance.Count != 0))
                {
                    int num = coCHelperStackInstance.Peek();
                    if (num < parmFileServerDownloadURLList.Count)
                    {
                        while (num < parmFileServerDownloadURLTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFileServerDownloadURLTypeList[num]) || instance.GetType().IsSubclassOf(parmFileServerDownloadURLTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < parmFileServerDownloadURLList.Count)
                        {
                            ParmFileServerDownloadURLHandler handler = parmFileServerDownloadURLList[num];
                            coCHelperStackInstance.Pop();
                            coCHelperStackInstance.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        coCHelperStackInstance.Pop();
                        coCHelperStackInstance.Push(num);
                    }
                }
                return instance.parmFileServerDownloadURLImpl(arg0, _useDefault);
            }

            [DebuggerHidden]
            public static CytaRaDC nextNewTableFromRecord(CytaRaDC instance, string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, bool _useDefault)
            {
                Stack<int> stack = CytaRaDC.getNewTableFromRecordStack();
                if (((stack != null) && (newTableFromRecordList != null)) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordHandler handler = newTableFromRecordList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler(arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                }
                return CytaRaDC.newTableFromRecordImpl(arg0, arg1, arg2, arg3, arg4, arg5, _useDefault);
            }
        }

        public delegate string ParmConnectionStringHandler(CytaRaDC p0, string p1);

        public delegate string ParmStorageAccountHandler(CytaRaDC p0, string p1);

        public delegate string ParmStorageContainerHandler(CytaRaDC p0, string p1);

        public delegate string ParmStorageDirectoryHandler(CytaRaDC p0, string p1);

        public delegate string ParmFileNameHandler(CytaRaDC p0, string p1);

        public delegate string ParmFileServerDownloadURLHandler(CytaRaDC p0, string p1);

        public delegate CytaRaDC NewTableFromRecordHandler(string p0, string p1, string p2, string p3, string p4, string p5);
    }
}
