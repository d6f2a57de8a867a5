// Stands in for the standard application's table HcmJob (a job): its id, and find/findByJob as the code calls them.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmJob : Common
    {
        public static readonly int __k_HcmJobId;
        public static readonly int __k_JobId_ID;

        static HcmJob()
        {
            __k_HcmJobId = PredefinedFunctions.Tablename2id("HcmJob");
            __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobId, "JobId");
        }

        public HcmJob() : base(__k_HcmJobId) { }
        public HcmJob(int cursorId) : base(cursorId) { }
        public HcmJob(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJob();
        public override int __tablehandle() => __k_HcmJobId;

        public string JobId { get => (string)Field(__k_JobId_ID); set => FieldSet(value, __k_JobId_ID); }

        /// <summary>
        /// _forUpdate is ignored, unlike the standard find, which selects the record for update
        /// when it is true.
        /// </summary>
        public static HcmJob find(long _recId, bool _forUpdate = false)
        {
            HcmJob job = new HcmJob();
            job.Find(job.__tablehandle());
            job.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(job, PredefinedFunctions.Fieldname2id(__k_HcmJobId, "RecId")), new valueNode(_recId), 18), job);
            job.EndFind();
            return job;
        }

        /// <summary>
        /// _forUpdate is ignored here too; the standard findByJob honours it.
        /// </summary>
        public static HcmJob findByJob(string _jobId, bool _forUpdate = false)
        {
            HcmJob job = new HcmJob();
            job.Find(job.__tablehandle());
            job.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(job, __k_JobId_ID), new valueNode(_jobId), 18), job);
            job.EndFind();
            return job;
        }
    }
}
