/*
 * Offers shorter overloads of populateTempTable_Accrualx; each fills the arguments it omits with
 * type defaults (false or 0) and forwards to the nine-argument form, along with three trailing
 * flags.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Metadata;
using Dynamics.AX.Application;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Query = Dynamics.AX.Application.Query;

namespace Dynamics.AX.Application
{
	public partial class MPAttendanceMonthSummaryTmp : Common
	{
		[DebuggerHidden]
		public static RALRANORPayCycleAccrualSummaryTmp populateTempTable_Accrualx([In] RALRANORPayCycleAccrualSummaryTmp _tmp, [In] Date fromDate, [In] Date toDate)
		{
			bool _groupByPaygroup = default;
			long _dimAttributeRecId = default;
			bool _showPayDimension = default;
			// All three flags are true because groupByPaygroup, _dimAttributeRecId and
			// _showPayDimension were all left at default; each flag lines up with one of those
			// arguments, in that order.
			return populateTempTable_Accrualx(_tmp, fromDate, toDate, _groupByPaygroup, _dimAttributeRecId, _showPayDimension, true, true, true);
		}

		[DebuggerHidden]
		public static RALRANORPayCycleAccrualSummaryTmp populateTempTable_Accrualx([In] RALRANORPayCycleAccrualSummaryTmp _tmp, [In] Date fromDate, [In] Date toDate, [In] bool groupByPaygroup)
		{
			long _dimAttributeRecId = default;
			bool _showPayDimension = default;
			// groupByPaygroup came from the caller, so its flag turns false while the other two
			// stay true.
			return populateTempTable_Accrualx(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _showPayDimension, false, true, true);
		}

		[DebuggerHidden]
		public static RALRANORPayCycleAccrualSummaryTmp populateTempTable_Accrualx([In] RALRANORPayCycleAccrualSummaryTmp _tmp, [In] Date fromDate, [In] Date toDate, [In] bool groupByPaygroup, [In] long _dimAttributeRecId)
		{
			bool _showPayDimension = default;
			// Only _showPayDimension is still defaulted, so just the last flag stays true.
			return populateTempTable_Accrualx(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _showPayDimension, false, false, true);
		}

		[DebuggerHidden]
		public static RALRANORPayCycleAccrualSummaryTmp populateTempTable_Accrualx([In] RALRANORPayCycleAccrualSummaryTmp _tmp, [In] Date fromDate, [In] Date toDate, [In] bool groupByPaygroup, [In] long _dimAttributeRecId, [In] bool _showPayDimension)
		{
			// Every argument is supplied, so all three flags are false.
			return populateTempTable_Accrualx(_tmp, fromDate, toDate, groupByPaygroup, _dimAttributeRecId, _showPayDimension, false, false, false);
		}
	}
}
