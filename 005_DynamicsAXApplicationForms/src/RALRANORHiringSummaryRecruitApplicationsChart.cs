/*
 * Sends the form's populatePrevYearData call either straight to populatePrevYearDataOriginal or,
 * when the helper's populatePrevYearDataList has entries, through the helper's
 * populatePrevYearData inside a bypass-recording scope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;


namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Dynamics.AX.Application;
	public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
	{
		[System.Diagnostics.DebuggerHidden()]
		public virtual Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData()
		{
			// An empty list skips the recorder and runs the original body directly.
			if(RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populatePrevYearDataList.Count <= 0)	{
				return populatePrevYearDataOriginal();
			}
			Stack<Int32> bypassedFrames = default;
			try		{
				bypassedFrames = BypassCallStackRecorder("populatePrevYearData");
				// This frame is popped in finally, so the stack returns to its prior depth even if
				// the helper throws.
				bypassedFrames.Push(0);
				return RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.@populatePrevYearData(this);
			}
			finally			{
				bypassedFrames.Pop();
				// The recorder is ended only once no pushed frame remains on the stack.
				if(bypassedFrames.Count <= 0)					EndCallStackBypassRecorder("populatePrevYearData");
			}
		}
	}
}
