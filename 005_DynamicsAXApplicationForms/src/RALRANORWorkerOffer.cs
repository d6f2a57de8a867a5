// The project's table RALRANORWorkerOffer (missing from the repo): a job offer to a worker, listed by RALRANORWorkerOffer_ListPage; only the field the list page names (its quick filter's pay group).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORWorkerOffer : Common
    {
        public static readonly int __k_RALRANORWorkerOfferId;
        public static readonly int __k_PayGroup_ID;

        static RALRANORWorkerOffer()
        {
            __k_RALRANORWorkerOfferId = PredefinedFunctions.Tablename2id("RALRANORWorkerOffer");
            __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerOfferId, "PayGroup");
        }

        public RALRANORWorkerOffer() : base(__k_RALRANORWorkerOfferId) { }
        public RALRANORWorkerOffer(int cursorId) : base(cursorId) { }
        public RALRANORWorkerOffer(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORWorkerOffer();
        public override int __tablehandle() => __k_RALRANORWorkerOfferId;

        public string PayGroup { get => (string)Field(__k_PayGroup_ID); set => FieldSet(value, __k_PayGroup_ID); }
    }
}
