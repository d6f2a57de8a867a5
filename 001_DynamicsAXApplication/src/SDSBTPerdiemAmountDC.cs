// The project's data contract SDSBTPerdiemAmountDC (missing from the repo): the per-diem breakdown of
// one trip cycle that DRABETROBusinessTripRequestServices.getPerdiemAmount_V2 fills, with the members it sets.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "Perdiem amount")]
    [Attributes.DataContract("Perdiem amount")]
    public partial class SDSBTPerdiemAmountDC : XppObjectBase
    {
        /// <summary>
        /// The Name on each DataMember fixes the serialised key, so renaming a property keeps its
        /// wire name as long as the attribute stays.
        /// </summary>
        [DataMember(Name = "TotalPerDiemAmount")]
        public decimal TotalPerDiemAmount { get; set; }
        [DataMember(Name = "AdvancePercent")]
        public int AdvancePercent { get; set; }
        [DataMember(Name = "ReturnPercent")]
        public int ReturnPercent { get; set; }
        [DataMember(Name = "AmountBeforeTravel")]
        public decimal AmountBeforeTravel { get; set; }
        [DataMember(Name = "AmountAfterReturn")]
        public decimal AmountAfterReturn { get; set; }
        [DataMember(Name = "DaysBeforeTravel")]
        public int DaysBeforeTravel { get; set; }
        [DataMember(Name = "DaysAfterReturn")]
        public int DaysAfterReturn { get; set; }
        [DataMember(Name = "AmountTraining")]
        public decimal AmountTraining { get; set; }
        /// <summary>
        /// CurrencyCode starts as null. Only parmCurrencyCode or the property setter gives it a
        /// value.
        /// </summary>
        [DataMember(Name = "CurrencyCode")]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Returns a new contract whose amounts, percents and day counts are all zero and whose
        /// CurrencyCode is null until the parm methods fill them.
        /// </summary>
        public static SDSBTPerdiemAmountDC construct()
        {
            return new SDSBTPerdiemAmountDC();
        }

        /// <summary>
        /// Each parm method only writes: it assigns the argument and returns the value it assigned.
        /// None of them can read a member without overwriting it, so read through the properties.
        /// </summary>
        public decimal parmTotalPerDiemAmount(decimal _value) { return this.TotalPerDiemAmount = _value; }
        public int parmAdvancePercent(int _value) { return this.AdvancePercent = _value; }
        public int parmReturnPercent(int _value) { return this.ReturnPercent = _value; }
        public decimal parmAmountBeforeTravel(decimal _value) { return this.AmountBeforeTravel = _value; }
        public decimal parmAmountAfterReturn(decimal _value) { return this.AmountAfterReturn = _value; }
        /// <summary>
        /// parmdaysBeforeTravel and parmdaysAfterReturn set DaysBeforeTravel and DaysAfterReturn,
        /// whatever the case of the letters in their names.
        /// </summary>
        public int parmdaysBeforeTravel(int _value) { return this.DaysBeforeTravel = _value; }
        public int parmdaysAfterReturn(int _value) { return this.DaysAfterReturn = _value; }
        public decimal parmAmountTraining(decimal _value) { return this.AmountTraining = _value; }
        public string parmCurrencyCode(string _value) { return this.CurrencyCode = _value; }
    }
}
