// Stands in for the standard application's table HcmTopic (a topic a discussion rates); the extensions read
// its MELRATORTopicType (1: basic competency) by name.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmTopic : Common
    {
        public static readonly int __k_HcmTopicId = PredefinedFunctions.Tablename2id("HcmTopic");
        public static readonly int __k_MELRATORTopicType_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicId, "MELRATORTopicType");

        public HcmTopic() : base(__k_HcmTopicId) { }
        public HcmTopic(int cursorId) : base(cursorId) { }
        public HcmTopic(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmTopic();
        public override int __tablehandle() => __k_HcmTopicId;

        public int MELRATORTopicType { get => (int)Field(__k_MELRATORTopicType_ID); set => FieldSet(value, __k_MELRATORTopicType_ID); }
    }
}
