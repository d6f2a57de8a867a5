// Stands in for the standard application's table HcmReasonCode: its reason code type (Type), by which
// the request forms filter the reason codes they offer.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmReasonCode
    {
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "Type");

        public HrmReasonCodeType Type { get => (HrmReasonCodeType)Field(__k_Type_ID); set => FieldSet(value, __k_Type_ID); }
    }
}
