// The QR code web API of SDSQRParameter (the parameters form's QR code test calls it): sends a QR code
// (its id and expiry date) to the web API the parameters name and tells whether the API took it.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSQRParameter
    {
        public static readonly int __k_QRWebAPIURL_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("SDSQRParameter"), "QRWebAPIURL");

        public string QRWebAPIURL { get => (string)Field(__k_QRWebAPIURL_ID); set => FieldSet(value, __k_QRWebAPIURL_ID); }

        public static bool qrCodeToWebAPI(string _qrCodeId, Date _expiryDate, SDSQRParameter _qrParameter)
        {
            if (string.IsNullOrEmpty(_qrParameter.QRWebAPIURL))
            {
                return false;
            }
            try
            {
                using (HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) })
                {
                    var content = new FormUrlEncodedContent(new Dictionary<string, string>
                    {
                        { "QRCodeId", _qrCodeId },
                        { "ExpiryDate", _expiryDate.ToString() }
                    });
                    return client.PostAsync(_qrParameter.QRWebAPIURL, content).GetAwaiter().GetResult().IsSuccessStatusCode;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
