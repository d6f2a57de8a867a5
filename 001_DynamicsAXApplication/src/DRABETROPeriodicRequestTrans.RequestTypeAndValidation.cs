// Fields and methods of the table DRABETROPeriodicRequestTrans that the periodic request form uses: the
// request type (RequestId), its sub-benefit, the submission period the request date falls in
// (UserDefinedPeriod, the RecId of a DRABETROPeriodicRequestSubmissionPeriod), whether the request may
// still be edited, and the write check of a request type with user-defined submission periods.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestTrans
    {
        public static readonly int __k_RequestId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTrans"), "RequestId");
        public static readonly int __k_SubBenefit_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTrans"), "SubBenefit");
        public static readonly int __k_UserDefinedPeriod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTrans"), "UserDefinedPeriod");

        public string RequestId { get => (string)Field(__k_RequestId_ID); set => FieldSet(value, __k_RequestId_ID); }
        public string SubBenefit { get => (string)Field(__k_SubBenefit_ID); set => FieldSet(value, __k_SubBenefit_ID); }
        public long UserDefinedPeriod { get => (long)Field(__k_UserDefinedPeriod_ID); set => FieldSet(value, __k_UserDefinedPeriod_ID); }

        // A request is edited only while it is a draft (not yet in workflow).
        public bool allowEdit() => this.WorkflowState == (int)DRABETROWorkflowState.Draft;

        // A request type with user-defined submission periods takes requests only inside an active
        // period: the form puts the period of the request date in UserDefinedPeriod, none leaves it 0.
        public override bool validateWrite()
        {
            bool ret = base.validateWrite();
            DRABETROPeriodicRequest request = DRABETROPeriodicRequest.find(this.RequestId);
            if (ret && request.SubmissionPeriodType == ExtensibleEnumValues.DRABETROPeriodicRequestSubmissionPeriodType_Values.UserDefined && this.UserDefinedPeriod == 0)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Request %1 is outside its submission period.", this.RequestId));
            }
            return ret;
        }
    }
}
