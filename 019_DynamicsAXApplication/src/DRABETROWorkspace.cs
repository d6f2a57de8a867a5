using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class DRABETROWorkspace : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        public static readonly int __k_DRABETROWorkspaceId;
        
        public static XppPrePostDelegate prePostDelegate1;
        public static XppPrePostDelegate prePostDelegate2;
        public static XppPrePostDelegate prePostDelegate3;
        public static XppPrePostDelegate prePostDelegate4;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocHelperStacks;
        
        [DebuggerHidden]
        public DRABETROWorkspace()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        
        static DRABETROWorkspace()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkspace");
                __k_DRABETROWorkspaceId = PredefinedFunctions.ClassName2Id("DRABETROWorkspace");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
        public override int handle()
        {
            return DRABETROWorkspace.__k_DRABETROWorkspaceId;
        }
        
        [DebuggerHidden]
        public static DRABETROMyRequestCountTmp getAllMyRequestCount([In] DRABETROAllReqType _allReqType)
        {
            if (DRABETROWorkspace.DRABETROWorkspaceCoCHelper.getAllMyRequestCountList.Count <= 0)
            {
                return getAllMyRequestCountImpl(_allReqType);
            }
            try
            {
                if (getAllMyRequestCountCoCStack() == null)
                {
                    setGetAllMyRequestCountCoCStack(new Stack<int>());
                }
                getAllMyRequestCountCoCStack().Push(0);
                return DRABETROWorkspace.DRABETROWorkspaceCoCHelper.getAllMyRequestCount(null, _allReqType);
            }
            finally
            {
                getAllMyRequestCountCoCStack().Pop();
                if (getAllMyRequestCountCoCStack().Count <= 0)
                {
                    setGetAllMyRequestCountCoCStack(null);
                }
            }
        }
    }
}
