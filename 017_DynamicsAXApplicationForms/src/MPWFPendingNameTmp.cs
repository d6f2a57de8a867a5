// The project's temporary table MPWFPendingNameTmp (missing from the repo): the names a request's
// workflow is pending with, per request.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWFPendingNameTmp : Common
    {
        /// <summary>
        /// Ids are resolved from names the first time the class is used. loadPendingWFData fills
        /// RefRecId and PendingName once for each pending work item it reads.
        /// </summary>
        public static readonly int __k_MPWFPendingNameTmpId = PredefinedFunctions.Tablename2id("MPWFPendingNameTmp");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWFPendingNameTmp"), "RefRecId");
        public static readonly int __k_PendingName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWFPendingNameTmp"), "PendingName");

        public MPWFPendingNameTmp() : base(__k_MPWFPendingNameTmpId) { }
        public MPWFPendingNameTmp(int cursorId) : base(cursorId) { }
        public MPWFPendingNameTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWFPendingNameTmp();
        public override int __tablehandle() => __k_MPWFPendingNameTmpId;

        /// <summary>
        /// Holds the RefRecId of the work item a row came from. The cast unboxes, so the stored
        /// value must be a boxed long; a boxed int would throw InvalidCastException.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        /// <summary>
        /// Receives the work item's UserId, so one RefRecId can appear on several rows, one for
        /// each pending work item.
        /// </summary>
        public string PendingName { get => (string)Field(__k_PendingName_ID); set => FieldSet(value, __k_PendingName_ID); }
    }
}
