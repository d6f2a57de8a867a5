/*
 * Builds per-day attendance rows for a worker inquiry. WorkerDayClosure.loadSummaryHours copies
 * delay, overtime and early-leave hours from summary into late, OT and EL. insertWorkerList reads
 * those values, fills the shared services.workerList1 buffer and inserts it.
 * AttendanceDayProcessor works out a day's attendance status from the attendance summary, the
 * absence processes returned by checkAbsentProcesses and the attendance log. It filters days by
 * presence and paging, then hands each remaining day to prepareDateList_Lvl1 and
 * prepareDateList_Lvl2 on the owning DRABETROInquiryServices, counting days in iterate and maxI.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class DRABETROInquiryServices
	{
		private sealed partial class WorkerDayClosure
		{
			public void insertWorkerList([In] MPAttendanceSummary _summaryLocal)
			{
				// Clearing first stops field values from the previously inserted row from carrying
				// into this one.
				services.workerList1.Clear();
				// Only Planned and RemoteWork days get a present type and time window; every other
				// status keeps just the fields set after this block.
				if (_attStatus == MPAttStatus.Planned || _attStatus == MPAttStatus.RemoteWork)
				{
					services.workerList1.IsPresent = NoYes.Yes;
					services.workerList1.PresentType = DRABETROWorkerStatusPresentType.Normal;
					// The checks run in the order overtime, early leave, late, LeftBreak,
					// RemoteWork, and each match overwrites PresentType and the window. A day with
					// both overtime and delay ends up as LateOnset from frTime to loginTime, while
					// an Excused flag set by an earlier check stays.
					if (GreaterThanHelper.GreaterThan(OT, 0))
					{
						services.workerList1.PresentType = DRABETROWorkerStatusPresentType.Overtime;
						services.workerList1.FromTime = toTime;
						services.workerList1.ToTime = _summaryLocal.logouttime();
					}

					if (GreaterThanHelper.GreaterThan(EL, 0))
					{
						// A day-level excuse with zero times is tried first; only without one is
						// an EarlyLeave entry searched for the exact span from logout to planned
						// logout.
						excuseLog = MPAttendanceExcusesLog.find(_summaryLocal.TransDate, _summaryLocal.Worker, MPAttendanceType.EarlyLeaveExcuse, 0, 0);
						if (!TrueFalseHelper.TrueFalse(excuseLog))
						{
							excuseLog = MPAttendanceExcusesLog.find(_summaryLocal.TransDate, _summaryLocal.Worker, MPAttendanceType.EarlyLeave, _summaryLocal.logouttime(), _summaryLocal.PlannedLogout);
						}

						if (TrueFalseHelper.TrueFalse(excuseLog))
						{
							services.workerList1.Excused = NoYes.Yes;
						}

						services.workerList1.PresentType = DRABETROWorkerStatusPresentType.EarlyBreak;
						services.workerList1.FromTime = _summaryLocal.logouttime();
						services.workerList1.ToTime = toTime;
					}

					if (GreaterThanHelper.GreaterThan(late, 0))
					{
						excuseLog = MPAttendanceExcusesLog.find(_summaryLocal.TransDate, _summaryLocal.Worker, MPAttendanceType.LateExcuse, 0, 0);
						if (!TrueFalseHelper.TrueFalse(excuseLog))
						{
							// The late span starts NetDelayHours before login, converted to
							// seconds: login 34200 with 0.5 delay hours searches from 32400 to
							// 34200.
							excuseLog = MPAttendanceExcusesLog.find(_summaryLocal.TransDate, _summaryLocal.Worker, MPAttendanceType.Late, _summaryLocal.loginTime() - CastHelper.ObjectToInt(CastHelper.ToDecimal(_summaryLocal.NetDelayHours) * 3600), _summaryLocal.loginTime());
						}

						if (TrueFalseHelper.TrueFalse(excuseLog))
						{
							services.workerList1.Excused = NoYes.Yes;
						}

						services.workerList1.PresentType = DRABETROWorkerStatusPresentType.LateOnset;
						services.workerList1.FromTime = frTime;
						services.workerList1.ToTime = _summaryLocal.loginTime();
					}

					// LeftBreak replaces any earlier type and uses the span from login to logout.
					if (_summaryLocal.MPAttStatus == MPAttStatus.LeftBreak)
					{
						services.workerList1.PresentType = DRABETROWorkerStatusPresentType.LeftBreak;
						services.workerList1.FromTime = _summaryLocal.loginTime();
						services.workerList1.ToTime = _summaryLocal.logouttime();
					}

					// Remote work keeps whatever window was set above and changes only the type.
					if (_summaryLocal.MPAttStatus == MPAttStatus.RemoteWork)
					{
						services.workerList1.PresentType = DRABETROWorkerStatusPresentType.InternetEmployee;
					}
				}

				// These fields are written for every status, including those that skipped the
				// presence block.
				services.workerList1.Worker = _worker.RecId;
				services.workerList1.MPAttStatus = _attStatus;
				services.workerList1.ShowSecondLevel = NoYes.Yes;
				services.workerList1.TransType = EdtHelper.GetEdtStringTruncated(_transType, "Description");
				services.workerList1.ShiftId = EdtHelper.GetEdtStringTruncated(_shiftId, "Description");
				// Only Planned and Absent days are marked as transactions; other statuses leave
				// the cleared value.
				if (_attStatus == MPAttStatus.Planned || _attStatus == MPAttStatus.Absent)
				{
					services.workerList1.SDSWFStatusTmp = SDSWFStatusTmp.Transaction;
				}

				services.workerList1.TransDate = _trDate;
				services.workerList1.TransactionNumber = EdtHelper.GetEdtStringTruncated(_transactionNumber, "MPWorkerTransID");
				services.workerList1.Insert();
			}

			public void loadSummaryHours()
			{
				// Delay and early-leave hours are converted to decimal, while overtime hours are
				// assigned as they are.
				late = CastHelper.ToDecimal(summary.NetDelayHours);
				OT = summary.MPNetOvertimeHours;
				EL = CastHelper.ToDecimal(summary.NetEarlyLeaveHours);
			}
		}

		private sealed class AttendanceDayProcessor
		{
			public HcmWorker _worker;
			public Date _trDate;
			public Date _frDate;
			public Date _toDate;
			public bool _present;
			public int _skipIndex;
			public bool _showDetails;
			public RALRANORAttDayType _attDayType;
			public int _datePaging;
			public MPAttendanceSummary summary;
			public MPAttStatus attStatus;
			public object[] con;
			public string transType;
			public string concatTimes;
			public MPAttendanceLog attendanceLog;
			public bool absent;
			public bool svcExit;
			public bool dontSkipSVC;
			public MPAttendanceShiftLines shiftLines;
			public int day;
			public MPWorkerShiftAssignment shiftAssignment;
			public MPAttendanceGroup attGroup;
			public int iterate;
			public int svcPaging;
			public Date locFrDate;
			public Date locToDate;
			public Date locTrDate;
			public bool considerAttSummary;
			public string transactionNumber;
			public DRABETROInquiryServices inquiryServices;
			public bool capturedFlag1;
			public bool capturedFlag2;
			public bool capturedFlag3;
			public bool capturedFlag4;
			public bool capturedFlag5;

			public AttendanceDayProcessor(DRABETROInquiryServices inquiryServices)
			{
				this.inquiryServices = inquiryServices;
			}

			public void processShiftLines([In] MPAttendanceShiftLines _shiftLines, [In][DefaultParameterValue(true)] bool funcDefaults)
			{
				if (funcDefaults)
				{
					MPAttendanceShiftLines nullShiftLines = new MPAttendanceShiftLines();

					nullShiftLines.SetNullCursor();
					_shiftLines = nullShiftLines;
				}

				summary = MPAttendanceSummary.findAttSumByWorkerDate(_worker.RecId, _trDate, "", _shiftLines.RecId);
				// A summary with a working status makes the day Planned without consulting absence
				// processes or the log; considerAttSummary false always skips to the log path.
				if ((considerAttSummary && TrueFalseHelper.TrueFalse(summary)) && 
					!(summary.MPAttStatus == MPAttStatus.OffDay || 
						summary.MPAttStatus == MPAttStatus.Holiday || 
						summary.MPAttStatus == MPAttStatus.WeeklyHoliday || 
						summary.MPAttStatus == MPAttStatus.Absent || 
						summary.MPAttStatus == MPAttStatus.Leave || 
						summary.MPAttStatus == MPAttStatus.SickLeave))
				{
					attStatus = MPAttStatus.Planned;
				}
				else
				{
					if ((considerAttSummary && TrueFalseHelper.TrueFalse(summary)) && 
						(summary.MPAttStatus == MPAttStatus.OffDay || 
							summary.MPAttStatus == MPAttStatus.Holiday || 
							summary.MPAttStatus == MPAttStatus.WeeklyHoliday || 
							summary.MPAttStatus == MPAttStatus.Absent || 
							summary.MPAttStatus == MPAttStatus.Leave || 
							summary.MPAttStatus == MPAttStatus.SickLeave))
					{
						attStatus = summary.MPAttStatus;
						con = inquiryServices.checkAbsentProcesses(_worker.RecId, _trDate);
						absent = CastHelper.ToBoolean(PredefinedFunctions.qpeek(con, 1));
						// The container from checkAbsentProcesses holds, in order, the absent
						// flag, the status, the transaction type and the transaction number.
						attStatus = (MPAttStatus)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(con, 2));
						transType = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 3)), "Description");
						transactionNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 4)), "MPWorkerTransID");
						// Remote work is checked last, so it overrides the status taken from the
						// absence process.
						if (inquiryServices.isRemoteWork(_worker.RecId, attGroup, _trDate, attStatus))
						{
							attStatus = MPAttStatus.RemoteWork;
						}
					}
					else
					{
						// Reads the first attendance log for this worker on _trDate, filtered on
						// the Worker and TransDate fields.
						attendanceLog.Find(attendanceLog.__tablehandle());
						attendanceLog.FirstOnly();

						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(_worker.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(_trDate), 18), 13), attendanceLog);
						attendanceLog.EndFind();
						// Without summary consideration the found log is replaced by a null
						// cursor, so every check below treats the day as having no log.
						if (!considerAttSummary)
						{
							MPAttendanceLog nullAttendanceLog = new MPAttendanceLog();

							nullAttendanceLog.SetNullCursor();
							attendanceLog = nullAttendanceLog;
						}

						con = inquiryServices.checkAbsentProcesses(_worker.RecId, _trDate);
						absent = CastHelper.ToBoolean(PredefinedFunctions.qpeek(con, 1));
						attStatus = (MPAttStatus)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(con, 2));
						transType = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 3)), "Description");
						transactionNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 4)), "MPWorkerTransID");
						// With no absence and no log, a future date is Planned, a past date is
						// Absent, and Absent becomes Planned when the summary is not considered.
						// An absence keeps the process status. A log with no absence gives
						// Planned.
						if (absent || !TrueFalseHelper.TrueFalse(attendanceLog))
						{
							if ((GreaterThanHelper.GreaterThan(_trDate, PredefinedFunctions.Today()) && !absent) && !TrueFalseHelper.TrueFalse(attendanceLog))
							{
								attStatus = MPAttStatus.Planned;
							}
							else
							{
								attStatus = !absent && !TrueFalseHelper.TrueFalse(attendanceLog) ? MPAttStatus.Absent : attStatus;
								if (!absent && !considerAttSummary)
								{
									attStatus = MPAttStatus.Planned;
								}
							}
						}
						else if (TrueFalseHelper.TrueFalse(attendanceLog))
						{
							attStatus = MPAttStatus.Planned;
						}

						// Groups with summary calculation disabled are Planned on days with no
						// absence and no log.
						if (((attGroup.DisableCalculateAttendanceSummary != NoYes.No && !(absent)) && !TrueFalseHelper.TrueFalse(attendanceLog)))
						{
							attStatus = MPAttStatus.Planned;
						}

						if (inquiryServices.isRemoteWork(_worker.RecId, attGroup, _trDate, attStatus))
						{
							attStatus = MPAttStatus.RemoteWork;
						}
					}

				}

				// In detail mode, days whose status disagrees with _present return early without
				// being counted in iterate or maxI.
				if (_showDetails && (_present && attStatus != MPAttStatus.Planned && attStatus != MPAttStatus.RemoteWork || !_present && (attStatus == MPAttStatus.Planned || attStatus == MPAttStatus.RemoteWork)))
				{
					return;
				}

				// Without date paging, a day is only counted while maxI is at most _skipIndex:
				// _skipIndex 3 and maxI 3 gives 3 < 4, so the day is skipped.
				if (_datePaging == 0 && inquiryServices.maxI < _skipIndex + 1)
				{
					iterate = iterate + 1;
					if (iterate == 1)
					{
						inquiryServices.maxI = inquiryServices.maxI + 1;
					}

					return;
				}

				if (_datePaging > 0)
				{
					// Only days whose status fits _attDayType take part in paging; the rest return
					// without being counted.
					if ((attStatus == MPAttStatus.Planned && _attDayType == RALRANORAttDayType.WorkDay) || (attStatus == MPAttStatus.RemoteWork && _attDayType == RALRANORAttDayType.RemoteWork) || (attStatus != MPAttStatus.Planned && attStatus != MPAttStatus.RemoteWork && _attDayType == RALRANORAttDayType.OTDay))
					{
						svcPaging = svcPaging + 1;
						// Listed days form a window of ten ending at _datePaging: with _datePaging
						// 20, matching days 11 to 20 pass, and day 20 sets svcExit.
						dontSkipSVC = svcPaging > (_datePaging - 10) && svcPaging <= _datePaging;
						if (!dontSkipSVC)
						{
							return;
						}

						if (svcPaging == _datePaging)
						{
							svcExit = true;
						}
					}
					else
					{
						return;
					}
				}

				inquiryServices.prepareDateList_Lvl1(_worker, attStatus, _frDate, _toDate);
				// The time text is built from the shiftLines field as upper-case start and end
				// times joined by a hyphen and truncated to the Description length; when
				// _shiftLines tests false, concatTimes keeps its previous value.
				if (TrueFalseHelper.TrueFalse(_shiftLines))
				{
					object[] startArgs = new object[1];
					string startFormat = "%1";
					startArgs[0] = PredefinedFunctions.Time2str(shiftLines.StartTime, 1, 2);
					string startText = PlusHelper.Plus(PredefinedFunctions.Strupr(PredefinedFunctions.strfmt(startFormat, startArgs)), "-");
					object[] endArgs = new object[1];
					string endFormat = "%1";
					endArgs[0] = PredefinedFunctions.Time2str(shiftLines.EndTime, 1, 2);
					concatTimes = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(startText, PredefinedFunctions.Strupr(PredefinedFunctions.strfmt(endFormat, endArgs))), "Description");
				}

				inquiryServices.prepareDateList_Lvl2(_worker, _trDate, summary, attStatus, transType, concatTimes, transactionNumber);

				// maxI grows only when iterate first reaches 1, so each processor instance adds at
				// most one to it across all calls.
				iterate = iterate + 1;
				if (iterate == 1)
				{
					inquiryServices.maxI = inquiryServices.maxI + 1;
				}
			}

			/// <summary>
			/// With no shift line, processShiftLines swaps in a null-cursor buffer before looking
			/// up the summary.
			/// </summary>
			public void funcProcess()
			{
				MPAttendanceShiftLines defaultShiftLines = default(MPAttendanceShiftLines);
				processShiftLines(defaultShiftLines, true);
			}

			/// <summary>
			/// Passes the caller's shift line through unchanged, so the summary lookup uses its
			/// RecId.
			/// </summary>
			public void funcProcess(MPAttendanceShiftLines _shiftLines)
			{
				processShiftLines(_shiftLines, false);
			}
		}
	}
}
