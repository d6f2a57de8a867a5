// The project's table RALRANORReviewRatingsToggler (missing from the repo): the second data source of the
// appraisal parameters form (MELRATORParameters); the form's code reads none of its fields.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORReviewRatingsToggler : Common
    {
        public static readonly int __k_RALRANORReviewRatingsTogglerId = PredefinedFunctions.Tablename2id("RALRANORReviewRatingsToggler");

        public RALRANORReviewRatingsToggler() : base(__k_RALRANORReviewRatingsTogglerId) { }
        public RALRANORReviewRatingsToggler(int cursorId) : base(cursorId) { }
        public RALRANORReviewRatingsToggler(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORReviewRatingsToggler();
        public override int __tablehandle() => __k_RALRANORReviewRatingsTogglerId;
    }
}
