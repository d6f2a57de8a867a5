// The project's data contract DRABETROAbsentDateDC (missing from the repo): a day a worker was absent, the
// day's status, and the transaction behind it (DRABETROInquiryServices.getAbsentDateList).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROAbsentDateDC")]
    [Attributes.DataContract("DRABETROAbsentDateDC")]
    public partial class DRABETROAbsentDateDC : XppObjectBase
    {
        /// <summary>
        /// Returns a new contract with every member at its default; newFromTableRecord fills three
        /// of them.
        /// </summary>
        public static DRABETROAbsentDateDC construct()
        {
            return new DRABETROAbsentDateDC();
        }

        /// <summary>
        /// The DataMember names fix the serialized names, so a property can be renamed without
        /// changing the output as long as Name stays the same.
        /// </summary>
        [DataMember(Name = "TransDate")]
        public Date TransDate { get; set; }
        /// <summary>
        /// Each parm pair works the same way: the form with no argument reads the property, and the
        /// one-argument form stores the value and returns it as the value of the assignment.
        /// </summary>
        public Date parmTransDate() => this.TransDate;
        public Date parmTransDate(Date _value) => this.TransDate = _value;

        [DataMember(Name = "AttStatus")]
        public MPAttStatus AttStatus { get; set; }
        public MPAttStatus parmAttStatus() => this.AttStatus;
        public MPAttStatus parmAttStatus(MPAttStatus _value) => this.AttStatus = _value;

        [DataMember(Name = "WFStatus")]
        public SDSWFStatusTmp WFStatus { get; set; }
        public SDSWFStatusTmp parmWFStatus() => this.WFStatus;
        public SDSWFStatusTmp parmWFStatus(SDSWFStatusTmp _value) => this.WFStatus = _value;

        /// <summary>
        /// TransType, Shift and ReferenceNumber are not set by newFromTableRecord and stay null
        /// until their parm methods are called.
        /// </summary>
        [DataMember(Name = "TransType")]
        public string TransType { get; set; }
        public string parmTransType() => this.TransType;
        public string parmTransType(string _value) => this.TransType = _value;

        [DataMember(Name = "Shift")]
        public string Shift { get; set; }
        public string parmShift() => this.Shift;
        public string parmShift(string _value) => this.Shift = _value;

        [DataMember(Name = "ReferenceNumber")]
        public string ReferenceNumber { get; set; }
        public string parmReferenceNumber() => this.ReferenceNumber;
        public string parmReferenceNumber(string _value) => this.ReferenceNumber = _value;

        public static DRABETROAbsentDateDC newFromTableRecord(Date _transDate, MPAttStatus _attStatus, SDSWFStatusTmp _wfStatus)
        {
            // Sets only the day, its attendance status and its workflow status; the transaction's
            // details are left for the caller to fill.
            return new DRABETROAbsentDateDC { TransDate = _transDate, AttStatus = _attStatus, WFStatus = _wfStatus };
        }
    }
}
