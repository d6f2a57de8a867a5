// The project's data contract RALRANORAttendanceTeamStatusContract (missing from the repo): the worker
// the team status batch runs for (none: every assigned worker).
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract(Name = "RALRANORAttendanceTeamStatusContract")]
    [Dynamics.AX.Application.Attributes.DataContract("RALRANORAttendanceTeamStatusContract")]
    public partial class RALRANORAttendanceTeamStatusContract : XppObjectBase
    {
        private long worker;

        [Dynamics.AX.Application.Attributes.DataMember("Worker"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long parmWorker([In] long _worker, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                worker = _worker;
            }
            return worker;
        }

        public long parmWorker() => parmWorker(worker, true);
        public long parmWorker(long _worker) => parmWorker(_worker, false);
    }
}
