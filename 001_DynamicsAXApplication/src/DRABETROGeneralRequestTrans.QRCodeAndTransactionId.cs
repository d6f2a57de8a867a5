// A piece of the project's table DRABETROGeneralRequestTrans: the QR code image of the letter (a
// container) that DRABETROGlobal.getQRCodeLetter reads, and the request number DRABETRONotification
// names in its push.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneralRequestTrans : Common
    {
        public static readonly int __k_QRCode_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROGeneralRequestTrans"), "QRCode");

        public static readonly int __k_TransactionId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROGeneralRequestTrans"), "TransactionId");

        public string TransactionId { get => (string)Field(__k_TransactionId_ID); set => FieldSet(value, __k_TransactionId_ID); }
        public object[] QRCode { get => (object[])Field(__k_QRCode_ID); set => FieldSet(value, __k_QRCode_ID); }
    }
}
