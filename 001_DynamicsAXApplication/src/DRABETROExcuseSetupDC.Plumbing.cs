// A piece of the project's class DRABETROExcuseSetupDC: the overloads the compiler makes for the
// optional flag of its parm methods (parmX() reads, parmX(v) stores v), which its callers use.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseSetupDC : XppObjectBase
    {
        // The overloads the compiler makes for the optional flag: parmX() reads, parmX(v) stores v.
        public string parmDescription() { return this.parmDescription(default(string), true); }
        /// <summary>
        /// Each pair forwards to the two-argument parmDescription and differs only in the flag. The
        /// read form fills the value slot with default(string), which is null. This form sends the
        /// caller's string with false, so parmDescription(null) stores null rather than reading.
        /// </summary>
        public string parmDescription(string _value) { return this.parmDescription(_value, false); }
        /// <summary>
        /// default(NoYes) is the enum's zero member. It is passed only because the two-argument
        /// method needs a value; the true flag, not this value, makes the call a read.
        /// </summary>
        public NoYes parmMandatoryAttachment() { return this.parmMandatoryAttachment(default(NoYes), true); }
        public NoYes parmMandatoryAttachment(NoYes _value) { return this.parmMandatoryAttachment(_value, false); }
        public NoYes parmNationalIdValidity() { return this.parmNationalIdValidity(default(NoYes), true); }
        public NoYes parmNationalIdValidity(NoYes _value) { return this.parmNationalIdValidity(_value, false); }
        public NoYes parmPassportValidity() { return this.parmPassportValidity(default(NoYes), true); }
        public NoYes parmPassportValidity(NoYes _value) { return this.parmPassportValidity(_value, false); }
        public NoYes parmIqamaValidity() { return this.parmIqamaValidity(default(NoYes), true); }
        public NoYes parmIqamaValidity(NoYes _value) { return this.parmIqamaValidity(_value, false); }
        public NoYes parmLoanedItemValidity() { return this.parmLoanedItemValidity(default(NoYes), true); }
        public NoYes parmLoanedItemValidity(NoYes _value) { return this.parmLoanedItemValidity(_value, false); }
        public string parmTranslateText() { return this.parmTranslateText(default(string), true); }
        public string parmTranslateText(string _value) { return this.parmTranslateText(_value, false); }
        public NoYes parmReasonCode() { return this.parmReasonCode(default(NoYes), true); }
        public NoYes parmReasonCode(NoYes _value) { return this.parmReasonCode(_value, false); }
        public NoYes parmMandatoryComment() { return this.parmMandatoryComment(default(NoYes), true); }
        public NoYes parmMandatoryComment(NoYes _value) { return this.parmMandatoryComment(_value, false); }
        /// <summary>
        /// parmExcuseId forwards the same way, so an empty id passed through the one-argument form
        /// still goes out with false and is treated as a store.
        /// </summary>
        public string parmExcuseId() { return this.parmExcuseId(default(string), true); }
        public string parmExcuseId(string _value) { return this.parmExcuseId(_value, false); }
        /// <summary>
        /// The enum-typed members, excuse nature and category, take their placeholder from the
        /// default of their own enum type, the member with value zero, so the read call type-checks
        /// without naming a member.
        /// </summary>
        public DRABETROExcuseNature parmExcuseNature() { return this.parmExcuseNature(default(DRABETROExcuseNature), true); }
        public DRABETROExcuseNature parmExcuseNature(DRABETROExcuseNature _value) { return this.parmExcuseNature(_value, false); }
        public NoYes parmMandatoryConfirmation() { return this.parmMandatoryConfirmation(default(NoYes), true); }
        public NoYes parmMandatoryConfirmation(NoYes _value) { return this.parmMandatoryConfirmation(_value, false); }
        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        public string parmConfirmationEnglish(string _value) { return this.parmConfirmationEnglish(_value, false); }
        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        public string parmConfirmationArabic(string _value) { return this.parmConfirmationArabic(_value, false); }
        /// <summary>
        /// For the int member the read form passes 0, and parmMaxHrPerCase(0) also passes 0 but
        /// with false. The flag, not the value, separates the two calls, so zero can be stored as a
        /// real value.
        /// </summary>
        public int parmMaxHrPerCase() { return this.parmMaxHrPerCase(default(int), true); }
        public int parmMaxHrPerCase(int _value) { return this.parmMaxHrPerCase(_value, false); }
        public DRABETROExcuseCategory parmExcuseCategory() { return this.parmExcuseCategory(default(DRABETROExcuseCategory), true); }
        public DRABETROExcuseCategory parmExcuseCategory(DRABETROExcuseCategory _value) { return this.parmExcuseCategory(_value, false); }
        /// <summary>
        /// Every read/store pair in this class, this last one included, is a one-line forward with
        /// no checks of its own, so values reach the two-argument overload exactly as callers pass
        /// them.
        /// </summary>
        public NoYes parmShowReportPrint() { return this.parmShowReportPrint(default(NoYes), true); }
        public NoYes parmShowReportPrint(NoYes _value) { return this.parmShowReportPrint(_value, false); }
    }
}
