// The project's table RALRANORWorkerPendingItems (missing from the repo): a data source of STSWFWorkerPendingList; the code names none of its fields.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORWorkerPendingItems : Common
    {
        public static readonly int __k_RALRANORWorkerPendingItemsId;

        static RALRANORWorkerPendingItems()
        {
            __k_RALRANORWorkerPendingItemsId = PredefinedFunctions.Tablename2id("RALRANORWorkerPendingItems");
        }

        public RALRANORWorkerPendingItems() : base(__k_RALRANORWorkerPendingItemsId) { }
        public RALRANORWorkerPendingItems(int cursorId) : base(cursorId) { }
        public RALRANORWorkerPendingItems(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORWorkerPendingItems();
        public override int __tablehandle() => __k_RALRANORWorkerPendingItemsId;

    }
}
