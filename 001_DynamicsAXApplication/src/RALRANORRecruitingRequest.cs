// The project's table RALRANORRecruitingRequest (missing from the repo): recruiting requests, with the
// fields DRABETRODashboardServices (managerRecruit) uses.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORRecruitingRequest : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRecruitingRequestId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Recruiter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlternateWorkerContact_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HiringManager_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitingRequest()
        {
            try
            {
                __k_RALRANORRecruitingRequestId = PredefinedFunctions.Tablename2id("RALRANORRecruitingRequest");
                ReflectionCallHelper.InitializeXppType("RALRANORRecruitingRequest");
                __k_Recruiter_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId, "Recruiter");
                __k_AlternateWorkerContact_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId, "AlternateWorkerContact");
                __k_HiringManager_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingRequestId, "HiringManager");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORRecruitingRequest() : base(__k_RALRANORRecruitingRequestId)
        {
        }

        public RALRANORRecruitingRequest(int cursorId) : base(cursorId)
        {
        }

        public RALRANORRecruitingRequest(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new RALRANORRecruitingRequest());
        }

        public override int __tablehandle()
        {
            return __k_RALRANORRecruitingRequestId;
        }

        public long Recruiter
        {
            get
            {
                return (long)Field(__k_Recruiter_ID);
            }

            set
            {
                FieldSet(value, __k_Recruiter_ID);
            }
        }

        public long AlternateWorkerContact
        {
            get
            {
                return (long)Field(__k_AlternateWorkerContact_ID);
            }

            set
            {
                FieldSet(value, __k_AlternateWorkerContact_ID);
            }
        }

        public long HiringManager
        {
            get
            {
                return (long)Field(__k_HiringManager_ID);
            }

            set
            {
                FieldSet(value, __k_HiringManager_ID);
            }
        }

    }
}
