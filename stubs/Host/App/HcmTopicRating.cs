// Stands in for the standard application's table HcmTopicRating (a manager's rating of a topic).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmTopicRating : Common
    {
        public static readonly int __k_HcmTopicRatingId;
        public static readonly int __k_TopicRefRecId_ID;
        public static readonly int __k_ManagerRating_ID;
        public static readonly int __k_EmployeeRating_ID;

        static HcmTopicRating()
        {
            __k_HcmTopicRatingId = PredefinedFunctions.Tablename2id("HcmTopicRating");
            __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "TopicRefRecId");
            __k_ManagerRating_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "ManagerRating");
            __k_EmployeeRating_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicRatingId, "EmployeeRating");
        }

        public HcmTopicRating() : base(__k_HcmTopicRatingId) { }
        public HcmTopicRating(int cursorId) : base(cursorId) { }
        public HcmTopicRating(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmTopicRating();
        public override int __tablehandle() => __k_HcmTopicRatingId;

        public long TopicRefRecId { get => (long)Field(__k_TopicRefRecId_ID); set => FieldSet(value, __k_TopicRefRecId_ID); }
        public long ManagerRating { get => (long)Field(__k_ManagerRating_ID); set => FieldSet(value, __k_ManagerRating_ID); }
        public long EmployeeRating { get => (long)Field(__k_EmployeeRating_ID); set => FieldSet(value, __k_EmployeeRating_ID); }
    }
}
