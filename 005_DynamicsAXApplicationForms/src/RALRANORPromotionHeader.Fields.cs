// The data-source and control fields of RALRANORPromotionHeader that its __InitMember assigns and none declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORPromotionHeader
    {
        /// <summary>
        /// Data sources of the promotion form: the cycle header, its financial impact rows, lines,
        /// default question links, topic ratings, grade quartiles, grade-change workflow rows and
        /// workers.
        /// </summary>
        private PromotionHeaderDataSource RALRANORPromotionHeader_ds;
        private FinancialImpactDataSource RALRANORPromotionFinancialImpact_ds;
        private PromotionLineDataSource RALRANORPromotionLine_ds;
        private DefaultQsLinkDataSource RALRANORPromotionLineDefaultQsLink_ds;
        private TopicRatingDataSource HcmTopicRating_ds;
        private GradeQuartilesDataSource RALRANORPromotionGradeQuartiles_ds;
        private GradeChangeWFDataSource RALRANORPromotionHeaderGradeChangeWF_ds;
        private WorkerDataSource HcmWorker_ds;
        /// <summary>
        /// Each button field has its own control class, so what a button does is defined in that
        /// class and not by the field's name; several classes are named as copies of others.
        /// </summary>
        private Recalcll RecalcllButton;
        private Convert ConvertButton;
        private InsertDefLines InsertDefLinesButton;
        private RecalcllCopy1 RecalcllCopy1Button;
        private ShowScoresBtn ShowScoresButton;
        private InsertDefLinesCopy1 InsertDefLinesCopy1Button;
        private InsertDefLinesCopy1Copy1 InsertDefLinesCopy1Copy1Button;
        private InsertDefaultLinesCopy1 InsertDefaultLinesCopy1Button;
        private InsertDefLinesCopy1Copy1Copy1Copy1 InsertDefLinesCopy1Copy1Copy1Copy1Button;
        private RALRANORImportPromotionOverriddenPercentsCopy1 ImportOverriddenPercentsButton;
    }
}
