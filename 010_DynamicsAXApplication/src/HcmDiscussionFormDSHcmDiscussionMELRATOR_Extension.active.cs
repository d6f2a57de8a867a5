/*
 * Runs each time a discussion record becomes active on the data source, while tracing and a
 * publisher scope are open. When the MELRATOR configuration key is on, it first gets the rating
 * control builder kept on the form through parmCompetencyControlBuilder, or creates one if there
 * is none. For the competency menu item it also shows, labels or hides the five comment controls.
 * It then calls the next active in the chain. Afterwards it hides BeginReviewButton and asks the
 * builder to refresh the topic controls for the active discussion. The builder lives on the form,
 * so the first activation creates it and later activations clear its topic pages and reuse it.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public sealed partial class HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension
	{
		/// <summary>
		/// Returns whatever the next active in the chain returned, converted to int; the MELRATOR
		/// work before and after that call does not change the result.
		/// </summary>
		public static int active([In]FormDataSource _this)
		{
			// Lets the finally block leave the publisher scope only if entering it succeeded, so
			// an exception thrown before the scope is entered does not cause an unmatched leave.
			bool publisherScopeEntered = false;

			try
			{
				#region Tracing
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension::active", 213u /*Line number*/);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.active", 1, "Brivanor");
				#endregion

				int result = 0;
				// If no record is under the cursor, toDiscussion returns an empty HcmDiscussion
				// with a null cursor, so the field reads and the refresh below get a buffer rather
				// than null.
				HcmDiscussion discussion = toDiscussion(_this.cursor());
				FormRun formRun = _this.formRun();
				MELRATORReviewRatingControlBuilder builder = null;
	
				// Everything that touches a builder is skipped when the MELRATOR configuration key is
				// off, and then builder stays null.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					if (EqualHelper.Equal(_this.formRun().args().menuItemName(), "MELRATORMyCompetencyDiscussion"))
					{
						if (Global.formHasMethod(formRun, "parmCompetencyControlBuilder"))
						{
							// Called with no arguments, the form's parm method acts as a getter; a
							// null result means no earlier activation has stored a builder yet.
							builder = (MELRATORReviewRatingControlBuilder)XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmCompetencyControlBuilder", new object[0]); 
	
							if (builder == null)
							{
								FormTabControl goalTabCtrl = (FormTabControl)_this.formRun().design().controlName("GoalsTab");
								FormTabControl overallTabCtrl = (FormTabControl)_this.formRun().design().controlName("OverallTab");
								FormTabControl competencyTabCtrl = (FormTabControl)_this.formRun().design().controlName("CompetencyValuesRatingTab");
	
								builder = MELRATORReviewRatingControlBuilder.construct(competencyTabCtrl, goalTabCtrl, overallTabCtrl, competencyTabCtrl);
	
								// Called with one argument, the parm method stores the new builder
								// on the form, so the next activation takes the else branch and
								// reuses it.
								XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmCompetencyControlBuilder", new object[] { builder });
							}
							else
							{
								// A reused builder still holds the topic tab page controls from
								// the previously active discussion, so they are deleted before the
								// new ones are built after the next active call.
								builder.deleteTopicsTabPageControls();
							}
	
							int j = 1;
							FormStringControl matrixControl;
	
							MELRATORRatingDistributionGeneralComments commentControlsRecord = new MELRATORRatingDistributionGeneralComments();
	
							// Selects the general comment definitions whose RatingDistributionId
							// matches the active discussion's MELRATORRatingDistributionId and
							// whose stage is the competency value.
							commentControlsRecord.Search(commentControlsRecord.__tablehandle());
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									fieldEquals(commentControlsRecord, "RatingDistributionId", fieldOf(discussion, "MELRATORRatingDistributionId")),
									fieldEquals(commentControlsRecord, "RatingStage", new valueNode((int)ExtensibleEnumValues.MELRATORRatingStage_Values.ValueCompetency)),
									OperatorAnd),
								commentControlsRecord);

							// Each definition fills the next numbered comment control, starting at
							// HcmDiscussion_CompetencyComments1; definitions beyond the fifth
							// are not shown.
							while (j <= 5 && commentControlsRecord.NextRec())
							{
								// The control name is built from the counter, so on the third
								// definition, with j = 3, the control is
								// HcmDiscussion_CompetencyComments3.
								matrixControl = (FormStringControl)_this.formRun().design().controlName(PredefinedFunctions.strfmt("HcmDiscussion_CompetencyComments%1", new object[] { j }));
								matrixControl.visible(true);
								matrixControl.mandatory(commentControlsRecord.IsMandatory == ExtensibleEnumValues.MELRATOREmployeeManager360Enum_Values.ValueFeedback);
								matrixControl.widthMode(FormWidthColumn);
	
								// Set arabic label to comment control
								string _label;

								// In Arabic the label falls back from CommentArabicName to
								// CommentName and then to "Comments"; for example, an empty Arabic
								// name and a CommentName of "Strengths" give "Strengths".
								if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
								{
									_label = (string.IsNullOrEmpty(commentControlsRecord.CommentArabicName) ? commentControlsRecord.CommentName : commentControlsRecord.CommentArabicName);
									_label = (string.IsNullOrEmpty(_label) ? "Comments" : _label);
									matrixControl.label(_label);
								}
								else
								{
									_label = commentControlsRecord.CommentName;
									_label = (string.IsNullOrEmpty(_label) ? "Comments" : _label);
									matrixControl.label(_label);
								}

								j++;
							}
	
							// Hides the slots that no definition filled; with two definitions, j
							// stops at 3 and controls 3, 4 and 5 are hidden.
							while (j <= 5)
							{
								matrixControl = (FormStringControl)_this.formRun().design().controlName(PredefinedFunctions.strfmt("HcmDiscussion_CompetencyComments%1", new object[] { j }));
								matrixControl.visible(false);
								j++;
							}
	
							// Marks the builder for individual competency rating; the team menu
							// item below sets the same flag to true.
							builder.parmIsTeamRating(false);
						}
					}
					else if (EqualHelper.Equal(_this.formRun().args().menuItemName(), "MELRATORMyTeamDiscussion"))
					{
						if (Global.formHasMethod(formRun, "parmCompetencyControlBuilder"))
						{
							builder = (MELRATORReviewRatingControlBuilder)XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmCompetencyControlBuilder", new object[0]);
	
							if (builder == null)
							{
								FormTabControl goalTabCtrl = (FormTabControl)_this.formRun().design().controlName("GoalsTab");
								FormTabControl overallTabCtrl = (FormTabControl)_this.formRun().design().controlName("OverallTab");
								FormTabControl teamTabCtrl = (FormTabControl)_this.formRun().design().controlName("TeamReviewRatingTab");
	
								// The team tab takes the place of the competency tab in both of
								// the first and last arguments.
								builder = MELRATORReviewRatingControlBuilder.construct(teamTabCtrl, goalTabCtrl, overallTabCtrl, teamTabCtrl);
	
								XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmCompetencyControlBuilder", new object[] { builder });
							}
							else
							{
								builder.deleteTopicsTabPageControls();
							}
	
							builder.parmIsTeamRating(true);
						}
					}
				}
				// The chain call runs between the MELRATOR preparation and the refresh, so the
				// builder is ready before the next active runs and the refresh sees the state
				// after it.
				result = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[] { _this }));
	
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					// Hidden after every activation while the MELRATOR key is on, whatever the menu
					// item.
					_this.formRun().design().controlName("BeginReviewButton").visible(false);
				
					// The builder is null when the menu item is neither discussion item or the
					// form has no parmCompetencyControlBuilder method, so the refresh is skipped.
					if (builder != null)
						builder.refreshTopicsControlsForActiveParent(discussion);
				}
				return result;
			}
			finally
			{
				#region Tracing
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension::active", 213u /*Line number*/);
				if( publisherScopeEntered )
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.active", 1, "Brivanor");
				#endregion
			}
		}
	}
}
