// Stands in for the platform's temporary table TmpIdRef: a list of ids (here the configuration keys of number sequence modules; none are known, so it stays empty).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class TmpIdRef : Common
    {
        public static readonly int __k_TmpIdRefId;

        static TmpIdRef()
        {
            __k_TmpIdRefId = PredefinedFunctions.Tablename2id("TmpIdRef");
        }

        public TmpIdRef() : base(__k_TmpIdRefId) { }
        public TmpIdRef(int cursorId) : base(cursorId) { }
        public TmpIdRef(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new TmpIdRef();
        public override int __tablehandle() => __k_TmpIdRefId;


    }
}
