/*
 * Sends populateData through the helper's registered handlers when any exist, tracking calls on a
 * named stack; otherwise it runs the base implementation.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute((CompilerElementType)1)]
	public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
	{
		private MPHeadCountWorkspaceChartDataTmp MPHeadCountWorkspaceChartDataTmp { get; set; }

		[DebuggerHidden]
		public override MPHeadCountWorkspaceChartDataTmp populateData()
		{
			if (MPHeadCountWorkspaceChart.MPHeadCountWorkspaceChartCoCHelper.populateDataList.Count > 0)
			{
				Stack<int> c = default;
				try
				{
					c = enterChainStack("populateData");
					c.Push(0);
					return MPHeadCountWorkspaceChart.MPHeadCountWorkspaceChartCoCHelper.invokePopulateData(this);
				}
				finally
				{
					// The finally block pops even if a handler throws, and exits the chain only
					// once no entries remain.
					c.Pop();
					if (c.Count == 0)
						exitChainStack("populateData");
				}
			}
			// With no handlers registered, the base version runs directly and the stack is never
			// touched.
			return basePopulateData();
		}
	}
}
