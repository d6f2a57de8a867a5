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
        public static readonly int __k_ParentRecId_ID;
        public static readonly int __k_ParentTableId_ID;
        public static readonly int __k_TopicRefRecId_ID;
        public static readonly int __k_TopicRefTableId_ID;

        static HcmTopicRef()
        {
            __k_HcmTopicRefId = PredefinedFunctions.Tablename2id("HcmTopicRef");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "Description");
            __k_ParentRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "ParentRecId");
            __k_ParentTableId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "ParentTableId");
            __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "TopicRefRecId");
            __k_TopicRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRefId, "TopicRefTableId");
        }

        public HcmTopicRef() : base(__k_HcmTopicRefId) { }
        public HcmTopicRef(int cursorId) : base(cursorId) { }
        public HcmTopicRef(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmTopicRef();
        public override int __tablehandle() => __k_HcmTopicRefId;

        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public long ParentRecId { get => (long)Field(__k_ParentRecId_ID); set => FieldSet(value, __k_ParentRecId_ID); }
        public int ParentTableId { get => (int)Field(__k_ParentTableId_ID); set => FieldSet(value, __k_ParentTableId_ID); }
        public long TopicRefRecId { get => (long)Field(__k_TopicRefRecId_ID); set => FieldSet(value, __k_TopicRefRecId_ID); }
        public int TopicRefTableId { get => (int)Field(__k_TopicRefTableId_ID); set => FieldSet(value, __k_TopicRefTableId_ID); }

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
