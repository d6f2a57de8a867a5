/*
 * Recalculates a worker's overtime over a date range, one overtime period at a time, and stores
 * the results as period records, daily lines and period headers.
 * calculaterOvertimeForWorker_for_interception first lets pre handlers rewrite its arguments. It
 * then asks the isOvertimePeriodRequestExistsForWorker delegate whether the run is blocked. If
 * not, it walks the range period by period: it clears old overtime, inserts a period record, reads
 * the worker's attendance summaries, writes one line per day and rolls the day figures into period
 * totals. All period writes share one transaction, headers are refreshed through
 * updateHeaderInRange after the commit, and post handlers run last.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPCalculateOvertimePeriod : RunBaseBatch
	{
		/// <summary>
		/// Core of the overtime calculation for one worker. _overtimeGroup supplies the period
		/// boundaries, the period type and the overtime profile. The settlement type is read from
		/// the group on the worker's own attendance setup instead.
		/// </summary>
		public void calculaterOvertimeForWorker_for_interception([In] long _worker, [In] MPOvertimeGroup _overtimeGroup, [In] Date _fromDate, [In] Date _toDate)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			// Fallback daily hours, used when the worker's setup reports zero working hours per
			// day.
			int defaultWorkingHours = 8;
			int zeroValue = 0;
			// Attendance summaries hold delay and early leave in seconds; this divisor turns them
			// into hours.
			int secondsPerHour = 3600;
			bool publisherScopeEntered = false;
			try
			{
				// The enter trace is paired with the exit trace in the finally block, so it is
				// written even when the body throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::calculaterOvertimeForWorker", 471u);
				// The result is kept so that the finally block leaves the publisher scope only if
				// it was actually entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCalculateOvertimePeriod.calculaterOvertimeForWorker", 1, "Brivanor");
				// Argument packing is skipped entirely when no pre or post handler is attached;
				// prePostArgs stays default in that case.
				if (calculaterOvertimeForWorkerPreHandler != null || calculaterOvertimeForWorkerPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					bool hasPreHandler = calculaterOvertimeForWorkerPreHandler != null;
					if (hasPreHandler)
					{
						prePostArgs.addArg("_worker", (object)_worker);
						prePostArgs.addArg("_overtimeGroup", (object)_overtimeGroup);
						prePostArgs.addArg("_fromDate", (object)_fromDate);
						prePostArgs.addArg("_toDate", (object)_toDate);
						// The pre handler may change any argument, so each one is read back below
						// and replaces the caller's value.
						calculaterOvertimeForWorkerPreHandler(prePostArgs);
						_worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
						object overtimeGroupArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_overtimeGroup"));
						Common overtimeGroupCommon = overtimeGroupArg as Common;
						MPOvertimeGroup overtimeGroupRecord;
						// The overtime group comes back as a Common. Only a non-null object whose
						// runtime type is more specific than Common is mapped back to its table.
						bool isMappedRecord = overtimeGroupArg != null && overtimeGroupArg.GetType() != typeof(Common) && overtimeGroupCommon != null;
						if (isMappedRecord)
						{
							overtimeGroupRecord = (MPOvertimeGroup)(object)overtimeGroupCommon.GetMapTable();
						}
						else
						{
							// Any other result leaves an empty MPOvertimeGroup buffer with a null
							// cursor, so later reads of group fields see empty values.
							overtimeGroupRecord = new MPOvertimeGroup();
							overtimeGroupRecord.SetNullCursor();
						}
						_overtimeGroup = overtimeGroupRecord;
						_fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
						_toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
					}
				}
				Date periodStart = _fromDate;
				Date periodFromDate = PredefinedFunctions.GetNullDate();
				Date periodToDate = PredefinedFunctions.GetNullDate();
				MPAttendanceSummary attendanceTotals = new MPAttendanceSummary();
				MPAttendanceSummary attendanceSummary = new MPAttendanceSummary();
				MPCalculatedOvertimeForPeriod overtimeForPeriod = new MPCalculatedOvertimeForPeriod();
				MPCalculatedOvertimeForPeriodHeader overtimePeriodHeader = new MPCalculatedOvertimeForPeriodHeader();
				MPCalculatedOvertimeForPeriodLines overtimePeriodLine = new MPCalculatedOvertimeForPeriodLines();
				int delayEarlyLeaveSeconds = 0;
				decimal totalAmount = new decimal(0);
				decimal totalEarlyLeaveHours = new decimal(0);
				decimal totalOvertimeHours = new decimal(0);
				decimal totalNetOvertimeHours = new decimal(0);
				decimal totalDelayHours = new decimal(0);
				decimal totalHours = new decimal(0);
				decimal actualWorkingHours = new decimal(0);
				decimal standardWorkingHours = new decimal(0);
				decimal totalPermissibleHours = new decimal(0);
				decimal totalAllowedHours = new decimal(0);
				EventHandlerResult eventHandlerResult = new EventHandlerResult();
				MPCalculateOvertimePeriod mpcalculateOvertimePeriod = this;
				// Static subscribers are merged into this instance's delegate only once; the flag
				// stops a second call from adding them again and firing each subscriber twice.
				bool handlerNotSubscribed = !this.isOvertimePeriodRequestExistsForWorkerSubscribed;
				if (handlerNotSubscribed)
				{
					mpcalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorker = (MPCalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorkerType)Delegate.Combine(mpcalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorker, MPCalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorkerSubscribers);
					mpcalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorkerSubscribed = true;
				}
				bool hasRequestHandler = mpcalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorker != null;
				if (hasRequestHandler)
				{
					mpcalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorker(_worker, _fromDate, _toDate, eventHandlerResult);
				}
				// A true result means an overtime request already covers the worker and range. The
				// error is logged, nothing is recalculated, and the post handler still runs.
				bool requestExists = eventHandlerResult.booleanResult();
				if (requestExists)
				{
					Global.error(PredefinedFunctions.strfmt("Overtime not calculated for worker ! %1", new object[]
					{
						HcmWorker.find(_worker).name()
					}));
				}
				else
				{
					MPOvertimeProfiles overtimeProfile = MPOvertimeProfiles.find(_overtimeGroup.MPOTProfile);
					// Monthly value that feeds the per-day overtime amount; both date arguments
					// are _fromDate.
					decimal valuePerMonth = overtimeProfile.MPCalculations().GetValuePerMonth(_worker, _fromDate, _fromDate);
					decimal workingHoursPerDay = MPWorkerAttendanceSetup.find(_worker).mpWorkingHours(_worker, _fromDate);
					MPOvertimeSettlementType overtimeSettlementType = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(_worker).OvertimeGroup).OvertimeSettlementType;
					// Guards the division in the amount formula. For example, a setup reporting 0
					// hours becomes 8, so amounts are computed per 8-hour day.
					workingHoursPerDay = (EqualHelper.Equal(workingHoursPerDay, 0) ? ((decimal)defaultWorkingHours) : workingHoursPerDay);
					int absencesCount = 0;
					// Every period's clearing, inserts, updates and deletes run inside this one
					// transaction, committed only after the last period.
					PredefinedFunctions.ttsbegin();
					while (true)
					{
						// Stops once the next period start lies beyond _toDate; each pass advances
						// periodStart past the period just handled.
						bool pastEnd = GreaterThanHelper.GreaterThan(periodStart, _toDate);
						if (pastEnd)
						{
							break;
						}
						// The group returns the bounds of the period containing periodStart, read
						// by position. These bounds, not _fromDate, drive the queries and records
						// below.
						object[] periodDates = _overtimeGroup.getPeriodDates(periodStart);
						periodFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(periodDates, 1));
						periodToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(periodDates, 2));
						// Existing overtime for the worker at this period start is cleared before
						// the new period record is inserted.
						this.clearOvertime(HcmWorker.find(_worker), periodFromDate);
						// Clear resets the reused buffer, so WeekOfYear or MonthName is filled
						// only for the matching period type and stays empty otherwise.
						overtimeForPeriod.Clear();
						overtimeForPeriod.FromDate = periodFromDate;
						overtimeForPeriod.ToDate = periodToDate;
						overtimeForPeriod.Worker = _worker;
						overtimeForPeriod.OvertimeSettlementType = overtimeSettlementType;
						bool isWeekly = _overtimeGroup.OvertimePeriodType == MPOvertimePeriodType.Weekly;
						if (isWeekly)
						{
							overtimeForPeriod.WeekOfYear = PredefinedFunctions.WeekOfYear(periodFromDate);
						}
						else
						{
							bool isMonthly = _overtimeGroup.OvertimePeriodType == MPOvertimePeriodType.Monthly;
							if (isMonthly)
							{
								overtimeForPeriod.MonthName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(periodFromDate)), "MonthName");
							}
						}
						// The period is linked to a header shared by all records with the same
						// dates, week and month name, found or created here.
						overtimePeriodHeader = MPCalculatedOvertimeForPeriodHeader.findOrCreateOvertimePeriodHeader(overtimeForPeriod.FromDate, overtimeForPeriod.ToDate, overtimeForPeriod.WeekOfYear, overtimeForPeriod.MonthName);
						overtimeForPeriod.Header = overtimePeriodHeader.RecId;
						overtimeForPeriod.Insert();
						// Single aggregate select summing net delay, net early leave and net
						// overtime over the worker's summaries inside the period.
						attendanceTotals.Find(attendanceTotals.__tablehandle());
						attendanceTotals.AggregationList(new FieldList
						{
							{
								MPAttendanceSummary.__k_NetDelayHours_ID,
								119
							},
							{
								MPAttendanceSummary.__k_NetEarlyLeaveHours_ID,
								119
							},
							{
								MPAttendanceSummary.__k_MPNetOvertimeHours_ID,
								119
							}
						});
						MPAttendanceSummary attendanceTotalsQuery = attendanceTotals;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceTotalsQuery, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodFromDate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceTotalsQuery, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodToDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceTotalsQuery, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker), 18), 13), attendanceTotals);
						attendanceTotals.EndFind();
						// Delay and early leave are summed in seconds; the cast to int drops any
						// fractional part.
						delayEarlyLeaveSeconds = (int)(attendanceTotals.NetDelayHours + attendanceTotals.NetEarlyLeaveHours);
						// Totals and the absence count are reset per period, so every period
						// record carries only its own figures.
						totalAmount = (decimal)zeroValue;
						totalEarlyLeaveHours = (decimal)zeroValue;
						totalOvertimeHours = (decimal)zeroValue;
						totalNetOvertimeHours = (decimal)zeroValue;
						totalDelayHours = (decimal)zeroValue;
						totalHours = (decimal)zeroValue;
						actualWorkingHours = (decimal)zeroValue;
						standardWorkingHours = (decimal)zeroValue;
						totalPermissibleHours = (decimal)zeroValue;
						totalAllowedHours = (decimal)zeroValue;
						absencesCount = 0;
						// Reads each summary of the worker within the period that also meets the
						// two MPAttStatus conditions, ordered by TransDate.
						attendanceSummary.Search(attendanceSummary.__tablehandle());
						MPAttendanceSummary attendanceSummaryQuery = attendanceSummary;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummaryQuery, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodFromDate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummaryQuery, MPAttendanceSummary.__k_TransDate_ID), new valueNode(periodToDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummaryQuery, MPAttendanceSummary.__k_Worker_ID), new valueNode(_worker), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummaryQuery, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(4), 19), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummaryQuery, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(8), 19), 13), attendanceSummary);
						Dictionary<Common, FieldList> sortFields = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(sortFields, attendanceSummary, attendanceSummary.__tablehandle(), MPAttendanceSummary.__k_TransDate_ID, 1, 0);
						PredefinedFunctions.OrderQ(sortFields);
						while (true)
						{
							bool noMoreRecords = !attendanceSummary.NextRec();
							if (noMoreRecords)
							{
								break;
							}
							overtimePeriodLine.Clear();
							overtimePeriodLine.RefCalculatedOvertimeForPeriod = overtimeForPeriod.RecId;
							overtimePeriodLine.MPAttStatus = attendanceSummary.MPAttStatus;
							overtimePeriodLine.Login = attendanceSummary.loginTime();
							overtimePeriodLine.Logout = attendanceSummary.logouttime();
							overtimePeriodLine.WeekDay = (WeekDays)PredefinedFunctions.DayOfWeek(attendanceSummary.TransDate);
							overtimePeriodLine.TransDate = attendanceSummary.TransDate;
							// Seconds become hours. For example, a NetDelayHours of 1800 gives
							// 0.5.
							overtimePeriodLine.MPNetDelay = (decimal)attendanceSummary.NetDelayHours / (decimal)secondsPerHour;
							overtimePeriodLine.MPNetEarlyLeave = (decimal)attendanceSummary.NetEarlyLeaveHours / (decimal)secondsPerHour;
							overtimePeriodLine.OvertimeHours = attendanceSummary.MPOvertimeHours;
							// Overtime less delay and early leave. For example, 3 overtime hours
							// with 0.5 delay and 0.25 early leave gives 2.25 net hours; the result
							// can go negative.
							overtimePeriodLine.MPNetOvertimeHours = attendanceSummary.MPOvertimeHours - overtimePeriodLine.MPNetDelay - overtimePeriodLine.MPNetEarlyLeave;
							overtimePeriodLine.AllowedOvertimeHours = MPCalculatedOvertimeForPeriodLines.geAllowedOvertime(attendanceSummary, overtimeProfile);
							totalAllowedHours = decimal.Add(totalAllowedHours, overtimePeriodLine.AllowedOvertimeHours);
							// Permissible hours are the smaller of allowed and net hours. For
							// example, allowed 2 and net 2.25 gives 2.
							overtimePeriodLine.PermissibleOvertimeHours = ((overtimePeriodLine.AllowedOvertimeHours > overtimePeriodLine.MPNetOvertimeHours) ? overtimePeriodLine.MPNetOvertimeHours : overtimePeriodLine.AllowedOvertimeHours);
							// Holds the whole period's delay plus early leave in hours, so every
							// line of the period gets the same value.
							overtimePeriodLine.RunningDelayEarlyHrs = (decimal)delayEarlyLeaveSeconds / (decimal)secondsPerHour;
							bool isAbsent = attendanceSummary.MPAttStatus == MPAttStatus.Absent;
							if (isAbsent)
							{
								// Absent days produce a line but add nothing to the period totals.
								// absencesCount counts the absent days of the current period
								// only, because it is set to zero at the start of each period.
								absencesCount++;
								overtimePeriodLine.Insert();
							}
							else
							{
								// When attendance already priced the overtime, its rate, net hours
								// and amount are copied; otherwise the amount is computed here
								// from the profile rate.
								bool amountFromAttendance = MPSharedParameters.find().CalculateOvertimeAmountInAttendanceCalculation != NoYes.No;
								if (amountFromAttendance)
								{
									overtimePeriodLine.OvertimeRate = attendanceSummary.OvertimeAfterRate;
									overtimePeriodLine.MPNetOvertimeHours = attendanceSummary.MPNetOvertimeHours;
									overtimePeriodLine.PermissibleOvertimeHours = attendanceSummary.MPNetOvertimeHours;
									overtimePeriodLine.CalculatedAmount = attendanceSummary.OvertimeAmount;
								}
								else
								{
									overtimePeriodLine.OvertimeRate = MPCalculatedOvertimeForPeriodLines.getOvertimeRate(attendanceSummary, overtimeProfile);
									// Settled hours as a fraction of a working day, times the
									// rate, times the daily value, rounded to 2 places. For
									// example, 2 hours with an 8-hour day, rate 1.5, monthly value
									// 3000 and 30 days gives 0.25 * 1.5 * 100 = 37.50.
									overtimePeriodLine.CalculatedAmount = PredefinedFunctions.Decround(this.getSettledOvertimeHours(overtimeSettlementType, overtimePeriodLine) / workingHoursPerDay * overtimePeriodLine.OvertimeRate * (valuePerMonth / (decimal)MPParameters.OTNumOfDaysOfMonth(_fromDate)), 2);
								}
								totalPermissibleHours = decimal.Add(totalPermissibleHours, overtimePeriodLine.PermissibleOvertimeHours);
								// Only working days add a full day to the standard hours.
								// Holidays, public holidays, weekends, vacation and leave count
								// zero working hours.
								bool isWorkingDay = attendanceSummary.MPAttStatus != MPAttStatus.Holiday && attendanceSummary.MPAttStatus != MPAttStatus.PublicHoliday && attendanceSummary.MPAttStatus != MPAttStatus.WeekEnd && attendanceSummary.MPAttStatus != MPAttStatus.Vacation && attendanceSummary.MPAttStatus != MPAttStatus.Leave;
								if (isWorkingDay)
								{
									standardWorkingHours = decimal.Add(standardWorkingHours, workingHoursPerDay);
								}
								else
								{
									// This only changes the buffer in memory, so the line records
									// zero working hours for that day.
									attendanceSummary.MPWorkingHours = (decimal)zeroValue;
								}
								overtimePeriodLine.MPWorkingHrs = attendanceSummary.MPWorkingHours;
								// Total hours combine the day's working hours with its settled
								// overtime hours; they are compared with standard hours at the end
								// of the period.
								totalHours = decimal.Add(totalHours, overtimePeriodLine.MPWorkingHrs + this.getSettledOvertimeHours(overtimeSettlementType, overtimePeriodLine));
								actualWorkingHours = decimal.Add(actualWorkingHours, overtimePeriodLine.MPWorkingHrs);
								totalDelayHours = decimal.Add(totalDelayHours, overtimePeriodLine.MPNetDelay);
								totalEarlyLeaveHours = decimal.Add(totalEarlyLeaveHours, overtimePeriodLine.MPNetEarlyLeave);
								totalOvertimeHours = decimal.Add(totalOvertimeHours, overtimePeriodLine.OvertimeHours);
								totalNetOvertimeHours = decimal.Add(totalNetOvertimeHours, overtimePeriodLine.MPNetOvertimeHours);
								totalAmount = decimal.Add(totalAmount, overtimePeriodLine.CalculatedAmount);
								overtimePeriodLine.Insert();
							}
						}
						// A period is kept only when its overtime hours add up to more than zero;
						// otherwise its record is deleted.
						bool hasOvertime = GreaterThanHelper.GreaterThan(totalOvertimeHours, 0);
						if (hasOvertime)
						{
							overtimeForPeriod.selectForUpdate(true);
							overtimeForPeriod.AbsencesCount = absencesCount;
							overtimeForPeriod.MPStandardWorkingHours = standardWorkingHours;
							overtimeForPeriod.MPActualWorkingHours = actualWorkingHours;
							overtimeForPeriod.MPTotalHours = totalHours;
							overtimeForPeriod.DelayHours = totalDelayHours;
							overtimeForPeriod.ELHours = totalEarlyLeaveHours;
							overtimeForPeriod.OvertimeHours = totalOvertimeHours;
							overtimeForPeriod.NetOvertimeHours = totalNetOvertimeHours;
							overtimeForPeriod.PermissibleOvertimeHours = totalPermissibleHours;
							overtimeForPeriod.AllowedOvertimeHours = totalAllowedHours;
							// The amount is paid only when total hours exceed standard hours. For
							// example, standard 40 and total 42 keep the summed amount, while a
							// total of 40 yields zero.
							overtimeForPeriod.AmountCalculated = ((standardWorkingHours < totalHours) ? totalAmount : (decimal)zeroValue);
							overtimeForPeriod.Update();
						}
						else
						{
							overtimeForPeriod.selectForUpdate(true);
							overtimeForPeriod.Delete();
						}
						// The next period starts on the day after this one ends.
						periodStart = PlusHelper.Plus(periodToDate, 1);
					}
					PredefinedFunctions.ttscommit();
					// Runs after the commit, so it works on the committed period records of the
					// whole range.
					this.updateHeaderInRange(_fromDate, _toDate);
				}
				bool hasPostHandler = calculaterOvertimeForWorkerPostHandler != null;
				if (hasPostHandler)
				{
					// Post handlers receive the arguments as they stand after any pre handler
					// rewrite.
					prePostArgs.setArg("_worker", (object)_worker);
					prePostArgs.setArg("_overtimeGroup", (object)_overtimeGroup);
					prePostArgs.setArg("_fromDate", (object)_fromDate);
					prePostArgs.setArg("_toDate", (object)_toDate);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					calculaterOvertimeForWorkerPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateOvertimePeriod.xpp", "Dynamics.AX.Application.MPCalculateOvertimePeriod::calculaterOvertimeForWorker", 471u);
				bool leaveScope = publisherScopeEntered;
				if (leaveScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPCalculateOvertimePeriod.calculaterOvertimeForWorker", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void updateHeaderInRange([In] Date _fromDate, [In] Date _toDate)
		{
			// With no chain-of-command extensions registered, the call goes straight to the
			// intercepted body.
			bool noExtensions = MPCalculateOvertimePeriod.MPCalculateOvertimePeriodCoCHelper.updateHeaderInRangeList.Count <= 0;
			if (noExtensions)
			{
				this.updateHeaderInRange_for_interception(_fromDate, _toDate);
			}
			else
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					// A per-method call stack tracks nesting while extensions run, so nested calls
					// share one stack entry list.
					stack = this.getCallStack("updateHeaderInRange");
					stack.Push(0);
					MPCalculateOvertimePeriod.MPCalculateOvertimePeriodCoCHelper.updateHeaderInRange(this, _fromDate, _toDate);
				}
				finally
				{
					// The stack entry is popped even if an extension throws; once the stack is
					// empty, it is removed for this method name.
					stack.Pop();
					bool lastCall = stack.Count <= 0;
					if (lastCall)
					{
						this.removeCallStack("updateHeaderInRange");
					}
				}
			}
		}
	}
}
