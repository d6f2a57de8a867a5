// Stands in for the standard application's table HcmTopicRef (a topic an appraisal rates).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmTopicRef : Common
    {
        public static readonly int __k_HcmTopicRefId;
        public static readonly int __k_Description_ID;

        static HcmTopicRef()
        {
            __k_HcmTopicRefId = PredefinedFunctions.Tablename2id("HcmTopicRef");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "Description");
        }

        public HcmTopicRef() : base(__k_HcmTopicRefId) { }
        public HcmTopicRef(int cursorId) : base(cursorId) { }
        public HcmTopicRef(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmTopicRef();
        public override int __tablehandle() => __k_HcmTopicRefId;

        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }

        public static string findTopicDescription(long _recId)
        {
            HcmTopicRef topic = new HcmTopicRef();
            topic.Find(topic.__tablehandle());
            topic.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "RecId")), new valueNode(_recId), 18), topic);
            topic.EndFind();
            return topic.Description;
        }
    }
}
