// Stands in for the standard application's table HcmTopicRating (a rating of a topic).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmTopicRating : Common
    {
        public static readonly int __k_HcmTopicRatingId;

        static HcmTopicRating()
        {
            __k_HcmTopicRatingId = PredefinedFunctions.Tablename2id("HcmTopicRating");
        }

        public HcmTopicRating() : base(__k_HcmTopicRatingId) { }
        public HcmTopicRating(int cursorId) : base(cursorId) { }
        public HcmTopicRating(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmTopicRating();
        public override int __tablehandle() => __k_HcmTopicRatingId;

    }
}
