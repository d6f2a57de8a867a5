// The project's table RALRANORBonusParameters (missing from the repo): the bonus parameters.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORBonusParameters : Common
    {
        public static readonly int __k_RALRANORBonusParametersId;

        static RALRANORBonusParameters()
        {
            __k_RALRANORBonusParametersId = PredefinedFunctions.Tablename2id("RALRANORBonusParameters");
        }

        public RALRANORBonusParameters() : base(__k_RALRANORBonusParametersId) { }
        public RALRANORBonusParameters(int cursorId) : base(cursorId) { }
        public RALRANORBonusParameters(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORBonusParameters();
        public override int __tablehandle() => __k_RALRANORBonusParametersId;

    }
}
