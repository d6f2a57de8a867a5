using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;

namespace Dynamics.AX.Application;

[CompilerType(default(CompilerElementType))]
public class MPFile : XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPFileId;
    
    public static XppPrePostDelegate PreSendFileToUser;
    
    public static XppPrePostDelegate PostSendFileToUser;
    
    public static XppPrePostDelegate PreSendStringAsFileToUser;
    
    public static XppPrePostDelegate PostSendStringAsFileToUser;
    
    public static XppPrePostDelegate PreGetFileFromUser;
    
    public static XppPrePostDelegate PostGetFileFromUser;
    
    public static XppPrePostDelegate PreSendFileToTempStore;
    
    public static XppPrePostDelegate PostSendFileToTempStore;
    
    public static XppPrePostDelegate PreSendFileToTempStoreGetResult;
    
    public static XppPrePostDelegate PostSendFileToTempStoreGetResult;
    
    public static XppPrePostDelegate PreUseFileFromURL;
    
    public static XppPrePostDelegate PostUseFileFromURL;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> callStacks;

    [DebuggerHidden]
    public MPFile()
    {
    }
    
    [GeneratedCode("xppc", "7.0.0.0")]
    static MPFile()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("MPFile");
            __k_MPFileId = PredefinedFunctions.ClassName2Id("MPFile");
        }
        catch (System.Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public override int handle()
    {
        return __k_MPFileId;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static void SendFileToUser([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName)
    {
        if (useDefaultStrategyClassName)
        {
            fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy";
        }

        if (MPFileCoCHelper.SendFileToUserList.Count > 0)
        {
            try
            {
                if (MPFile.GetSendFileToUserCallStack() == null)
                {
                    MPFile.SetSendFileToUserCallStack(new Stack<int>());
                }

                MPFile.GetSendFileToUserCallStack().Push(0);
                MPFileCoCHelper.InvokeSendFileToUser(null, stream, fileName, fileUploadStrategyClassName, useDefaultStrategyClassName);
            }
            finally
            {
                MPFile.GetSendFileToUserCallStack().Pop();
                if (MPFile.GetSendFileToUserCallStack().Count <= 0)
                {
                    MPFile.SetSendFileToUserCallStack(null);
                }
            }
        }
        else
        {
            SendFileToUserCore(stream, fileName, fileUploadStrategyClassName, useDefaultStrategyClassName);
        }
    }

    [DebuggerHidden]
    public static void SendFileToUser([In] Stream stream, [In] string fileName)
    {
        string strategyClassName = default;
        SendFileToUser(stream, fileName, strategyClassName, true);
    }

    [DebuggerHidden]
    public static void SendFileToUser([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName)
    {
        SendFileToUser(stream, fileName, fileUploadStrategyClassName, false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public static void SendFileToUserCore([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName)
    {
        var flag = false;
        var xppPrePostArgs = default(XppPrePostArgs);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::SendFileToUser", 33u);
            flag = ManagedSessionState.EnterPublisherScope("class:MPFile.SendFileToUser", 1, "Brivanor");
            if (PreSendFileToUser is not null || PostSendFileToUser is not null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (PreSendFileToUser is not null)
                {
                    xppPrePostArgs.addArg("stream", stream);
                    xppPrePostArgs.addArg("fileName", fileName);
                    xppPrePostArgs.addArg("fileUploadStrategyClassName", EdtHelper.GetEdtStringTruncated(fileUploadStrategyClassName, "ClassName"));
                    PreSendFileToUser(xppPrePostArgs);
                    stream = (Stream)xppPrePostArgs.getArg("stream");
                    fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileName"));
                    fileUploadStrategyClassName = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileUploadStrategyClassName"));
                }
            }
            Browser browser = (Browser)new Browser().VerifyKernelClass();
            string xppString = PredefinedFunctions.GetNullString();
            fileUploadStrategyClassName = EdtHelper.GetEdtStringTruncated(fileUploadStrategyClassName, "ClassName");
            xppString = SendFileToTempStore(stream, fileName, fileUploadStrategyClassName, true);
            if (!EqualHelper.Equal(xppString, ""))
            {
                browser.navigate(xppString, false, false);
            }
            else
            {
                Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "DownloadFailed"));
            }

            if (PostSendFileToUser is not null)
            {
                xppPrePostArgs.setArg("stream", stream);
                xppPrePostArgs.setArg("fileName", fileName);
                xppPrePostArgs.setArg("fileUploadStrategyClassName", fileUploadStrategyClassName);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                PostSendFileToUser(xppPrePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::SendFileToUser", 33u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:MPFile.SendFileToUser", 1, "Brivanor");
            }
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static void SendStringAsFileToUser([In] string content, [In] string fileName, [In] Encoding encoding, [In] string fileUploadStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultEncoding, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName)
    {
        if (useDefaultEncoding)
        {
            encoding = Encoding.UTF8;
        }

        if (useDefaultStrategyClassName)
        {
            fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy";
        }

        if (MPFileCoCHelper.SendStringAsFileToUserList.Count > 0)
        {
            try
            {
                if (MPFile.GetSendStringAsFileToUserCallStack() == null)
                {
                    MPFile.SetSendStringAsFileToUserCallStack(new Stack<int>());
                }

                MPFile.GetSendStringAsFileToUserCallStack().Push(0);
                MPFileCoCHelper.InvokeSendStringAsFileToUser(null, content, fileName, encoding, fileUploadStrategyClassName, useDefaultEncoding, useDefaultStrategyClassName);
            }
            finally
            {
                MPFile.GetSendStringAsFileToUserCallStack().Pop();
                if (MPFile.GetSendStringAsFileToUserCallStack().Count <= 0)
                {
                    MPFile.SetSendStringAsFileToUserCallStack(null);
                }
            }
        }
        else
        {
            SendStringAsFileToUserCore(content, fileName, encoding, fileUploadStrategyClassName, useDefaultEncoding, useDefaultStrategyClassName);
        }
    }

    [DebuggerHidden]
    public static void SendStringAsFileToUser([In] string content, [In] string fileName)
    {
        Encoding encoding = default;
        string strategyClassName = default;
        SendStringAsFileToUser(content, fileName, encoding, strategyClassName, true, true);
    }

    [DebuggerHidden]
    public static void SendStringAsFileToUser([In] string content, [In] string fileName, [In] Encoding encoding)
    {
        string strategyClassName = default;
        SendStringAsFileToUser(content, fileName, encoding, strategyClassName, false, true);
    }

    [DebuggerHidden]
    public static void SendStringAsFileToUser([In] string content, [In] string fileName, [In] Encoding encoding, [In] string fileUploadStrategyClassName)
    {
        SendStringAsFileToUser(content, fileName, encoding, fileUploadStrategyClassName, false, false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public static void SendStringAsFileToUserCore([In] string content, [In] string fileName, [In] Encoding encoding, [In] string fileUploadStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultEncoding, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName)
    {
        var flag = false;
        var xppPrePostArgs = default(XppPrePostArgs);
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::SendStringAsFileToUser", 54u);
            flag = ManagedSessionState.EnterPublisherScope("class:MPFile.SendStringAsFileToUser", 1, "Brivanor");
            if (PreSendStringAsFileToUser is not null || PostSendStringAsFileToUser is not null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (PreSendStringAsFileToUser is not null)
                {
                    xppPrePostArgs.addArg("content", content);
                    xppPrePostArgs.addArg("fileName", fileName);
                    xppPrePostArgs.addArg("encoding", encoding);
                    xppPrePostArgs.addArg("fileUploadStrategyClassName", EdtHelper.GetEdtStringTruncated(fileUploadStrategyClassName, "ClassName"));
                    PreSendStringAsFileToUser(xppPrePostArgs);
                    content = CastHelper.ObjectToString(xppPrePostArgs.getArg("content"));
                    fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileName"));
                    encoding = (Encoding)xppPrePostArgs.getArg("encoding");
                    fileUploadStrategyClassName = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileUploadStrategyClassName"));
                }
            }

            byte[] bytes = encoding.GetBytes(content);
            MemoryStream stream = new MemoryStream(bytes);
            fileUploadStrategyClassName = EdtHelper.GetEdtStringTruncated(fileUploadStrategyClassName, "ClassName");
            SendFileToUser(stream, fileName, fileUploadStrategyClassName);
            if (PostSendStringAsFileToUser is not null)
            {
                xppPrePostArgs.setArg("content", content);
                xppPrePostArgs.setArg("fileName", fileName);
                xppPrePostArgs.setArg("encoding", encoding);
                xppPrePostArgs.setArg("fileUploadStrategyClassName", fileUploadStrategyClassName);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                PostSendStringAsFileToUser(xppPrePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::SendStringAsFileToUser", 54u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:MPFile.SendStringAsFileToUser", 1, "Brivanor");
            }
        }
    }

    private static int getFileUploadResultClassID([In] string baseFileUploadStrategyClassName)
    {
        int result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::getFileUploadResultClassID", 81u);
            DictClass dictClass = null;
            FileUploadStrategyBase fileUploadStrategyBase;
            fileUploadStrategyBase = null;
            int result2 = 0;
            baseFileUploadStrategyClassName = EdtHelper.GetEdtStringTruncated(baseFileUploadStrategyClassName, "ClassName");
            if (!string.IsNullOrEmpty(baseFileUploadStrategyClassName))
            {
                dictClass = (DictClass)new DictClass(Global.className2Id(baseFileUploadStrategyClassName)).VerifyKernelClass();
                if (!EqualHelper.Equal(dictClass, null))
                {
                    fileUploadStrategyBase = dictClass.Makeobject() as FileUploadStrategyBase;
                }

                if (!EqualHelper.Equal(fileUploadStrategyBase, null))
                {
                    result2 = Global.className2Id(fileUploadStrategyBase.getResultClassName());
                }
            }

            result = result2;
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::getFileUploadResultClassID", 81u);
        }

        return result;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static FileUploadResultBase GetFileFromUser([In] string _baseFileUploadStrategyClassName, [In] string _metaData, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultMetaData)
    {
        if (useDefaultStrategyClassName)
        {
            _baseFileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy";
        }

        if (useDefaultMetaData)
        {
            _metaData = "";
        }

        if (MPFileCoCHelper.GetFileFromUserList.Count > 0)
        {
            try
            {
                if (MPFile.GetGetFileFromUserCallStack() == null)
                {
                    MPFile.SetGetFileFromUserCallStack(new Stack<int>());
                }

                MPFile.GetGetFileFromUserCallStack().Push(0);
                return MPFileCoCHelper.InvokeGetFileFromUser(null, _baseFileUploadStrategyClassName, _metaData, useDefaultStrategyClassName, useDefaultMetaData);
            }
            finally
            {
                MPFile.GetGetFileFromUserCallStack().Pop();
                if (MPFile.GetGetFileFromUserCallStack().Count <= 0)
                {
                    MPFile.SetGetFileFromUserCallStack(null);
                }
            }
        }
        else
        {
            return GetFileFromUserCore(_baseFileUploadStrategyClassName, _metaData, useDefaultStrategyClassName, useDefaultMetaData);
        }
    }

    [DebuggerHidden]
    public static FileUploadResultBase GetFileFromUser()
    {
        string strategyClassName = default;
        string metaData = default;
        return GetFileFromUser(strategyClassName, metaData, true, true);
    }

    [DebuggerHidden]
    public static FileUploadResultBase GetFileFromUser([In] string _baseFileUploadStrategyClassName)
    {
        string metaData = default;
        return GetFileFromUser(_baseFileUploadStrategyClassName, metaData, false, true);
    }

    [DebuggerHidden]
    public static FileUploadResultBase GetFileFromUser([In] string _baseFileUploadStrategyClassName, [In] string _metaData)
    {
        return GetFileFromUser(_baseFileUploadStrategyClassName, _metaData, false, false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public static FileUploadResultBase GetFileFromUserCore([In] string _baseFileUploadStrategyClassName, [In] string _metaData, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultMetaData)
    {
        var xppPrePostArgs = default(XppPrePostArgs);
        var num = default(int);
        var flag = false;
        FileUploadResultBase result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::GetFileFromUser", 143u);
            flag = ManagedSessionState.EnterPublisherScope("class:MPFile.GetFileFromUser", 1, "Brivanor");
            if (PreGetFileFromUser is not null || PostGetFileFromUser is not null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (PreGetFileFromUser is not null)
                {
                    xppPrePostArgs.addArg("_baseFileUploadStrategyClassName", EdtHelper.GetEdtStringTruncated(_baseFileUploadStrategyClassName, "ClassName"));
                    xppPrePostArgs.addArg("_metaData", _metaData);
                    PreGetFileFromUser(xppPrePostArgs);
                    _baseFileUploadStrategyClassName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_baseFileUploadStrategyClassName"));
                    _metaData = CastHelper.ObjectToString(xppPrePostArgs.getArg("_metaData"));
                }
            }

            FormRun formRun = null;
            Args args = null;
            int fileUploadResultClassID = 0;
            int classId = 0;
            FileUploadResultBase fileUploadResultBase = null;
            Array array = new Array(Types.String);
            _baseFileUploadStrategyClassName = EdtHelper.GetEdtStringTruncated(_baseFileUploadStrategyClassName, "ClassName");
            IntPtr ptr;
            int num2 = PredefinedFunctions.SwapOutRetryCount();
            int num3 = PredefinedFunctions.TryStart(out ptr);
            try
            {
                num = PredefinedFunctions.TryBlockLevelCount();
                try
                {
                    PredefinedFunctions.EnterTryBlock();
                    classId = Global.className2Id(_baseFileUploadStrategyClassName);
                    if (classId == 0)
                    {
                        throw XppExceptions.Throw(3);
                    }

                    array.value(1, _baseFileUploadStrategyClassName);
                    array.value(2, _metaData);
                    array.value(3, "");
                    args = (Args)new Args().VerifyKernelClass();
                    args.name("SysGetFileFromUser");
                    args.parmObject(array);
                    formRun = ClassFactory.formRunClassOnClient(args);
                    formRun.init();
                    formRun.run();
                    formRun.wait();
                    formRun.detach();
                    fileUploadResultClassID = getFileUploadResultClassID(_baseFileUploadStrategyClassName);
                    if (fileUploadResultClassID == 0)
                    {
                        throw XppExceptions.Throw(3);
                    }

                    if (!EqualHelper.Equal(array.value(3), ""))
                    {
                        fileUploadResultBase = (FileUploadResultBase)FormControlUtil.convertStrToObject(fileUploadResultClassID, CastHelper.ObjectToString(array.value(3)));
                    }
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.SetTryBlockLevelCount(num);
                    PredefinedFunctions.ttsabort();
                    if (num3 != 0)
                    {
                        throw;
                    }

                    Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailed"));
                }
            }
            finally
            {
                var value = PredefinedFunctions.delprefix(ptr);
                PredefinedFunctions.SetTryBlockLevelCount(num);
                PredefinedFunctions.ReplaceRetryCount(num2);
            }

            result = fileUploadResultBase;
            if (PostGetFileFromUser is not null)
            {
                xppPrePostArgs.setArg("_baseFileUploadStrategyClassName", _baseFileUploadStrategyClassName);
                xppPrePostArgs.setArg("_metaData", _metaData);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                PostGetFileFromUser(xppPrePostArgs);
                result = (FileUploadResultBase)xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::GetFileFromUser", 143u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:MPFile.GetFileFromUser", 1, "Brivanor");
            }
        }

        return result;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static string SendFileToTempStore([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName, [In] bool _downloadOnly, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultDownloadOnly)
    {
        if (useDefaultStrategyClassName)
        {
            fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy";
        }

        if (useDefaultDownloadOnly)
        {
            _downloadOnly = false;
        }

        if (MPFileCoCHelper.SendFileToTempStoreList.Count > 0)
        {
            try
            {
                if (MPFile.GetSendFileToTempStoreCallStack() == null)
                {
                    MPFile.SetSendFileToTempStoreCallStack(new Stack<int>());
                }

                MPFile.GetSendFileToTempStoreCallStack().Push(0);
                return MPFileCoCHelper.InvokeSendFileToTempStore(null, stream, fileName, fileUploadStrategyClassName, _downloadOnly, useDefaultStrategyClassName, useDefaultDownloadOnly);
            }
            finally
            {
                MPFile.GetSendFileToTempStoreCallStack().Pop();
                if (MPFile.GetSendFileToTempStoreCallStack().Count <= 0)
                {
                    MPFile.SetSendFileToTempStoreCallStack(null);
                }
            }
        }
        else
        {
            return SendFileToTempStoreCore(stream, fileName, fileUploadStrategyClassName, _downloadOnly, useDefaultStrategyClassName, useDefaultDownloadOnly);
        }
    }

    [DebuggerHidden]
    public static string SendFileToTempStore([In] Stream stream, [In] string fileName)
    {
        string strategyClassName = default;
        bool downloadOnly = default;
        return SendFileToTempStore(stream, fileName, strategyClassName, downloadOnly, true, true);
    }

    [DebuggerHidden]
    public static string SendFileToTempStore([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName)
    {
        bool downloadOnly = default;
        return SendFileToTempStore(stream, fileName, fileUploadStrategyClassName, downloadOnly, false, true);
    }

    [DebuggerHidden]
    public static string SendFileToTempStore([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName, [In] bool _downloadOnly)
    {
        return SendFileToTempStore(stream, fileName, fileUploadStrategyClassName, _downloadOnly, false, false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public static string SendFileToTempStoreCore([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName, [In] bool _downloadOnly, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultDownloadOnly)
    {
        var xppPrePostArgs = default(XppPrePostArgs);
        var num = default(int);
        var flag = false;
        string result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::SendFileToTempStore", 186u);
            flag = ManagedSessionState.EnterPublisherScope("class:MPFile.SendFileToTempStore", 1, "Brivanor");
            if (PreSendFileToTempStore is not null || PostSendFileToTempStore is not null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (PreSendFileToTempStore is not null)
                {
                    xppPrePostArgs.addArg("stream", stream);
                    xppPrePostArgs.addArg("fileName", fileName);
                    xppPrePostArgs.addArg("fileUploadStrategyClassName", EdtHelper.GetEdtStringTruncated(fileUploadStrategyClassName, "ClassName"));
                    xppPrePostArgs.addArg("_downloadOnly", _downloadOnly);
                    PreSendFileToTempStore(xppPrePostArgs);
                    stream = (Stream)xppPrePostArgs.getArg("stream");
                    fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileName"));
                    fileUploadStrategyClassName = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileUploadStrategyClassName"));
                    _downloadOnly = CastHelper.ToBoolean(xppPrePostArgs.getArg("_downloadOnly"));
                }
            }

            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = null;
            string text = "";
            fileUploadStrategyClassName = EdtHelper.GetEdtStringTruncated(fileUploadStrategyClassName, "ClassName");
            IntPtr ptr;
            int num2 = PredefinedFunctions.SwapOutRetryCount();
            int num3 = PredefinedFunctions.TryStart(out ptr);
            try
            {
                num = PredefinedFunctions.TryBlockLevelCount();
                try
                {
                    PredefinedFunctions.EnterTryBlock();
                    fileUploadTemporaryStorageResult = SendFileToTempStore_GetResult(stream, fileName, fileUploadStrategyClassName, _downloadOnly);
                    if (!EqualHelper.Equal(fileUploadTemporaryStorageResult, null) && fileUploadTemporaryStorageResult.getUploadStatus())
                    {
                        text = fileUploadTemporaryStorageResult.getDownloadUrl(_downloadOnly);
                        if (EqualHelper.Equal(text, ""))
                        {
                            throw XppExceptions.Throw(3);
                        }
                    }
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.SetTryBlockLevelCount(num);
                    PredefinedFunctions.ttsabort();
                    if (num3 != 0)
                    {
                        throw;
                    }

                    Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailed"));
                }
            }
            finally
            {
                var value = PredefinedFunctions.delprefix(ptr);
                PredefinedFunctions.SetTryBlockLevelCount(num);
                PredefinedFunctions.ReplaceRetryCount(num2);
            }

            result = text;
            if (PostSendFileToTempStore is not null)
            {
                xppPrePostArgs.setArg("stream", stream);
                xppPrePostArgs.setArg("fileName", fileName);
                xppPrePostArgs.setArg("fileUploadStrategyClassName", fileUploadStrategyClassName);
                xppPrePostArgs.setArg("_downloadOnly", _downloadOnly);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                PostSendFileToTempStore(xppPrePostArgs);
                result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::SendFileToTempStore", 186u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:MPFile.SendFileToTempStore", 1, "Brivanor");
            }
        }

        return result;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static FileUploadTemporaryStorageResult SendFileToTempStore_GetResult([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName, [In] bool _downloadOnly, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultDownloadOnly)
    {
        if (useDefaultStrategyClassName)
        {
            fileUploadStrategyClassName = "FileUploadTemporaryStorageStrategy";
        }

        if (useDefaultDownloadOnly)
        {
            _downloadOnly = false;
        }

        if (MPFileCoCHelper.SendFileToTempStore_GetResultList.Count > 0)
        {
            try
            {
                if (MPFile.GetSendFileToTempStoreGetResultCallStack() == null)
                {
                    MPFile.SetSendFileToTempStoreGetResultCallStack(new Stack<int>());
                }

                MPFile.GetSendFileToTempStoreGetResultCallStack().Push(0);
                return MPFileCoCHelper.InvokeSendFileToTempStoreGetResult(null, stream, fileName, fileUploadStrategyClassName, _downloadOnly, useDefaultStrategyClassName, useDefaultDownloadOnly);
            }
            finally
            {
                MPFile.GetSendFileToTempStoreGetResultCallStack().Pop();
                if (MPFile.GetSendFileToTempStoreGetResultCallStack().Count <= 0)
                {
                    MPFile.SetSendFileToTempStoreGetResultCallStack(null);
                }
            }
        }
        else
        {
            return SendFileToTempStoreGetResultCore(stream, fileName, fileUploadStrategyClassName, _downloadOnly, useDefaultStrategyClassName, useDefaultDownloadOnly);
        }
    }

    [DebuggerHidden]
    public static FileUploadTemporaryStorageResult SendFileToTempStore_GetResult([In] Stream stream, [In] string fileName)
    {
        string strategyClassName = default;
        bool downloadOnly = default;
        return SendFileToTempStore_GetResult(stream, fileName, strategyClassName, downloadOnly, true, true);
    }

    [DebuggerHidden]
    public static FileUploadTemporaryStorageResult SendFileToTempStore_GetResult([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName)
    {
        bool downloadOnly = default;
        return SendFileToTempStore_GetResult(stream, fileName, fileUploadStrategyClassName, downloadOnly, false, true);
    }

    [DebuggerHidden]
    public static FileUploadTemporaryStorageResult SendFileToTempStore_GetResult([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName, [In] bool _downloadOnly)
    {
        return SendFileToTempStore_GetResult(stream, fileName, fileUploadStrategyClassName, _downloadOnly, false, false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public static FileUploadTemporaryStorageResult SendFileToTempStoreGetResultCore([In] Stream stream, [In] string fileName, [In] string fileUploadStrategyClassName, [In] bool _downloadOnly, [In][DefaultParameterValue(true)] bool useDefaultStrategyClassName, [In][DefaultParameterValue(true)] bool useDefaultDownloadOnly)
    {
        var xppPrePostArgs = default(XppPrePostArgs);
        var num = default(int);
        var flag = false;
        FileUploadTemporaryStorageResult result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::SendFileToTempStore_GetResult", 240u);
            flag = ManagedSessionState.EnterPublisherScope("class:MPFile.SendFileToTempStore_GetResult", 1, "Brivanor");
            if (PreSendFileToTempStoreGetResult is not null || PostSendFileToTempStoreGetResult is not null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (PreSendFileToTempStoreGetResult is not null)
                {
                    xppPrePostArgs.addArg("stream", stream);
                    xppPrePostArgs.addArg("fileName", fileName);
                    xppPrePostArgs.addArg("fileUploadStrategyClassName", EdtHelper.GetEdtStringTruncated(fileUploadStrategyClassName, "ClassName"));
                    xppPrePostArgs.addArg("_downloadOnly", _downloadOnly);
                    PreSendFileToTempStoreGetResult(xppPrePostArgs);
                    stream = (Stream)xppPrePostArgs.getArg("stream");
                    fileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileName"));
                    fileUploadStrategyClassName = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileUploadStrategyClassName"));
                    _downloadOnly = CastHelper.ToBoolean(xppPrePostArgs.getArg("_downloadOnly"));
                }
            }

            SysDictClass sysDictClass = null;
            FileUploadTemporaryStorageStrategy fileUploadTemporaryStorageStrategy = null;
            FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = null;
            fileUploadStrategyClassName = EdtHelper.GetEdtStringTruncated(fileUploadStrategyClassName, "ClassName");
            IntPtr ptr;
            int num2 = PredefinedFunctions.SwapOutRetryCount();
            int num3 = PredefinedFunctions.TryStart(out ptr);
            try
            {
                num = PredefinedFunctions.TryBlockLevelCount();
                try
                {
                    PredefinedFunctions.EnterTryBlock();
                    sysDictClass = (SysDictClass)new SysDictClass(Global.className2Id(fileUploadStrategyClassName)).VerifyKernelClass();
                    fileUploadTemporaryStorageStrategy = sysDictClass.Makeobject() as FileUploadTemporaryStorageStrategy;
                    if (EqualHelper.Equal(fileUploadTemporaryStorageStrategy, null))
                    {
                        Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailedInStrategy"));
                        throw XppExceptions.Throw(3);
                    }

                    if (EqualHelper.Equal(stream, null))
                    {
                        throw XppExceptions.Throw(Global.error(Error.missingParameter(null)));
                    }

                    fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)fileUploadTemporaryStorageStrategy.uploadFile(stream, fileName);
                    if (EqualHelper.Equal(fileUploadTemporaryStorageResult, null) || !fileUploadTemporaryStorageResult.getUploadStatus())
                    {
                        Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailed"));
                    }
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.SetTryBlockLevelCount(num);
                    PredefinedFunctions.ttsabort();
                    if (num3 != 0)
                    {
                        throw;
                    }

                    Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "FileUploadFailed"));
                }
            }
            finally
            {
                var value = PredefinedFunctions.delprefix(ptr);
                PredefinedFunctions.SetTryBlockLevelCount(num);
                PredefinedFunctions.ReplaceRetryCount(num2);
            }

            result = fileUploadTemporaryStorageResult;
            if (PostSendFileToTempStoreGetResult is not null)
            {
                xppPrePostArgs.setArg("stream", stream);
                xppPrePostArgs.setArg("fileName", fileName);
                xppPrePostArgs.setArg("fileUploadStrategyClassName", fileUploadStrategyClassName);
                xppPrePostArgs.setArg("_downloadOnly", _downloadOnly);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                PostSendFileToTempStoreGetResult(xppPrePostArgs);
                result = (FileUploadTemporaryStorageResult)xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::SendFileToTempStore_GetResult", 240u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:MPFile.SendFileToTempStore_GetResult", 1, "Brivanor");
            }
        }

        return result;
    }

    [DebuggerHidden]
    public static Stream UseFileFromURL([In] string fileUrl)
    {
        if (MPFileCoCHelper.UseFileFromURLList.Count > 0)
        {
            try
            {
                if (MPFile.GetUseFileFromURLCallStack() == null)
                {
                    MPFile.SetUseFileFromURLCallStack(new Stack<int>());
                }

                MPFile.GetUseFileFromURLCallStack().Push(0);
                return MPFileCoCHelper.InvokeUseFileFromURL(null, fileUrl);
            }
            finally
            {
                MPFile.GetUseFileFromURLCallStack().Pop();
                if (MPFile.GetUseFileFromURLCallStack().Count <= 0)
                {
                    MPFile.SetUseFileFromURLCallStack(null);
                }
            }
        }
        else
        {
            return UseFileFromURLCore(fileUrl);
        }
    }

    public static Stream UseFileFromURLCore([In] string fileUrl)
    {
        var xppPrePostArgs = default(XppPrePostArgs);
        var num = default(int);
        var flag = false;
        Stream result;
        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::UseFileFromURL", 277u);
            flag = ManagedSessionState.EnterPublisherScope("class:MPFile.UseFileFromURL", 1, "Brivanor");
            if (PreUseFileFromURL is not null || PostUseFileFromURL is not null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (PreUseFileFromURL is not null)
                {
                    xppPrePostArgs.addArg("fileUrl", fileUrl);
                    PreUseFileFromURL(xppPrePostArgs);
                    fileUrl = CastHelper.ObjectToString(xppPrePostArgs.getArg("fileUrl"));
                }
            }

            WebClient webClient = null;
            MemoryStream memoryStream = null;
            InteropPermission interopPermission = (InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass();
            interopPermission.assert();
            IntPtr ptr;
            int num2 = PredefinedFunctions.SwapOutRetryCount();
            int num3 = PredefinedFunctions.TryStart(out ptr);
            try
            {
                num = PredefinedFunctions.TryBlockLevelCount();
                try
                {
                    PredefinedFunctions.EnterTryBlock();
                    if (EqualHelper.Equal(fileUrl, ""))
                    {
                        throw XppExceptions.Throw(Global.error(Error.missingParameter(null)));
                    }

                    webClient = new WebClient();
                    memoryStream = new MemoryStream(webClient.DownloadData(fileUrl));
                    CodeAccessPermission.revertAssert();
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.SetTryBlockLevelCount(num);
                    PredefinedFunctions.ttsabort();
                    if (num3 != 0)
                    {
                        throw;
                    }

                    Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "DownloadFailed"));
                }
            }
            finally
            {
                var value = PredefinedFunctions.delprefix(ptr);
                PredefinedFunctions.SetTryBlockLevelCount(num);
                PredefinedFunctions.ReplaceRetryCount(num2);
            }

            result = memoryStream;
            if (PostUseFileFromURL is not null)
            {
                xppPrePostArgs.setArg("fileUrl", fileUrl);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(result);
                PostUseFileFromURL(xppPrePostArgs);
                result = (Stream)xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPFile.xpp", "Dynamics.AX.Application.MPFile::UseFileFromURL", 277u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:MPFile.UseFileFromURL", 1, "Brivanor");
            }
        }

        return result;
    }

    private Stack<int> GetCallStack(string key)
    {
        if (callStacks == null)
        {
            callStacks = new Dictionary<string, Stack<int>>();
        }

        if (callStacks.TryGetValue(key, out var result))
        {
            return result;
        }

        result = new Stack<int>();
        callStacks.Add(key, result);
        return result;
    }
    
    private void RemoveCallStack(string key)
    {
        callStacks.Remove(key);
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPFile), this);
    
    [SpecialName]
    public static Stack<int> GetSendFileToUserCallStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 1));
    }
    
    [SpecialName]
    public static void SetSendFileToUserCallStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 1), stack);
    }
    
    [SpecialName]
    public static Stack<int> GetSendStringAsFileToUserCallStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 2));
    }
    
    [SpecialName]
    public static void SetSendStringAsFileToUserCallStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 2), stack);
    }
    
    [SpecialName]
    public static Stack<int> GetGetFileFromUserCallStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 3));
    }
    
    [SpecialName]
    public static void SetGetFileFromUserCallStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 3), stack);
    }
    
    [SpecialName]
    public static Stack<int> GetSendFileToTempStoreCallStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 4));
    }
    
    [SpecialName]
    public static void SetSendFileToTempStoreCallStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 4), stack);
    }
    
    [SpecialName]
    public static Stack<int> GetSendFileToTempStoreGetResultCallStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 5));
    }
    
    [SpecialName]
    public static void SetSendFileToTempStoreGetResultCallStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 5), stack);
    }
    
    [SpecialName]
    public static Stack<int> GetUseFileFromURLCallStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 6));
    }
    
    [SpecialName]
    public static void SetUseFileFromURLCallStack(Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPFile).TypeHandle.Value, 6), stack);
    }
    
    public delegate FileUploadResultBase GetFileFromUserDelegate(string p0, string p1);
    
    public delegate string SendFileToTempStoreDelegate(Stream p0, string p1, string p2, bool p3);
    
    public delegate FileUploadTemporaryStorageResult SendFileToTempStoreGetResultDelegate(Stream p0, string p1, string p2, bool p3);
    
    public delegate void SendFileToUserDelegate(Stream p0, string p1, string p2);
    
    public delegate void SendStringAsFileToUserDelegate(string p0, string p1, Encoding p2, string p3);
    
    public delegate Stream UseFileFromURLDelegate(string p0);
    
    public class MPFileCoCHelper
    {
        public static List<SendFileToUserDelegate> SendFileToUserList = new(4);
        
        public static List<SendStringAsFileToUserDelegate> SendStringAsFileToUserList = new(4);
        
        public static List<GetFileFromUserDelegate> GetFileFromUserList = new(4);
        
        public static List<SendFileToTempStoreDelegate> SendFileToTempStoreList = new(4);
        
        public static List<SendFileToTempStoreGetResultDelegate> SendFileToTempStore_GetResultList = new(4);
        
        public static List<UseFileFromURLDelegate> UseFileFromURLList = new(4);
        
        [DebuggerHidden]
        public static void InvokeSendFileToUser(MPFile instance, Stream arg0, string arg1, string arg2, bool useDefaultStrategyClassName)
        {
            var stack = MPFile.GetSendFileToUserCallStack();
            Stack<int> runningSuccessful = stack;
            if (stack != null && SendFileToUserList != null && runningSuccessful.Count != 0)
            {
                int num;
                if ((num = runningSuccessful.Peek()) < SendFileToUserList.Count)
                {
                    var handler = SendFileToUserList[num];
                    var p0 = arg0;
                    var p1 = arg1;
                    var p2 = arg2;
                    var stack2 = runningSuccessful;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    handler(p0, p1, p2);
                    return;
                }
            }

            MPFile.SendFileToUserCore(arg0, arg1, arg2, useDefaultStrategyClassName);
        }
        
        [DebuggerHidden]
        public static void InvokeSendStringAsFileToUser(MPFile instance, string arg0, string arg1, Encoding arg2, string arg3, bool useDefaultEncoding, bool useDefaultStrategyClassName)
        {
            var stack = MPFile.GetSendStringAsFileToUserCallStack();
            Stack<int> runningSuccessful = stack;
            if (stack != null && SendStringAsFileToUserList != null && runningSuccessful.Count != 0)
            {
                int num;
                if ((num = runningSuccessful.Peek()) < SendStringAsFileToUserList.Count)
                {
                    var handler = SendStringAsFileToUserList[num];
                    var p0 = arg0;
                    var p1 = arg1;
                    var p2 = arg2;
                    var p3 = arg3;
                    var stack2 = runningSuccessful;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    handler(p0, p1, p2, p3);
                    return;
                }
            }

            MPFile.SendStringAsFileToUserCore(arg0, arg1, arg2, arg3, useDefaultEncoding, useDefaultStrategyClassName);
        }
        
        [DebuggerHidden]
        public static FileUploadResultBase InvokeGetFileFromUser(MPFile instance, string arg0, string arg1, bool useDefaultStrategyClassName, bool useDefaultMetaData)
        {
            var stack = MPFile.GetGetFileFromUserCallStack();
            Stack<int> runningSuccessful = stack;
            if (stack != null && GetFileFromUserList != null && runningSuccessful.Count != 0)
            {
                int num;
                if ((num = runningSuccessful.Peek()) < GetFileFromUserList.Count)
                {
                    var handler = GetFileFromUserList[num];
                    var p0 = arg0;
                    var p1 = arg1;
                    var stack2 = runningSuccessful;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return handler(p0, p1);
                }
            }

            return MPFile.GetFileFromUserCore(arg0, arg1, useDefaultStrategyClassName, useDefaultMetaData);
        }
        
        [DebuggerHidden]
        public static string InvokeSendFileToTempStore(MPFile instance, Stream arg0, string arg1, string arg2, bool arg3, bool useDefaultStrategyClassName, bool useDefaultDownloadOnly)
        {
            var stack = MPFile.GetSendFileToTempStoreCallStack();
            Stack<int> runningSuccessful = stack;
            if (stack != null && SendFileToTempStoreList != null && runningSuccessful.Count != 0)
            {
                int num;
                if ((num = runningSuccessful.Peek()) < SendFileToTempStoreList.Count)
                {
                    var handler = SendFileToTempStoreList[num];
                    var p0 = arg0;
                    var p1 = arg1;
                    var p2 = arg2;
                    var p3 = arg3;
                    var stack2 = runningSuccessful;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return handler(p0, p1, p2, p3);
                }
            }

            return MPFile.SendFileToTempStoreCore(arg0, arg1, arg2, arg3, useDefaultStrategyClassName, useDefaultDownloadOnly);
        }
        
        [DebuggerHidden]
        public static FileUploadTemporaryStorageResult InvokeSendFileToTempStoreGetResult(MPFile instance, Stream arg0, string arg1, string arg2, bool arg3, bool useDefaultStrategyClassName, bool useDefaultDownloadOnly)
        {
            var stack = MPFile.GetSendFileToTempStoreGetResultCallStack();
            Stack<int> runningSuccessful = stack;
            if (stack != null && SendFileToTempStore_GetResultList != null && runningSuccessful.Count != 0)
            {
                int num;
                if ((num = runningSuccessful.Peek()) < SendFileToTempStore_GetResultList.Count)
                {
                    var handler = SendFileToTempStore_GetResultList[num];
                    var p0 = arg0;
                    var p1 = arg1;
                    var p2 = arg2;
                    var p3 = arg3;
                    var stack2 = runningSuccessful;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return handler(p0, p1, p2, p3);
                }
            }

            return MPFile.SendFileToTempStoreGetResultCore(arg0, arg1, arg2, arg3, useDefaultStrategyClassName, useDefaultDownloadOnly);
        }
        
        [DebuggerHidden]
        public static Stream InvokeUseFileFromURL(MPFile instance, string arg0)
        {
            var stack = MPFile.GetUseFileFromURLCallStack();
            Stack<int> runningSuccessful = stack;
            if (stack != null && UseFileFromURLList != null && runningSuccessful.Count != 0)
            {
                int num;
                if ((num = runningSuccessful.Peek()) < UseFileFromURLList.Count)
                {
                    var handler = UseFileFromURLList[num];
                    var p0 = arg0;
                    var stack2 = runningSuccessful;
                    stack2.Pop();
                    stack2.Push(num + 1);
                    return handler(p0);
                }
            }

            return MPFile.UseFileFromURLCore(arg0);
        }
    }
}
