// The project's data contract DRABETROInquiry_Dashboard_BusinessTripDC (missing from the repo): a posted and paid
// worker transaction on the inquiry dashboard (DRABETROInquiryServices.getDashboard_BusinessTrip).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROInquiry_Dashboard_BusinessTripDC")]
    [Attributes.DataContract("DRABETROInquiry_Dashboard_BusinessTripDC")]
    public partial class DRABETROInquiry_Dashboard_BusinessTripDC : XppObjectBase
    {
        /// <summary>
        /// The new instance has null strings and a zero Amount until they are set.
        /// </summary>
        public static DRABETROInquiry_Dashboard_BusinessTripDC construct()
        {
            return new DRABETROInquiry_Dashboard_BusinessTripDC();
        }

        /// <summary>
        /// The serialized key comes from the DataMember name. The setter of each parm pair returns
        /// the value it assigned.
        /// </summary>
        [DataMember(Name = "TransactionId")]
        public string TransactionId { get; set; }
        public string parmTransactionId() => this.TransactionId;
        public string parmTransactionId(string _value) => this.TransactionId = _value;

        [DataMember(Name = "TransTypeId")]
        public string TransTypeId { get; set; }
        public string parmTransTypeId() => this.TransTypeId;
        public string parmTransTypeId(string _value) => this.TransTypeId = _value;

        [DataMember(Name = "TransDate")]
        public Date TransDate { get; set; }
        public Date parmTransDate() => this.TransDate;
        public Date parmTransDate(Date _value) => this.TransDate = _value;

        /// <summary>
        /// getBusinessTripDashboard takes Amount from the header's EndValue.
        /// </summary>
        [DataMember(Name = "Amount")]
        public decimal Amount { get; set; }
        public decimal parmAmount() => this.Amount;
        public decimal parmAmount(decimal _value) => this.Amount = _value;

        [DataMember(Name = "CurrencyCode")]
        public string CurrencyCode { get; set; }
        public string parmCurrencyCode() => this.CurrencyCode;
        public string parmCurrencyCode(string _value) => this.CurrencyCode = _value;

        // The dashboard line of a posted and paid worker transaction.
        public static DRABETROInquiry_Dashboard_BusinessTripDC getBusinessTripDashboard(MPWorkerTransHeader _trans)
        {
            // The header is mapped field by field: WorkerTransID becomes TransactionId and
            // EndValue becomes Amount. TransTypeId, TransDate and CurrencyCode keep their names.
            return new DRABETROInquiry_Dashboard_BusinessTripDC { TransactionId = _trans.WorkerTransID, TransTypeId = _trans.TransTypeId, TransDate = _trans.TransDate, Amount = _trans.EndValue, CurrencyCode = _trans.CurrencyCode };
        }
    }
}
