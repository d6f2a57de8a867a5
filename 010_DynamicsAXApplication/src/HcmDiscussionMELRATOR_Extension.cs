/*
 * Adds rating-module behaviour to HcmDiscussion records: averaging the current worker's competency
 * scores, working out which review stage a discussion is in, and driving the general comment
 * controls on a form. getReviewRatingStage is the hub. showHideGeneralCommentsCtrls and
 * validateGeneralComments both query the general comment setup by the discussion's rating
 * distribution and the stage it returns. showHideGeneralCommentsCtrls sets which of the five
 * comment controls are visible and mandatory, and validateGeneralComments reads those mandatory
 * flags back from the form, so it relies on the controls having been set up first. Every method
 * writes trace enter/exit events, enters a publisher scope, and lets optional pre and post
 * handlers replace arguments or the return value.
 */
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
	{
		/// <summary>
		/// Operator codes passed to newBinNode when the where trees below are composed; a binary
		/// node joins its two operands with the given code.
		/// </summary>
		private const int WhereOpAnd = 13;
		private const int WhereOpEqual = 18;
		private const int WhereOpNotEqual = 19;
		/// <summary>
		/// Join mode handed to HcmTopicRef.Join so the topic buffer is joined to the rating buffer.
		/// </summary>
		private const int InnerJoinMode = 0;
		/// <summary>
		/// Width mode applied through widthMode to each visible general comment control.
		/// </summary>
		private const int ColumnWidthMode = 3;

		/// <summary>
		/// Averages getTeamScore over the current worker's competency topic ratings whose topic
		/// belongs to this discussion, returning 0 when there are none.
		/// </summary>
		public static decimal GetCurrWorkerCompetencyScore([In] HcmDiscussion _this)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			decimal result;
			try
			{
				// The enter event is matched by the exit event in the finally block, so the exit
				// is written even when the query or a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::GetCurrWorkerCompetencyScore", 720u);
				// flag records whether the publisher scope was actually entered; the finally block
				// leaves the scope only in that case.
				flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, "Brivanor");
				// The pre handler runs before any query and receives only the discussion; args
				// is built only when a pre or post handler is attached, so the post block below
				// relies on the post handler being non-null whenever args is used.
				if (GetCurrWorkerCompetencyScorePreHandler != null || GetCurrWorkerCompetencyScorePostHandler != null)
				{
					args = new XppPrePostArgs(_this);
					if (GetCurrWorkerCompetencyScorePreHandler != null)
					{
						GetCurrWorkerCompetencyScorePreHandler(args);
					}
				}
				HcmTopicRef topicRef = new HcmTopicRef();
				MELRATORCompetencyTopicRating compTopicRate = new MELRATORCompetencyTopicRating();
				decimal totalScore = 0;
				int totalCount = 0;
				// Search opens a select on the rating buffer, and the Where call restricts it to
				// rows whose worker is the worker returned by HcmWorkerLookup.currentWorker.
				compTopicRate.Search(compTopicRate.__tablehandle());
				MELRATORCompetencyTopicRating _compTopicRate = compTopicRate;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_compTopicRate, MELRATORCompetencyTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()), WhereOpEqual), compTopicRate);
				// The topic buffer is joined to the ratings. Its where tree links the rating's
				// TopicRefRecId to the topic's RecId and keeps only topics whose ParentRecId is
				// this discussion's RecId and whose ParentTableId is the HcmDiscussion table id.
				topicRef.Join(InnerJoinMode, compTopicRate, topicRef.__tablehandle());
				fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(compTopicRate, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID);
				HcmTopicRef _hcmTopic = topicRef;
				binNode arg = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(_hcmTopic, PredefinedFunctions.Fieldname2id(_hcmTopic.__tablehandle(), "RecId")), WhereOpEqual);
				binNode parentRecIdNode = PredefinedFunctions.newBinNode(arg, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), WhereOpEqual), WhereOpAnd);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), WhereOpEqual), WhereOpAnd), topicRef);
				// Each joined row adds its team score once; for example, scores 3, 4 and 5 give a
				// total of 12 over a count of 3, so the result is 4.
				while (compTopicRate.NextRec())
				{
					totalScore = decimal.Add(totalScore, compTopicRate.getTeamScore());
					totalCount++;
				}
				// With no matching rows the divisor becomes 1, so the result is 0/1 = 0 instead of
				// a division by zero.
				if (totalCount == 0)
				{
					totalCount = 1;
				}
				result = totalScore / totalCount;
				// A post handler sees the computed average and may replace it; its value is
				// converted back to decimal with ObjectToReal.
				if (GetCurrWorkerCompetencyScorePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					GetCurrWorkerCompetencyScorePostHandler(args);
					result = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::GetCurrWorkerCompetencyScore", 720u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Maps a discussion to a rating stage from its approval status, its pending workflow
		/// element and the name of its current workflow step.
		/// </summary>
		public static MELRATORRatingStage getReviewRatingStage([In] HcmDiscussion _this)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			MELRATORRatingStage result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getReviewRatingStage", 762u);
				flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, "Brivanor");
				if (getReviewRatingStagePreHandler != null || getReviewRatingStagePostHandler != null)
				{
					args = new XppPrePostArgs(_this);
					if (getReviewRatingStagePreHandler != null)
					{
						getReviewRatingStagePreHandler(args);
					}
				}
				// Order matters: NotStarted is checked first, then the pre-approval element, then
				// an in-progress discussion with no pending element, and only after that the step
				// names configured in MELRATORParameters.
				if (_this.DiscussionApprovalStatus == HcmDiscussionApproveStatus_Values.NotStarted)
				{
					result = MELRATORRatingStage_Values.BeginReview;
				}
				else
				{
					HcmDiscussion _this2 = _this;
					// The explicit null check raises NullReferenceException before the workflow
					// helper is called with the discussion.
					if (_this == null)
					{
						throw new NullReferenceException();
					}
					WorkflowElementTable workflowActiveElement = getCurrentPendingWorkflowElement(_this2);
					// The pending element is recognised by its element name, so this test depends
					// on that exact name.
					if (EqualHelper.Equal(workflowActiveElement.ElementName, "MELRATORHcmDiscPreApproval"))
					{
						result = MELRATORRatingStage_Values.AssignGoals;
					}
					else if (_this.DiscussionApprovalStatus == HcmDiscussionApproveStatus_Values.InProgress && workflowActiveElement.RecId == 0L)
					{
						result = MELRATORRatingStage_Values.SubmitReview;
					}
					else
					{
						MELRATORParameters parameter = MELRATORParameters.find();
						HcmDiscussion _this3 = _this;
						if (_this == null)
						{
							throw new NullReferenceException();
						}
						string stepName = getCurrentWorkflowStepName(_this3);
						// Step names are compared against parameter fields, so renaming a workflow
						// step requires updating MELRATORParameters or the stage is not recognised.
						if (EqualHelper.Equal(stepName, parameter.MidYearReviewEmployeeStepName) || EqualHelper.Equal(stepName, parameter.MidYearReviewManagerStepName))
						{
							result = MELRATORRatingStage_Values.MidYear;
						}
						else if (EqualHelper.Equal(stepName, parameter.EmployeeRatingStepName) || EqualHelper.Equal(stepName, parameter.ManagerRatingStepName))
						{
							result = MELRATORRatingStage_Values.FinalRating;
						}
						else if (EqualHelper.Equal(stepName, parameter.CompetencyApprovalStepName))
						{
							result = MELRATORRatingStage_Values.ValueCompetency;
						}
						else
						{
							// A step name that matches none of the parameter fields yields the
							// stage value -1, which none of the branches above produce.
							result = unchecked((MELRATORRatingStage)(-1));
						}
					}
				}
				if (getReviewRatingStagePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					getReviewRatingStagePostHandler(args);
					// The post handler's return value is read back as an integer and cast to the
					// stage type.
					result = (MELRATORRatingStage)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getReviewRatingStage", 762u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Shows, labels and sets the mandatory state of up to five HcmDiscussion_GeneralComments
		/// controls from the comment setup for the discussion's rating distribution and current
		/// stage, and hides the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public static void showHideGeneralCommentsCtrls([In] HcmDiscussion _this, [In] FormRun _formRun, [In] bool _forEmployee, [In][DefaultParameterValue(true)] bool _isInit)
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::showHideGeneralCommentsCtrls", 812u);
				flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.showHideGeneralCommentsCtrls", 1, "Brivanor");
				// On an initialisation call _forEmployee is forced to false, so the manager
				// mandatory rule applies, although a pre handler can still change it afterwards.
				if (_isInit)
				{
					_forEmployee = false;
				}
				if (showHideGeneralCommentsCtrlsPreHandler != null || showHideGeneralCommentsCtrlsPostHandler != null)
				{
					args = new XppPrePostArgs(_this);
					if (showHideGeneralCommentsCtrlsPreHandler != null)
					{
						args.addArg("_formRun", _formRun);
						args.addArg("_forEmployee", _forEmployee);
						showHideGeneralCommentsCtrlsPreHandler(args);
						_formRun = (FormRun)args.getArg("_formRun");
						_forEmployee = CastHelper.ToBoolean(args.getArg("_forEmployee"));
					}
				}
				// When the MELRATOR configuration key is disabled, no control is touched and only
				// the post handler runs.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					int gcControlNo = 1;
					FormStringControl FSC_discussion = null;
					MELRATORRatingDistributionGeneralComments melraTorRatingDistributionGeneralComments = new MELRATORRatingDistributionGeneralComments();
					string label = PredefinedFunctions.GetNullString();
					melraTorRatingDistributionGeneralComments.Search(melraTorRatingDistributionGeneralComments.__tablehandle());
					MELRATORRatingDistributionGeneralComments _melraTorRatingDistributionGeneralComments = melraTorRatingDistributionGeneralComments;
					// Comment rows must carry the same rating distribution id as the discussion's
					// MELRATORRatingDistributionId field.
					binNode distributionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_melraTorRatingDistributionGeneralComments, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID), PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingDistributionId")), WhereOpEqual);
					if (_this == null)
					{
						throw new NullReferenceException();
					}
					// The stage must equal the discussion's current stage and must not be
					// ValueCompetency, so in the ValueCompetency stage no rows match and all five
					// controls end up hidden.
					binNode stageNode = PredefinedFunctions.newBinNode(distributionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_melraTorRatingDistributionGeneralComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)getReviewRatingStage(_this)), WhereOpEqual), WhereOpAnd);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stageNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_melraTorRatingDistributionGeneralComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)MELRATORRatingStage_Values.ValueCompetency), WhereOpNotEqual), WhereOpAnd), melraTorRatingDistributionGeneralComments);
					// Rows beyond the fifth are ignored because there is no control for them.
					while (gcControlNo <= 5 && melraTorRatingDistributionGeneralComments.NextRec())
					{
						// Rows fill the form controls HcmDiscussion_GeneralComments1 onward in
						// query order, one control per configured comment, up to the fifth; the
						// form holds controls numbered up to 5.
						FSC_discussion = (FormStringControl)_formRun.design().controlName(PredefinedFunctions.strfmt("HcmDiscussion_GeneralComments%1", gcControlNo));
						FSC_discussion.visible(true);
						// In the employee view a control is mandatory for the Employee or
						// EmployeeAndManager setting; in the manager view it is mandatory for
						// Manager or EmployeeAndManager.
						if (_forEmployee)
						{
							FSC_discussion.mandatory(melraTorRatingDistributionGeneralComments.IsMandatory == MELRATOREmployeeManager360Enum_Values.Employee || melraTorRatingDistributionGeneralComments.IsMandatory == MELRATOREmployeeManager360Enum_Values.EmployeeAndManager);
						}
						else if (!_forEmployee)
						{
							FSC_discussion.mandatory(melraTorRatingDistributionGeneralComments.IsMandatory == MELRATOREmployeeManager360Enum_Values.Manager || melraTorRatingDistributionGeneralComments.IsMandatory == MELRATOREmployeeManager360Enum_Values.EmployeeAndManager);
						}
						FSC_discussion.widthMode(ColumnWidthMode);
						// For the Arabic session language the Arabic comment name is preferred,
						// then CommentName, then the literal "Comments"; other languages use
						// CommentName and fall back to "Comments".
						if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
						{
							label = (string.IsNullOrEmpty(melraTorRatingDistributionGeneralComments.CommentArabicName) ? melraTorRatingDistributionGeneralComments.CommentName : melraTorRatingDistributionGeneralComments.CommentArabicName);
							label = (string.IsNullOrEmpty(label) ? "Comments" : label);
							FSC_discussion.label(label);
						}
						else
						{
							label = melraTorRatingDistributionGeneralComments.CommentName;
							label = (string.IsNullOrEmpty(label) ? "Comments" : label);
							FSC_discussion.label(label);
						}
						gcControlNo++;
					}
					// gcControlNo continues from where the row loop stopped; for example, two
					// matching rows show controls 1 and 2 and hide controls 3 to 5.
					for (; gcControlNo <= 5; gcControlNo++)
					{
						FSC_discussion = (FormStringControl)_formRun.design().controlName(PredefinedFunctions.strfmt("HcmDiscussion_GeneralComments%1", gcControlNo));
						FSC_discussion.visible(false);
					}
				}
				// The post handler receives the possibly updated form and flag; this method has no
				// return value for it to change.
				if (showHideGeneralCommentsCtrlsPostHandler != null)
				{
					args.setArg("_formRun", _formRun);
					args.setArg("_forEmployee", _forEmployee);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					showHideGeneralCommentsCtrlsPostHandler(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::showHideGeneralCommentsCtrls", 812u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.showHideGeneralCommentsCtrls", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Two-argument form: calls the full method as an initialisation call, so _forEmployee ends
		/// up false.
		/// </summary>
		[DebuggerHidden]
		public static void showHideGeneralCommentsCtrls([In] HcmDiscussion _this, [In] FormRun _formRun)
		{
			bool _forEmployee = default(bool);
			showHideGeneralCommentsCtrls(_this, _formRun, _forEmployee, true);
		}

		/// <summary>
		/// Three-argument form: keeps the caller's _forEmployee by passing _isInit as false.
		/// </summary>
		[DebuggerHidden]
		public static void showHideGeneralCommentsCtrls([In] HcmDiscussion _this, [In] FormRun _formRun, [In] bool _forEmployee)
		{
			showHideGeneralCommentsCtrls(_this, _formRun, _forEmployee, false);
		}

		/// <summary>
		/// Returns true unless a mandatory general comment control on the form is empty, in which
		/// case it reports the first such field and returns false. _worker is passed to the
		/// handlers but not used in the check.
		/// </summary>
		public static bool validateGeneralComments([In] HcmDiscussion _this, [In] long _worker, [In] FormRun _formRun)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::validateGeneralComments", 861u);
				flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.validateGeneralComments", 1, "Brivanor");
				if (validateGeneralCommentsPreHandler != null || validateGeneralCommentsPostHandler != null)
				{
					args = new XppPrePostArgs(_this);
					if (validateGeneralCommentsPreHandler != null)
					{
						args.addArg("_worker", _worker);
						args.addArg("_formRun", _formRun);
						validateGeneralCommentsPreHandler(args);
						_worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
						_formRun = (FormRun)args.getArg("_formRun");
					}
				}
				int gcControlNo = 1;
				FormStringControl FSC_discussion = null;
				MELRATORRatingDistributionGeneralComments melraTorRatingDistributionGeneralComments = new MELRATORRatingDistributionGeneralComments();
				string label = PredefinedFunctions.GetNullString();
				bool ret = true;
				// With the configuration key disabled, ret stays true and the discussion passes.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					HcmDiscussion _this2 = _this;
					if (_this == null)
					{
						throw new NullReferenceException();
					}
					// During a competency review workflow step no comment is checked and the
					// result stays true.
					if (!isCompetencyReviewWorkflowStep(_this2))
					{
						melraTorRatingDistributionGeneralComments.Search(melraTorRatingDistributionGeneralComments.__tablehandle());
						MELRATORRatingDistributionGeneralComments _melraTorRatingDistributionGeneralComments = melraTorRatingDistributionGeneralComments;
						binNode distributionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_melraTorRatingDistributionGeneralComments, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID), PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingDistributionId")), WhereOpEqual);
						// Rows are selected by the discussion's rating distribution and current
						// stage, and the nth row is matched to control number n.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(distributionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_melraTorRatingDistributionGeneralComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)getReviewRatingStage(_this)), WhereOpEqual), WhereOpAnd), melraTorRatingDistributionGeneralComments);
						while (melraTorRatingDistributionGeneralComments.NextRec())
						{
							FSC_discussion = (FormStringControl)_formRun.design().controlName(PredefinedFunctions.strfmt("HcmDiscussion_GeneralComments%1", gcControlNo));
							// Mandatory state is read from the form control itself, so it reflects
							// whatever showHideGeneralCommentsCtrls last set on it.
							if (FSC_discussion.isMandatory() && EqualHelper.Equal(FSC_discussion.text(), ""))
							{
								if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
								{
									label = (string.IsNullOrEmpty(melraTorRatingDistributionGeneralComments.CommentArabicName) ? melraTorRatingDistributionGeneralComments.CommentName : melraTorRatingDistributionGeneralComments.CommentArabicName);
									label = (string.IsNullOrEmpty(label) ? "Comments" : label);
								}
								else
								{
									label = melraTorRatingDistributionGeneralComments.CommentName;
									label = (string.IsNullOrEmpty(label) ? "Comments" : label);
								}
								// checkFailed puts the message in the infolog and returns false;
								// break stops at the first empty mandatory field, so only one
								// message is shown.
								ret = Global.checkFailed(PredefinedFunctions.strfmt("Field %1 is mandatory.", label));
								break;
							}
							gcControlNo++;
						}
					}
				}
				result = ret;
				// A post handler can override the validation outcome; its return value is
				// converted with ToBoolean.
				if (validateGeneralCommentsPostHandler != null)
				{
					args.setArg("_worker", _worker);
					args.setArg("_formRun", _formRun);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					validateGeneralCommentsPostHandler(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::validateGeneralComments", 861u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.validateGeneralComments", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
