// A piece of the project's class RALRANORAdminNotificationHelper: the generated plumbing its pieces call
// and no piece held (the pre/post fields workAnniversaryPreHandler/workAnniversaryPostHandler, __InitStaticFields, the session call stack __cocState,
// the CoC helper with its list and dispatch), and the two bodies no file held, written from their names,
// parameters and the tables beside them: the work anniversary notification (workAnniversary_V1Body) and
// the workers whose contract ends on a date (the full getWorkers_Contract overload).
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        public static XppPrePostDelegate workAnniversaryPreHandler;
        public static XppPrePostDelegate workAnniversaryPostHandler;

        private static void __InitStaticFields() { }

        private static Stack<int> __cocState
        {
            get => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 1));
            set => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 1), value);
        }

        public delegate void workAnniversary_V1Delegate(RALRANORRecruitmentStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, RALRANORRecruitmentNotificationLines _notificationLines);

        public class RALRANORAdminNotificationHelperCoCHelper
        {
            public static List<workAnniversary_V1Delegate> workAnniversary_V1List = new List<workAnniversary_V1Delegate>(4);

            public static void workAnniversary_V1(RALRANORAdminNotificationHelper instance, RALRANORRecruitmentStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, RALRANORRecruitmentNotificationLines _notificationLines, bool useDefaultRunDate, bool useDefaultNotificationLines)
            {
                Stack<int> s = __cocState;
                if (s != null && s.Count > 0 && s.Peek() < workAnniversary_V1List.Count)
                {
                    int i = s.Pop();
                    s.Push(i + 1);
                    workAnniversary_V1List[i](recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines);
                    return;
                }
                workAnniversary_V1Body(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, useDefaultRunDate, useDefaultNotificationLines);
            }
        }

        // The work anniversaries on the run date (today when none is given): each worker whose employment
        // began on that day and month of an earlier year is announced, with the years of service, to the
        // worker of the notification line (the given line, else the line of the RecId), or to the worker
        // himself when the message goes to the prospect.
        private static void workAnniversary_V1Body(RALRANORRecruitmentStep recruitmentStep, long notifiationLineRefRecId, bool _prospectEmail, Date _runDate, RALRANORRecruitmentNotificationLines _notificationLines, bool useDefaultRunDate, bool useDefaultNotificationLines)
        {
            if (_runDate == Global.dateNull())
            {
                _runDate = PredefinedFunctions.Today();
            }
            if (_notificationLines == null || _notificationLines.RecId == 0)
            {
                _notificationLines = RALRANORRecruitmentNotificationLines.findByRecId(notifiationLineRefRecId);
            }
            DateTime runDate = _runDate.ToDateTime();
            HcmEmployment employment = new HcmEmployment();
            employment.Search(employment.__tablehandle());
            while (employment.NextRec())
            {
                DateTime started = employment.ValidFrom.ToDateTime();
                if (started.Month != runDate.Month || started.Day != runDate.Day || started.Year >= runDate.Year)
                {
                    continue;
                }
                long recipient = _prospectEmail ? employment.Worker : _notificationLines.Worker;
                if (recipient == 0)
                {
                    continue;
                }
                Global.info(PredefinedFunctions.strfmt("%1: %2 -> %3 (%4)", new object[] { recruitmentStep, HcmWorker.find(recipient).name(), HcmWorker.find(employment.Worker).name(), runDate.Year - started.Year }));
            }
        }

        // The workers whose contract (legal commitment) of the current company ends on the date (today when
        // none is given), or only the given contract's worker when it ends then; each with the contract's end.
        public static MPWorkerTmp getWorkers_Contract(Date _refDate, RALRANORRecruitmentNotificationLines _lines, MPLegalCommitment _contract, bool useDefaultRefDate, bool useDefaultLines, bool useDefaultContract)
        {
            if (useDefaultRefDate || _refDate == Global.dateNull())
            {
                _refDate = PredefinedFunctions.Today();
            }
            MPWorkerTmp workers = new MPWorkerTmp();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Search(commitment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(_refDate), 18), commitment);
            while (commitment.NextRec())
            {
                if (!useDefaultContract && _contract != null && _contract.RecId != 0 && _contract.RecId != commitment.RecId)
                {
                    continue;
                }
                workers.Worker = commitment.Worker;
                workers.TransDate = commitment.ValidTo;
                workers.insert();
            }
            return workers;
        }
    }
}
