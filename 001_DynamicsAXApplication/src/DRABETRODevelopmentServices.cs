using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///    Service function to get Developement data for Employee
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DRABETRODevelopmentServices : XppObjectBase
    {


        #region Constructor, MetaData, Main, New

        /// <summary>
        ///    The <c>new</c> method creates a new instance of <c>xpp class</c>.
        /// </summary>
        /// <returns>
        ///    A new instance of the <c>xpp class</c>.
        /// </returns>
        [DebuggerHidden]
        public DRABETRODevelopmentServices() : base()
        {
        }

        /// <exclude />
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETRODevelopmentServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"DRABETRODevelopmentServices");
                __k_DRABETRODevelopmentServicesId = PredefinedFunctions.ClassName2Id(@"DRABETRODevelopmentServices");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <exclude />
        public override System.Int32 handle()
        {
            return __k_DRABETRODevelopmentServicesId;
        }

        /// <summary>
        ///    Gets the development data of a worker.
        /// </summary>
        /// <param name="_workerRecid">Worker Record Id</param>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <param name="_langaugeId">Language Id</param>
        /// <returns>Development Data Contract</returns>
        [DebuggerHidden()]
        public virtual DRABETRODevelopmentDC getDevelopmentList(long _workerRecid, string _dataAreaId, string _langaugeId)
        {
            if (DRABETRODevelopmentServicesCoCHelper.getDevelopmentListList.Count <= 0)
            {
                return this.getDevelopmentListCore(_workerRecid, _dataAreaId, _langaugeId);
            }

            Stack<int> indexStack = null;
            try
            {
                indexStack = this.getCocIndexStack("getDevelopmentList");
                indexStack.Push(0);
                return DRABETRODevelopmentServicesCoCHelper.nextGetDevelopmentList(this, _workerRecid, _dataAreaId, _langaugeId);
            }
            finally
            {
                indexStack.Pop();
                if (indexStack.Count <= 0)
                {
                    this.removeCocIndexStack("getDevelopmentList");
                }
            }
        }

        public DRABETRODevelopmentDC getDevelopmentListCore(long _workerRecid, string _dataAreaId, string _langaugeId)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppProfileEnabled = false;
            DRABETRODevelopmentDC ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getDevelopmentList", 24);
                xppProfileEnabled = ManagedSessionState.EnterPublisherScope(@"class:DRABETRODevelopmentServices.getDevelopmentList", 1, @"Brivanor");

                if (getDevelopmentListPreHandler != null || getDevelopmentListPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (getDevelopmentListPreHandler != null)
                    {
                        xppEventArgs.addArg(@"_workerRecid", _workerRecid);
                        xppEventArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        xppEventArgs.addArg(@"_langaugeId", EdtHelper.GetEdtStringTruncated(_langaugeId, @"LanguageId"));

                        getDevelopmentListPreHandler(xppEventArgs);

                        _workerRecid = CastHelper.ObjectToInt64(xppEventArgs.getArg(@"_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(xppEventArgs.getArg(@"_dataAreaId"));
                        _langaugeId = CastHelper.ObjectToString(xppEventArgs.getArg(@"_langaugeId"));
                    }
                }

                DRABETRODevelopmentDC serviceDC = DRABETRODevelopmentDC.construct();

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _langaugeId = EdtHelper.GetEdtStringTruncated(_langaugeId, @"LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_langaugeId);

                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    serviceDC.parmGoalDC(getGoals(_workerRecid, _dataAreaId));
                    serviceDC.parmReviewsDC(getReviews(_workerRecid, _dataAreaId));
                    serviceDC.parmJournalDC(getjournal(_workerRecid, _dataAreaId));
                    serviceDC.parmCourseDC(getCourse(_workerRecid, _dataAreaId));
                    serviceDC.parmQuestionnaireDetailDC(getQuestionnaire(_workerRecid, _dataAreaId));
                }

                ret = serviceDC;

                if (getDevelopmentListPostHandler != null)
                {
                    xppEventArgs.setArg(@"_workerRecid", _workerRecid);
                    xppEventArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xppEventArgs.setArg(@"_langaugeId", _langaugeId);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(ret);

                    getDevelopmentListPostHandler(xppEventArgs);

                    ret = (DRABETRODevelopmentDC)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getDevelopmentList", 24);
                if (xppProfileEnabled)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRODevelopmentServices.getDevelopmentList", 1, @"Brivanor");
            }

            return ret;
        }


        /// <summary>
        ///    Get Goal Details
        /// </summary>
        /// <param name="_workerRecid">Worker Record Id</param>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <returns>Goal Data Contract</returns>
        private DRABETROGoalDC getGoals(long _workerRecid = 0, string _dataAreaId = @"")
        {
            DRABETROGoalDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getGoals", 53);
                DRABETROGoalDC retAns = null;
                HcmGoal hcmGoal = new HcmGoal();
                HcmPerfJournal hcmPerfJournal = new HcmPerfJournal();
                HcmPerfJournalLinks hcmPerfJournalLinks = new HcmPerfJournalLinks();
                int counter = 0;

                Date systemDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(PredefinedFunctions.Today()),
                                                             PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()),
                                                             PredefinedFunctions.Year(PredefinedFunctions.Today()));

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    hcmGoal.Find(hcmGoal.__tablehandle());

                    FieldList fieldList1 = new FieldList();
                    int fieldid1 = PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), @"RecId");
                    fieldList1.Add(fieldid1, 121);
                    hcmGoal.AggregationList(fieldList1);

                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, HcmGoal.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    binNode startDateNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, HcmGoal.__k_StartDate_ID), new valueNode(systemDate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, HcmGoal.__k_EndDate_ID), new valueNode(systemDate), 21), 13), hcmGoal);
                    hcmGoal.EndFind();

                    retAns = DRABETROGoalDC.newTableFromRecord((int)hcmGoal.RecId, getGoalActivitiesList(_workerRecid, _dataAreaId));
                }

                ret = retAns;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getGoals", 53);
            }

            return ret;
        }

        /// <summary>
        ///    Gets GoalActivitiesList Data
        /// </summary>
        /// <param name="_workerRecid">Worker Record Id</param>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <returns>Goal Activities List Data Contract</returns>
        private DRABETROGoalActivitiesDCList getGoalActivitiesList(long _workerRecid = 0, string _dataAreaId = @"")
        {
            DRABETROGoalActivitiesDCList ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getGoalActivitiesList", 90);
                DRABETROGoalActivitiesDCList drabeTroGoalActivitiesDCList = DRABETROGoalActivitiesDCList.construct();
                HcmGoal hcmGoal = new HcmGoal();
                DRABETROGoalActivitiesDC drabeTroGoalActivitiesDC = null;
                HcmPerfJournal hcmPerfJournal = new HcmPerfJournal();
                HcmPerfJournalLinks hcmPerfJournalLinks = new HcmPerfJournalLinks();
                int counter = 0;


                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");

                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {

                    hcmPerfJournal.Search(hcmPerfJournal.__tablehandle());

                    hcmPerfJournalLinks.Join(0, hcmPerfJournal, hcmPerfJournalLinks.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPerfJournalLinks, HcmPerfJournalLinks.__k_PerfJournalRecId_ID), PredefinedFunctions.newFieldExpr(hcmPerfJournal, PredefinedFunctions.Fieldname2id(hcmPerfJournal.__tablehandle(), @"RecId")), 18), hcmPerfJournalLinks);

                    hcmGoal.Join(0, hcmPerfJournalLinks, hcmGoal.__tablehandle());
                    binNode relatedNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(hcmPerfJournalLinks, HcmPerfJournalLinks.__k_RelatedRecId_ID), 18);
                    binNode linkTypeNode = PredefinedFunctions.newBinNode(relatedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPerfJournalLinks, HcmPerfJournalLinks.__k_LinkType_ID), new valueNode(2), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linkTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, HcmGoal.__k_Worker_ID), new valueNode(_workerRecid), 18), 13), hcmGoal);

                    Dictionary<Common, FieldList> fieldQList = PredefinedFunctions.GetFieldQCollection();

                    PredefinedFunctions.AddFieldQ(fieldQList, hcmPerfJournal, hcmPerfJournal.__tablehandle(), HcmPerfJournal.__k_Title_ID, 0, 0);

                    PredefinedFunctions.OrderQ(fieldQList);

                    while (hcmPerfJournal.NextRec())
                    {
                        counter++;
                        if (counter == 3)
                        {
                            break;
                        }
                        drabeTroGoalActivitiesDC = DRABETROGoalActivitiesDC.newTableFromRecord(counter, hcmPerfJournal.Title, CastHelper.RealToInt(hcmGoal.PercentComplete));
                        drabeTroGoalActivitiesDCList.addGoalActivitiesList(drabeTroGoalActivitiesDC);
                    }
                }

                ret = drabeTroGoalActivitiesDCList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getGoalActivitiesList", 90);
            }

            return ret;
        }

        /// <summary>
        ///    Get Reviews Data
        /// </summary>
        /// <param name="_workerRecid">Worker Record Id</param>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <returns>Reviews Data Contract</returns>
        private DRABETROReviewsDC getReviews(long _workerRecid = 0, string _dataAreaId = @"")
        {
            DRABETROReviewsDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getReviews", 112);
                DRABETROReviewsDC retAns = null;
                HcmDiscussion hcmDiscussion = new HcmDiscussion();

                Date systemDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(PredefinedFunctions.Today()),
                                                             PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()),
                                                             PredefinedFunctions.Year(PredefinedFunctions.Today()));
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                    hcmDiscussion.FirstOnly();

                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    binNode startDateNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(systemDate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(systemDate), 21), 13), hcmDiscussion);
                    hcmDiscussion.EndFind();

                    retAns = DRABETROReviewsDC.newTableFromRecord(hcmDiscussion.Description, hcmDiscussion.StartDate);
                }
                ret = retAns;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getReviews", 112);
            }

            return ret;
        }

        /// <summary>
        ///    Get Journal Data
        /// </summary>
        /// <param name="_workerRecid">Worker Record Id</param>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <returns>Journal Data Contract</returns>
        private DRABETROJournalDC getjournal(long _workerRecid = 0, string _dataAreaId = @"")
        {
            DRABETROJournalDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getjournal", 133);
                DRABETROJournalDC retAns = null;
                HcmPerfJournal hcmPerfJournalFind = new HcmPerfJournal();
                HcmPerfJournal hcmPerfJournalSearch = new HcmPerfJournal();
                HcmPerfJournalLinks hcmPerfJournalLinks = new HcmPerfJournalLinks();
                int counter = 0;

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    hcmPerfJournalFind.Find(hcmPerfJournalFind.__tablehandle());
                    FieldList fieldList1 = new FieldList();
                    int fieldid1 = PredefinedFunctions.Fieldname2id(hcmPerfJournalFind.__tablehandle(), @"RecId");
                    fieldList1.Add(fieldid1, 121);
                    hcmPerfJournalFind.AggregationList(fieldList1);

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPerfJournalFind, HcmPerfJournal.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18), hcmPerfJournalFind);
                    hcmPerfJournalFind.EndFind();

                    retAns = DRABETROJournalDC.newTableFromRecord((int)hcmPerfJournalFind.RecId, this.getPerformancejournal(_workerRecid, _dataAreaId));
                }
                ret = retAns;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getjournal", 133);
            }

            return ret;
        }

        /// <summary>
        ///    Gets PerformanceJournal Data
        /// </summary>
        /// <param name="_workerRecid">Worker Record Id</param>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <returns>Performance Journal List Data Contract</returns>
        private DRABETROJournalPerformanceDCList getPerformancejournal(long _workerRecid = 0, string _dataAreaId = @"")
        {
            DRABETROJournalPerformanceDCList ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getPerformancejournal", 166);
                DRABETROJournalPerformanceDCList jouranlPerformanceList = DRABETROJournalPerformanceDCList.construct();
                DRABETROJournalPerformanceDC drabeTroJournalPerformanceDC = null;
                HcmPerfJournal hcmPerfJournal = new HcmPerfJournal();
                HcmPerfJournalLinks hcmPerfJournalLinks = new HcmPerfJournalLinks();
                int counter = 0;

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");

                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    hcmPerfJournalLinks.Search(hcmPerfJournalLinks.__tablehandle());

                    hcmPerfJournal.Join(0, hcmPerfJournalLinks, hcmPerfJournal.__tablehandle());

                    binNode journalNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPerfJournal, PredefinedFunctions.Fieldname2id(hcmPerfJournal.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(hcmPerfJournalLinks, HcmPerfJournalLinks.__k_PerfJournalRecId_ID), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(journalNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPerfJournal, HcmPerfJournal.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18), 13), hcmPerfJournal);
                    FieldList fieldList = new FieldList();
                    int fieldid = PredefinedFunctions.Fieldname2id(hcmPerfJournalLinks.__tablehandle(), @"RecId");
                    fieldList.Add(fieldid, 0);
                    hcmPerfJournalLinks.Order(fieldList);

                    while (hcmPerfJournalLinks.NextRec())
                    {
                        counter++;
                        if (counter == 3)
                        {
                            break;
                        }
                        drabeTroJournalPerformanceDC = DRABETROJournalPerformanceDC.newTableFromRecord(hcmPerfJournalLinks.Description);
                        jouranlPerformanceList.addJournalPerformanceList(drabeTroJournalPerformanceDC);
                    }
                }

                ret = jouranlPerformanceList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getPerformancejournal", 166);
            }

            return ret;
        }

        /// <summary>
        ///    Get Course Data
        /// </summary>
        /// <param name="_workerRecid">Worker Record Id</param>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <returns>Course List Data Contract</returns>
        private DRABETROCourseDC getCourse(long _workerRecid = 0, string _dataAreaId = @"")
        {
            DRABETROCourseDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getCourse", 199);
                DRABETROCourseDC drabeTroCourseDC = null;
                HRMCourseTable hRMCourseTable = new HRMCourseTable();
                HRMCourseAttendee hRMCourseAttendeeRegister = new HRMCourseAttendee();
                HRMCourseAttendee hRMCourseAttendeeWaitingList = new HRMCourseAttendee();
                HRMCourseAttendee hRMCourseAttendeeCheckAttendee = new HRMCourseAttendee();

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");

                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    hRMCourseAttendeeCheckAttendee.Find(hRMCourseAttendeeCheckAttendee.__tablehandle());
                    hRMCourseAttendeeCheckAttendee.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendeeCheckAttendee, HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18), hRMCourseAttendeeCheckAttendee);
                    hRMCourseAttendeeCheckAttendee.EndFind();


                    hRMCourseAttendeeRegister.Find(hRMCourseAttendeeRegister.__tablehandle());
                    FieldList fieldList1 = new FieldList();
                    int fieldid1 = PredefinedFunctions.Fieldname2id(hRMCourseAttendeeRegister.__tablehandle(), @"RecId");
                    fieldList1.Add(fieldid1, 121);
                    hRMCourseAttendeeRegister.AggregationList(fieldList1);

                    binNode registerPersonNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendeeRegister, HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(registerPersonNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendeeRegister, HRMCourseAttendee.__k_status_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered), 18), 13), hRMCourseAttendeeRegister);
                    hRMCourseAttendeeRegister.EndFind();

                    hRMCourseAttendeeWaitingList.Find(hRMCourseAttendeeWaitingList.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int fieldid2 = PredefinedFunctions.Fieldname2id(hRMCourseAttendeeWaitingList.__tablehandle(), @"RecId");
                    fieldList2.Add(fieldid2, 121);
                    hRMCourseAttendeeWaitingList.AggregationList(fieldList2);

                    binNode waitingListPersonNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendeeWaitingList, HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(waitingListPersonNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseAttendeeWaitingList, HRMCourseAttendee.__k_status_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList), 18), 13), hRMCourseAttendeeWaitingList);
                    hRMCourseAttendeeWaitingList.EndFind();

                    hRMCourseTable = HRMCourseTable.find(hRMCourseAttendeeCheckAttendee.hrmCourseId);
                    int courseDueCount = SysQuery.countLoops((QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"DRABETROOpenCourseListPage", null));
                    int attendedCourseCount = Global.int642int(hRMCourseAttendeeRegister.RecId);
                    int waitingListCourseCount = Global.int642int(hRMCourseAttendeeWaitingList.RecId);
                    drabeTroCourseDC = DRABETROCourseDC.newTableFromRecord(courseDueCount, attendedCourseCount, waitingListCourseCount, hRMCourseTable.description, hRMCourseTable.lastDateOfSignUp);
                }

                ret = drabeTroCourseDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getCourse", 199);
            }

            return ret;
        }

        /// <summary>
        ///    Get Questionnaire Data
        /// </summary>
        /// <param name="_workerRecid">Worker Record Id</param>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <returns>Questionnaire Data Contract</returns>
        private Dynamics.AX.Application.DRABETROQuestionnaireDetailDC getQuestionnaire(long _workerRecid = 0, string _dataAreaId = @"")
        {
            Dynamics.AX.Application.DRABETROQuestionnaireDetailDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getQuestionnaire", 218);
                Dynamics.AX.Application.DRABETROQuestionnaireDetailDC questionnaireAnswerResult = null;
                KMCollection kmCollectionOpen = new KMCollection();
                KMCollection kmCollectionClose = new KMCollection();
                int counter = 0;

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    kmCollectionOpen.Find(kmCollectionOpen.__tablehandle());
                    FieldList fieldList1 = new FieldList();
                    int fieldid1 = PredefinedFunctions.Fieldname2id(kmCollectionOpen.__tablehandle(), @"RecId");
                    fieldList1.Add(fieldid1, 121);
                    kmCollectionOpen.AggregationList(fieldList1);

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmCollectionOpen, KMCollection.__k_active_ID), new valueNode(1), 18), kmCollectionOpen);
                    kmCollectionOpen.EndFind();

                    questionnaireAnswerResult = Dynamics.AX.Application.DRABETROQuestionnaireDetailDC.newTableFromRecord((int)kmCollectionOpen.RecId, getAnswerCollectionList(_dataAreaId));
                }
                ret = questionnaireAnswerResult;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getQuestionnaire", 218);
            }

            return ret;
        }

        /// <summary>
        ///    Get AnswerCollection List Data
        /// </summary>
        /// <param name="_dataAreaId">Data Area Id</param>
        /// <returns>Collection Answer List Data</returns>
        private DRABETROCollectionAnswerDCList getAnswerCollectionList(string _dataAreaId = @"")
        {
            DRABETROCollectionAnswerDCList ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getAnswerCollectionList", 247);
                DRABETROCollectionAnswerDCList answerCollectionList = DRABETROCollectionAnswerDCList.construct();
                DRABETROCollectionAnswerDC drabeTroCollectionAnswerDC = null;
                KMCollection kmCollection = new KMCollection();
                KMCollection kmCollectionAss = new KMCollection();
                int counter = 0;

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                using (IDisposable _company = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    kmCollectionAss.Search(kmCollectionAss.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldid = PredefinedFunctions.Fieldname2id(kmCollectionAss.__tablehandle(), @"RecId");
                    fieldList.Add(fieldid, 0);
                    kmCollectionAss.Order(fieldList);

                    while (kmCollectionAss.NextRec())
                    {
                        counter++;

                        if (counter == 3)
                        {
                            break;
                        }

                        drabeTroCollectionAnswerDC = DRABETROCollectionAnswerDC.newTableFromRecord(kmCollectionAss.kmCollectionId, getCount(kmCollectionAss.kmCollectionId));
                        answerCollectionList.addCollectionAnswerList(drabeTroCollectionAnswerDC);
                    }
                }
                ret = answerCollectionList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getAnswerCollectionList", 247);
            }

            return ret;
        }

        /// <summary>
        ///    Get Quesion count by Collection Id
        /// </summary>
        /// <param name="_collectionId">Collection Id</param>
        /// <returns>Count</returns>
        private int getCount(string _collectionId = @"")
        {
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getCount", 265);
                KMQuestion kmQuestion = new KMQuestion();
                KMCollectionQuestion kmCollectionQuestion = new KMCollectionQuestion();
                int count = 0;

                _collectionId = EdtHelper.GetEdtStringTruncated(_collectionId, @"KMCollectionId");

                kmQuestion.Search(kmQuestion.__tablehandle());
                kmCollectionQuestion.Join(0, kmQuestion, kmCollectionQuestion.__tablehandle());
                binNode questionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmQuestion, KMQuestion.__k_kmQuestionId_ID), PredefinedFunctions.newFieldExpr(kmCollectionQuestion, KMCollectionQuestion.__k_kmQuestionId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(questionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(kmCollectionQuestion, KMCollectionQuestion.__k_kmCollectionId_ID), new valueNode(_collectionId), 18), 13), kmCollectionQuestion);

                while (kmQuestion.NextRec())
                {
                    count++;
                }

                ret = count;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODevelopmentServices.xpp", @"Dynamics.AX.Application.DRABETRODevelopmentServices::getCount", 265);
            }

            return ret;
        }

        #endregion


        #region CoC Support Methods


        private Stack<int> getCocIndexStack(string _methodId)
        {
            if (cocIndexStacks == null)
                cocIndexStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();

            Stack<int> indexStack;
            if (cocIndexStacks.TryGetValue(_methodId, out indexStack))
                return indexStack;

            indexStack = new Stack<int>();
            cocIndexStacks.Add(_methodId, indexStack);
            return indexStack;
        }

        private void removeCocIndexStack(string _methodId)
        {
            cocIndexStacks.Remove(_methodId);
        }

        #endregion


        #region Class Variables

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODevelopmentServicesId;

        /// <exclude />
        public static XppPrePostDelegate getDevelopmentListPreHandler;

        /// <exclude />
        public static XppPrePostDelegate getDevelopmentListPostHandler;

        #endregion


        #region CoC Variables

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;

        #endregion


        public delegate DRABETRODevelopmentDC DRABETRODevelopmentServicesgetDevelopmentListDelegate(DRABETRODevelopmentServices _parm, long _workerRecid, string _dataAreaId, string _langaugeId);

        public class DRABETRODevelopmentServicesCoCHelper
        {
            public static List<DRABETRODevelopmentServicesgetDevelopmentListDelegate> getDevelopmentListList = new List<DRABETRODevelopmentServicesgetDevelopmentListDelegate>(4);
            public static List<Type> getDevelopmentListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DRABETRODevelopmentDC nextGetDevelopmentList(DRABETRODevelopmentServices instance, System.Int64 arg0, System.String arg1, System.String arg2)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.getCocIndexStack("getDevelopmentList");
                System.Collections.Generic.Stack<int> localIndexStack = indexStack;
                if (indexStack != null && DRABETRODevelopmentServicesCoCHelper.getDevelopmentListList != null
                    && localIndexStack.Count != 0)
                {
                    System.Int32 index;
                    for (index = localIndexStack.Peek(); index < DRABETRODevelopmentServicesCoCHelper.getDevelopmentListTypeList.Count; index++)
                    {
                        bool isInstance = instance.GetType().Equals(DRABETRODevelopmentServicesCoCHelper.getDevelopmentListTypeList[index]);
                        if (isInstance)
                            break;
                        else if (instance.GetType().IsSubclassOf(DRABETRODevelopmentServicesCoCHelper.getDevelopmentListTypeList[index]))
                            break;
                    }
                    if (index >= DRABETRODevelopmentServicesCoCHelper.getDevelopmentListList.Count)
                    {
                        localIndexStack.Pop();
                        localIndexStack.Push(index);
                    }
                    else
                    {
                        var nextDelegate = DRABETRODevelopmentServicesCoCHelper.getDevelopmentListList[index];
                        var _callCopy_0 = instance;
                        var _callCopy_1 = arg0;
                        var _callCopy_2 = arg1;
                        var _callCopy_3 = arg2;
                        System.Collections.Generic.Stack<int> localIndexStackCopy = localIndexStack;
                        localIndexStackCopy.Pop();
                        localIndexStackCopy.Push(index + 1);
                        return nextDelegate(_callCopy_0, _callCopy_1, _callCopy_2, _callCopy_3);
                    }
                }
                return instance.getDevelopmentListCore(arg0, arg1, arg2);
            }
        }
    }
}
