/*
 * Adjusts the discussion data source query after the next init in the chain has built it, but only
 * while the MELRATOR configuration key is on. What changes depends on the opening menu item.
 * HcmMyDiscussion and SDRMYReviews inner-join the discussion type and hide types flagged for
 * employees. HcmDiscussion locks the query to the looked-up discussion and clears its Worker
 * range. It also hides every record from users who hold the manager or SDRUSER role but not the
 * admin role. HcmMyEmployeeDiscussion only clears the Worker range.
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
		/// Adds MELRATOR filters to the discussion query after the next init has built it, so ranges it
		/// set, such as Worker, can be found and cleared.
		/// </summary>
		public static void init([In]FormDataSource _this)
		{
			bool publisherScopeEntered = false;

			try
			{
				#region Tracing
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension::init", 87u /*Line number*/);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.init", 1, "Brivanor");
				#endregion

				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("init", new object[] { _this });
						
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					if (EqualHelper.Equal(_this.formRun().args().menuItemName(), "HcmMyDiscussion")
						|| EqualHelper.Equal(_this.formRun().args().menuItemName(), "SDRMYReviews"))
					{
						// The re-arranged topics should not be visible for the workers on the My Discussion page
						QueryBuildDataSource qbds_discussionType;
						qbds_discussionType = _this.queryBuildDataSource().addDataSource(PredefinedFunctions.Tablename2id("HcmDiscussionType"));
						// Links HcmDiscussion.DiscussionType to the type's RecId; with the inner
						// join mode, a discussion whose type row is missing drops out of the
						// results.
						qbds_discussionType.addLink(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussion"), "DiscussionType"), RecIdFieldId);
						qbds_discussionType.joinMode(JoinModeInnerJoin);
					
						QueryBuildRange qbr_hideTopics;
						qbr_hideTopics = qbds_discussionType.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussionType"), "MELRATORHideDiscussionsFromEmployee"));
						// Keeps only discussions whose type has
						// MELRATORHideDiscussionsFromEmployee set to No.
						qbr_hideTopics.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
					}

					// Shared by the lookup branch and the role check, so the role check overwrites
					// the RecId range the lookup added instead of adding a second one.
					QueryBuildRange qbr_discussionId = null;

					HcmDiscussion TempDiscussion = new HcmDiscussion();
					
					if (EqualHelper.Equal(_this.formRun().args().menuItemName(), "HcmDiscussion"))
					{
						// recId of viewed Discussion record
						Microsoft.Dynamics.Ax.Xpp.Common lookupRecord = _this.formRun().args().lookupRecord();

						// Runs only when the form was opened with a non-empty record, so a plain
						// open of HcmDiscussion keeps its Worker range.
						if (lookupRecord != null && TrueFalseHelper.TrueFalse(lookupRecord))
						{
							TempDiscussion = toDiscussion(_this.formRun().args().lookupRecord());
							if (TrueFalseHelper.TrueFalse(TempDiscussion))
							{
								// Limits the query to the one looked-up discussion, and the locked
								// status keeps that range in place while the form is open.
								qbr_discussionId = _this.queryBuildDataSource().addRange(RecIdFieldId);
								qbr_discussionId.value(Global.queryValue(TempDiscussion.RecId));
								qbr_discussionId.status(RangeStatusLocked);
							}			
					
							QueryBuildDataSource localQueryBuildDataSource = _this.queryBuildDataSource();
							QueryBuildRange localQueryBuildRange = localQueryBuildDataSource.findRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussion"), "Worker")); 
				
							if (TrueFalseHelper.TrueFalse(localQueryBuildRange))
							{
								// Drops the Worker filter so the looked-up discussion can still be
								// shown when it belongs to another worker.
								localQueryBuildDataSource.clearRange(localQueryBuildRange.field());
							}
						}

						// Do not show conversation to manager
						SecurityRole role = new SecurityRole();
						SecurityRole role2 = new SecurityRole();
						SecurityUserRole secUserRole = new SecurityUserRole();
						SecurityUserRole secUserRole2 = new SecurityUserRole();

						role.Find(role.__tablehandle());
						role.FirstOnly();
						// Finds one role of the current user that is either MELRATORManager or SDRUSER.
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								fieldEquals(role, "AotName", new valueNode("MELRATORManager")),
								fieldEquals(role, "AotName", new valueNode("SDRUSER")),
								OperatorOr),
							role);
						// The inner join and its where clause limit the role match to roles
						// assigned to the current user, so after EndFind the role buffer holds a
						// record only if the user has at least one of the two roles.
						secUserRole.Join(SelectJoinInner, role, secUserRole.__tablehandle());
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								fieldEquals(role, "RecId", fieldOf(secUserRole, "SecurityRole")),
								fieldEquals(secUserRole, "User", new valueNode(PredefinedFunctions.curusrid())),
								OperatorAnd),
							secUserRole);
						role.EndFind();

						role2.Find(role2.__tablehandle());
						role2.FirstOnly();
						// Checks whether the current user also holds MELRATORAdmin.
						PredefinedFunctions.Where(fieldEquals(role2, "AotName", new valueNode("MELRATORAdmin")), role2);
						// The exists join only tests that an assignment row is present, so role2
						// ends up holding MELRATORAdmin only if the current user has that role.
						secUserRole2.Join(SelectJoinExists, role2, secUserRole2.__tablehandle());
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								fieldEquals(role2, "RecId", fieldOf(secUserRole2, "SecurityRole")),
								fieldEquals(secUserRole2, "User", new valueNode(PredefinedFunctions.curusrid())),
								OperatorAnd),
							secUserRole2);
						role2.EndFind();
					
						// Holders of MELRATORManager or SDRUSER who are not MELRATORAdmin get a hidden RecId
						// range equal to 0, which no saved record matches, so the form shows
						// nothing to them.
						if (TrueFalseHelper.TrueFalse(role) && !TrueFalseHelper.TrueFalse(role2))
						{
							// When the lookup branch already added the RecId range, it is reused,
							// so its value and status are replaced rather than combined with a
							// second RecId range.
							if (qbr_discussionId == null)
							{
								qbr_discussionId = _this.queryBuildDataSource().addRange(RecIdFieldId);
							}
							// For example, a user with only SDRUSER gets RecId = 0 and sees no
							// records, while a user who also holds MELRATORAdmin keeps the normal
							// query.
							qbr_discussionId.value(Global.queryValue(0));
							qbr_discussionId.status(RangeStatusHidden);
						}
					}
					else if (EqualHelper.Equal(_this.formRun().args().menuItemName(), "HcmMyEmployeeDiscussion"))
					{
						QueryBuildDataSource localQueryBuildDataSource = _this.queryBuildDataSource();
						QueryBuildRange localQueryBuildRange = localQueryBuildDataSource.findRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussion"), "Worker")); 
		
						if (TrueFalseHelper.TrueFalse(localQueryBuildRange))
						{
							// Clears the Worker range set by the next init, so the query is no
							// longer filtered by worker.
							localQueryBuildDataSource.clearRange(localQueryBuildRange.field());
						}
					}
				}
			}
			finally
			{
				#region Tracing
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension::init", 87u /*Line number*/);
				if( publisherScopeEntered )
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension.init", 1, "Brivanor");
				#endregion
			}
		}
	}
}
