using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public partial class MPEmployeeBasicCTCRun : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmployeeBasicCTCRunId;

		public static XppPrePostDelegate prePostDelegate1;

		public static XppPrePostDelegate prePostDelegate2;

		public static XppPrePostDelegate prePostDelegate3;

		public static XppPrePostDelegate prePostDelegate4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainCallStacks;

		[DebuggerHidden]
		public MPEmployeeBasicCTCRun()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPEmployeeBasicCTCRun()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPEmployeeBasicCTCRun");
				MPEmployeeBasicCTCRun.__k_MPEmployeeBasicCTCRunId = PredefinedFunctions.ClassName2Id("MPEmployeeBasicCTCRun");
			}
			catch (Exception paramException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", paramException);
			}
		}

		public override int handle()
		{
			return MPEmployeeBasicCTCRun.__k_MPEmployeeBasicCTCRunId;
		}

		[DebuggerHidden]
		public static object[] populateTempTable([In] object[] conTmp)
		{
			if (MPEmployeeBasicCTCRun.MPEmployeeBasicCTCRunCoCHelper.populateTempTableList.Count <= 0)
			{
				return MPEmployeeBasicCTCRun.originalPopulateTempTable(conTmp);
			}
			object[] result;
			try
			{
				if (MPEmployeeBasicCTCRun.getPopulateTempTableCallStack() == null)
				{
					MPEmployeeBasicCTCRun.setPopulateTempTableCallStack(new Stack<int>());
				}
				MPEmployeeBasicCTCRun.getPopulateTempTableCallStack().Push(0);
				result = MPEmployeeBasicCTCRun.MPEmployeeBasicCTCRunCoCHelper.executePopulateTempTable(null, conTmp);
			}
			finally
			{
				MPEmployeeBasicCTCRun.getPopulateTempTableCallStack().Pop();
				if (MPEmployeeBasicCTCRun.getPopulateTempTableCallStack().Count <= 0)
				{
					MPEmployeeBasicCTCRun.setPopulateTempTableCallStack(null);
				}
			}
			return result;
		}
	}
}
