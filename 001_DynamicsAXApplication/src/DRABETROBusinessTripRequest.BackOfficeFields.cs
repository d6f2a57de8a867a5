// The fields of the business trip request that its back-office forms use (part 017): the conversion
// flag, the per-diem coverage, the expense currency and the worker's grade on the request.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class DRABETROBusinessTripRequest
    {
        /// <summary>
        /// Static field initializers run before the body of the static constructor. At this point
        /// __k_DRABETROBusinessTripRequestId has not been assigned yet, so each of these lines
        /// looks up the table id by name itself.
        /// </summary>
        public static readonly int __k_Converted_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripRequest"), "Converted");
        public static readonly int __k_PerdieemCover_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripRequest"), "PerdieemCover");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripRequest"), "CurrencyCode");
        public static readonly int __k_Grade_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripRequest"), "Grade");

        /// <summary>
        /// Converted is the third condition in allowModifyReq. A request with Converted set to Yes
        /// cannot take a modify request, even when it is approved and open.
        /// </summary>
        public NoYes Converted { get => (NoYes)Field(__k_Converted_ID); set => FieldSet(value, __k_Converted_ID); }
        /// <summary>
        /// The raw field value is cast to DRABETROPerdieemCover on read and stored as given on
        /// write.
        /// </summary>
        public DRABETROPerdieemCover PerdieemCover { get => (DRABETROPerdieemCover)Field(__k_PerdieemCover_ID); set => FieldSet(value, __k_PerdieemCover_ID); }
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        public string Grade { get => (string)Field(__k_Grade_ID); set => FieldSet(value, __k_Grade_ID); }
    }
}
