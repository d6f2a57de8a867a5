// The project's data contract DRABETROPresentDateDC (missing from the repo): a day a worker was present, how,
// from and to when, whether excused, and the shift (DRABETROInquiryServices.getPresentDateList).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROPresentDateDC")]
    [Attributes.DataContract("DRABETROPresentDateDC")]
    public partial class DRABETROPresentDateDC : XppObjectBase
    {
        /// <summary>
        /// Static factory that returns an empty contract, with every field at its type's default
        /// until the parm setters or newFromTableRecord fill it.
        /// </summary>
        public static DRABETROPresentDateDC construct()
        {
            return new DRABETROPresentDateDC();
        }

        /// <summary>
        /// Each DataMember Name is the key a value is serialized under, so renaming the C# property
        /// keeps the wire name, but changing the Name string changes what clients receive.
        /// </summary>
        [DataMember(Name = "TransDate")]
        public Date TransDate { get; set; }
        /// <summary>
        /// The parm methods come in pairs: the one-argument overload assigns the property and
        /// returns the new value, since the assignment is the expression body, and the other
        /// overload returns the current value.
        /// </summary>
        public Date parmTransDate() => this.TransDate;
        public Date parmTransDate(Date _value) => this.TransDate = _value;

        [DataMember(Name = "PresentType")]
        public DRABETROWorkerStatusPresentType PresentType { get; set; }
        public DRABETROWorkerStatusPresentType parmPresentType() => this.PresentType;
        public DRABETROWorkerStatusPresentType parmPresentType(DRABETROWorkerStatusPresentType _value) => this.PresentType = _value;

        /// <summary>
        /// FromTime and ToTime are plain ints with no range or order check here, so they are stored
        /// exactly as given.
        /// </summary>
        [DataMember(Name = "FromTime")]
        public int FromTime { get; set; }
        public int parmFromTime() => this.FromTime;
        public int parmFromTime(int _value) => this.FromTime = _value;

        [DataMember(Name = "ToTime")]
        public int ToTime { get; set; }
        public int parmToTime() => this.ToTime;
        public int parmToTime(int _value) => this.ToTime = _value;

        [DataMember(Name = "Excused")]
        public NoYes Excused { get; set; }
        public NoYes parmExcused() => this.Excused;
        public NoYes parmExcused(NoYes _value) => this.Excused = _value;

        /// <summary>
        /// Shift is serialized like the others, but newFromTableRecord never sets it, so it stays
        /// null unless a caller sets it through parmShift.
        /// </summary>
        [DataMember(Name = "Shift")]
        public string Shift { get; set; }
        public string parmShift() => this.Shift;
        public string parmShift(string _value) => this.Shift = _value;

        /// <summary>
        /// Fills five of the six fields in one call from values a caller has already read; Shift is
        /// left null.
        /// </summary>
        public static DRABETROPresentDateDC newFromTableRecord(Date _transDate, DRABETROWorkerStatusPresentType _presentType, int _fromTime, int _toTime, NoYes _excused)
        {
            return new DRABETROPresentDateDC { TransDate = _transDate, PresentType = _presentType, FromTime = _fromTime, ToTime = _toTime, Excused = _excused };
        }
    }
}
