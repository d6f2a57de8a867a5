/*
 * Builds position forecast lines for a forecast head from a temporary worker list, in two passes
 * over that list. The first pass takes rows that have a worker and keeps only workers with a legal
 * commitment in the head's date range; the second takes rows that have a position but no worker.
 * convertByDept builds and inserts lines itself, filling grade, leave group and department from
 * the position's job detail. getEmploymentWorkers, reached through employeeExpense, passes each
 * row to addToMPPositionForecastLines instead, which runs its original body or routes through
 * registered extension handlers.
 */
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	
	public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
	{
		/// <summary>
		/// Builds lines from the worker list itself. One MPPositionForecastLines buffer is reused
		/// for every inserted line, so each iteration resets it with Clear and initValue before
		/// filling fields.
		/// </summary>
		private void convertByDept(MPWorkerTmp _workerList)
		{
			try
			{
				// Writes an enter trace event for this method; the matching exit event is written
				// in the finally block, so it is logged even when an exception escapes.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::convertByDept", 209u);
			
				RALRANORPositionForecastLines MPPositionForecastLines = new RALRANORPositionForecastLines();
				long workerRecId = 0;
				MPLegalCommitment MPLegalCommitment = new MPLegalCommitment();
				RALRANORPositionForecastHead forecastHeadInside = RALRANORPositionForecastHead.find(this.forecastId);
				HcmPositionDetail HcmPositionDetail = new HcmPositionDetail();
				// The names are crossed: toDate holds the head's FromDate and fromDate its ToDate.
				// The validity filters below therefore keep records whose ValidFrom is on or
				// before the head's ToDate and whose ValidTo is on or after its FromDate. That
				// means any record that overlaps the forecast period.
				utcdatetime toDate = DateTimeUtil.newDateTime(forecastHeadInside.FromDate, 0);
				utcdatetime fromDate = DateTimeUtil.newDateTime(forecastHeadInside.ToDate, 0);
				
				_workerList.Search(_workerList.__tablehandle());
				
				// First pass: only rows with a nonzero Worker, ordered by the Worker field.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerList, MPWorkerTmp.__k_Worker_ID), new valueNode(0), 19/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::NotEqualTo */), _workerList);
				
				FieldList fieldList = new FieldList();
				fieldList.Add(MPWorkerTmp.__k_Worker_ID, 1);
				_workerList.Order(fieldList);
				
				while (_workerList.NextRec())
				{
					workerRecId = _workerList.Worker;
					
					// A RecId of 0 means no commitment was found for the head's FromDate to ToDate
					// range, and the worker gets no line.
					MPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecId, forecastHeadInside.FromDate, forecastHeadInside.ToDate);
					
					if (MPLegalCommitment.RecId != 0)
					{
						MPPositionForecastLines.Clear();
						MPPositionForecastLines.initValue();
						MPPositionForecastLines.MPAppRange = appRange;
						MPPositionForecastLines.MPPosForecastId = EdtHelper.GetEdtStringTruncated(forecastHeadInside.MPPosForecastId, "RALRANORPosForecastId");
						MPPositionForecastLines.MPCurrentForecasted = MPCurrentForecasted.PositionFill;
						MPPositionForecastLines.ForcastExpenseCategory = forcastExpenseCategory;
						MPPositionForecastLines.HcmWorkerRecId = workerRecId;
						MPPositionForecastLines.PositionId = EdtHelper.GetEdtStringTruncated(HcmPosition.find(_workerList.Position).PositionId, "HcmPositionId");
						
						// If initFromWorker returns false, the worker is skipped and nothing is
						// inserted for this row.
						if (!MPPositionForecastLines.initFromWorker())
						{
							continue;
						}
						
						if (MPPositionForecastLines.validateWrite())
						{
							// IncPercent is set only after validateWrite passes. It is then
							// inserted together with the line, and generateDetails runs only after
							// the Insert call.
							MPPositionForecastLines.IncPercent = increasePercent;
							MPPositionForecastLines.Insert();
							MPPositionForecastLines.generateDetails();
						}
					}
				}

				HcmJobDetail HcmJobDetail = new HcmJobDetail();
				MPGrades MPGradesInside = new MPGrades();
				
				_workerList.Search(_workerList.__tablehandle());
				
				// Second pass: rows with Worker equal to 0 and a nonzero Position, meaning
				// positions without a worker.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerList, MPWorkerTmp.__k_Worker_ID), new valueNode(0), 18/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::Equal */), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerList, MPWorkerTmp.__k_Position_ID), new valueNode(0), 19/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::NotEqualTo */), 13/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::And */), _workerList);
				
				FieldList positionFieldList = new FieldList();
				positionFieldList.Add(MPWorkerTmp.__k_Worker_ID, 1);
				_workerList.Order(positionFieldList);
				
				while (_workerList.NextRec())
				{
					MPPositionForecastLines.Clear();
					MPPositionForecastLines.initValue();
					MPPositionForecastLines.MPAppRange = this.appRange;
					MPPositionForecastLines.MPPosForecastId = EdtHelper.GetEdtStringTruncated(forecastHeadInside.MPPosForecastId, "RALRANORPosForecastId");
					MPPositionForecastLines.MPCurrentForecasted = MPCurrentForecasted.NoPositionBasedFill;
					MPPositionForecastLines.ForcastExpenseCategory = this.forcastExpenseCategory;
					MPPositionForecastLines.PositionId = EdtHelper.GetEdtStringTruncated(HcmPosition.find(_workerList.Position).PositionId, "HcmPositionId");
					// A single first-only select joins the position's detail to its job detail and
					// then to the grade. Both detail records must overlap the forecast period, and
					// the grade is matched on the job's MPGradeId field. If any link is missing,
					// the inner joins return no record.
					HcmPositionDetail.Find(HcmPositionDetail.__tablehandle());
					HcmPositionDetail.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmPositionDetail, HcmPositionDetail.__k_Position_ID), new valueNode(_workerList.Position), 18/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::Equal */), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmPositionDetail, HcmPositionDetail.__k_ValidFrom_ID), new valueNode(fromDate), 17/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::LessThanEquals */), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmPositionDetail, HcmPositionDetail.__k_ValidTo_ID), new valueNode(toDate), 21/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::GreaterThanEquals */), 13/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::And */), 13/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::And */), HcmPositionDetail);
					HcmJobDetail.Join(0/* Microsoft.Dynamics.Ax.Xpp.JoinMode::InnerJoin */, HcmPositionDetail, HcmJobDetail.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(HcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::Equal */), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmJobDetail, HcmJobDetail.__k_ValidFrom_ID), new valueNode(fromDate), 17/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::LessThanEquals */), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmJobDetail, HcmJobDetail.__k_ValidTo_ID), new valueNode(toDate), 21/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::GreaterThanEquals */), 13/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::And */), 13/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::And */), HcmJobDetail);
					MPGradesInside.Join(0/* Microsoft.Dynamics.Ax.Xpp.JoinMode::InnerJoin */, HcmJobDetail, MPGradesInside.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPGradesInside, MPGrades.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(HcmJobDetail, PredefinedFunctions.Fieldname2id(HcmJobDetail.__tablehandle(), "MPGradeId")), 18/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::Equal */), MPGradesInside);
					
					// EndFind runs the query built above and fills HcmPositionDetail, HcmJobDetail
					// and MPGradesInside.
					HcmPositionDetail.EndFind();
					
					// An empty MPGradesInside buffer means the select found no matching row.
					if (TrueFalseHelper.TrueFalse(MPGradesInside))
					{
						MPPositionForecastLines.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(MPGradesInside.MPEmplLeaveGrp, "MPEmplLeaveGrp");
						MPPositionForecastLines.MPGradeId = EdtHelper.GetEdtStringTruncated(MPGradesInside.GradeId, "MPGradeId");
						MPPositionForecastLines.PositionDescription = EdtHelper.GetEdtStringTruncated(HcmPositionDetail.Description, "Description");
						
						// When the forecast dates cannot be taken from the position, the row is
						// skipped before any department or dimension is set.
						if (!MPPositionForecastLines.updateFormToDateFromPosition(forecastHeadInside.FromDate, forecastHeadInside.ToDate))
						{
							continue;
						}
						
						// Department is read by field name and cast to long.
						MPPositionForecastLines.Department = (long)HcmPositionDetail.getFieldValue("Department");
						MPPositionForecastLines.HcmJobRecId = HcmPositionDetail.Job;
						MPPositionForecastLines.initDimensionFromDepartment();
						// The description joins the fill type, forecast id, from date and to date
						// with single spaces, truncated to the Description type.
						MPPositionForecastLines.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3 %4", new object[] { MPPositionForecastLines.MPCurrentForecasted, MPPositionForecastLines.MPPosForecastId, MPPositionForecastLines.FromDate, MPPositionForecastLines.ToDate }), "Description");
					}
					else
					{
						// Reports the missing grade by position id and moves to the next row, so
						// that position gets no line.
						Global.error(PredefinedFunctions.strfmt("Grade not defined for Job against Position %1", new object[] { MPPositionForecastLines.PositionId }));
						continue;
					}
					
					if (MPPositionForecastLines.validateWrite())
					{
						MPPositionForecastLines.IncPercent = increasePercent;
						MPPositionForecastLines.Insert();
						MPPositionForecastLines.generateDetails();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::convertByDept", 209u);
			}
		}
		/// <summary>
		/// Only delegates to getEmploymentWorkers and adds trace events around the call.
		/// </summary>
		private void employeeExpense(MPWorkerTmp _workerList)
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::employeeExpense", 215u);
			
				// Get all employment workers
				getEmploymentWorkers(_workerList);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::employeeExpense", 215u);
			}
		}

		/// <summary>
		/// Runs the same two passes as convertByDept but hands each qualifying row to
		/// addToMPPositionForecastLines. It reads the date range from this.forecastHead rather than
		/// looking the head up by forecastId.
		/// </summary>
		private void getEmploymentWorkers(MPWorkerTmp _workerList)
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::getEmploymentWorkers", 271u);
			
				long workerRecidTmp = 0;
				MPLegalCommitment MPLegalCommitment = new MPLegalCommitment();
				long workerRecidOld = 0;
				
				_workerList.Search(_workerList.__tablehandle());
				
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerList, MPWorkerTmp.__k_Worker_ID), new valueNode(0), 19/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::NotEqualTo */), _workerList);
				
				FieldList fieldList = new FieldList();
				fieldList.Add(MPWorkerTmp.__k_Worker_ID, 1);
				_workerList.Order(fieldList);
				
				while (_workerList.NextRec())
				{
					workerRecidOld = _workerList.Worker;
					
					// Workers with no commitment in the head's range (RecId 0) are skipped.
					MPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerList.Worker, this.forecastHead.FromDate, this.forecastHead.ToDate);
					
					if (MPLegalCommitment.RecId != 0)
					{
						workerRecidTmp = workerRecidOld;
						
						// Called with the default newWorker, so addToMPPositionForecastLines
						// replaces the row's position with 0.
						addToMPPositionForecastLines(workerRecidTmp, _workerList.Position);
					}
				}
				
				_workerList.Search(_workerList.__tablehandle());
				
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerList, MPWorkerTmp.__k_Worker_ID), new valueNode(0), 18/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::Equal */), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerList, MPWorkerTmp.__k_Position_ID), new valueNode(0), 19/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::NotEqualTo */), 13/* Microsoft.Dynamics.Ax.Xpp.BinaryOp::And */), _workerList);
				
				FieldList positionFieldList = new FieldList();
				positionFieldList.Add(MPWorkerTmp.__k_Worker_ID, 1);
				_workerList.Order(positionFieldList);
				
				while (_workerList.NextRec())
				{
					// Worker is 0 here because of the filter. With the default newWorker the
					// position is also set to 0 before the call is dispatched.
					addToMPPositionForecastLines(_workerList.Worker, _workerList.Position);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::getEmploymentWorkers", 271u);
			}
		}
		/// <summary>
		/// When newWorker is true (the default), _position is overwritten with 0, so the caller's
		/// position never reaches the original body or the handlers. With no handlers registered in
		/// the helper list, the original body runs directly.
		/// </summary>
		public virtual void addToMPPositionForecastLines(long _workerRecid, long _position, bool newWorker = true)
		{
			if (newWorker)
			{
				_position = 0;
			}
			
			if (RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.addToMPPositionForecastLinesList.Count <= 0)
			{
				this.addToMPPositionForecastLines_Original(_workerRecid, _position, newWorker);
				return;
			}
			
			// The stack for this method name is pushed before the helper runs and popped in
			// finally, so its Count reflects the current nesting depth even if a handler throws.
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCoCStack("addToMPPositionForecastLines");
				callStack.Push(0);
				RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.addToMPPositionForecastLinesPrePostHelper(this, _workerRecid, _position, newWorker);
			}
			finally
			{
				callStack.Pop();
				// When the outermost call unwinds, the count reaches 0 and the stack for this
				// method name is removed.
				if (callStack.Count <= 0)
				{
					this.removeCoCStack("addToMPPositionForecastLines");
				}
			}
		}
	}
}
