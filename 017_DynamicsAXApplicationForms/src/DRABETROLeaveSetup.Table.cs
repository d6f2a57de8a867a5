// The project's table DRABETROLeaveSetup (missing from the repo; its form is DRABETROLeaveSetup.cs in the
// Forms namespace): the app's setup of a leave type, with the fields and methods part 004 reads
// (DRABETROLeaveSetupDC, DRABETROLeaveRequest). Other parts add theirs in further pieces.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROLeaveSetup : Common
    {
        /// <summary>
        /// __k_DRABETROLeaveSetupId holds the table id. It and the field ids after it carry no
        /// initializer and get their values in the static constructor below, which sets the table
        /// id first.
        /// </summary>
        public static readonly int __k_DRABETROLeaveSetupId;
        public static readonly int __k_LeaveTypeId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_IqamaValidity_ID;
        public static readonly int __k_NationalIdValidity_ID;
        public static readonly int __k_PassportValidity_ID;
        public static readonly int __k_MandatoryAttachment_ID;
        public static readonly int __k_LoanedItemValidity_ID;
        public static readonly int __k_MandatoryComment_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_AlternativeWorkers_ID;
        public static readonly int __k_MandatoryConfirmation_ID;
        public static readonly int __k_MandatoryRelative_ID;
        public static readonly int __k_AllowPrintOnMobile_ID;
        public static readonly int __k_AllowThirdPartyReport_ID;
        public static readonly int __k_ThirdPartyReference_ID;
        public static readonly int __k_ConfirmationTextEn_ID;
        public static readonly int __k_ConfirmationTextAr_ID;
        public static readonly int __k_MaxTicketEncashmentNegBalanceReal_ID;
        public static readonly int __k_MaxLeaveEncashmentNegBalance_ID;
        public static readonly int __k_RemovePublicHoliday_ID;
        public static readonly int __k_MaxLeaveNegBalance_ID;
        public static readonly int __k_MaxTicketNegBalance_ID;

        /// <summary>
        /// C# runs this constructor once, before the first instance is created or any static member
        /// is read, and only after every static field initializer of the class, including the
        /// name-resolved ids. Assigning __k_DRABETROLeaveSetupId first matters: each later
        /// Fieldname2id call takes it, and moving that assignment down would make the calls above
        /// it look up fields of table id 0.
        /// </summary>
        static DRABETROLeaveSetup()
        {
            __k_DRABETROLeaveSetupId = PredefinedFunctions.Tablename2id("DRABETROLeaveSetup");
            __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveTypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "Description");
            __k_IqamaValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "IqamaValidity");
            __k_NationalIdValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "NationalIdValidity");
            __k_PassportValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "PassportValidity");
            __k_MandatoryAttachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MandatoryAttachment");
            __k_LoanedItemValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LoanedItemValidity");
            __k_MandatoryComment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MandatoryComment");
            __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ReasonCode");
            __k_AlternativeWorkers_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AlternativeWorkers");
            __k_MandatoryConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MandatoryConfirmation");
            __k_MandatoryRelative_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MandatoryRelative");
            __k_AllowPrintOnMobile_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AllowPrintOnMobile");
            __k_AllowThirdPartyReport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AllowThirdPartyReport");
            __k_ThirdPartyReference_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyReference");
            __k_ConfirmationTextEn_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ConfirmationTextEn");
            __k_ConfirmationTextAr_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ConfirmationTextAr");
            __k_MaxTicketEncashmentNegBalanceReal_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxTicketEncashmentNegBalanceReal");
            __k_MaxLeaveEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxLeaveEncashmentNegBalance");
            __k_RemovePublicHoliday_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RemovePublicHoliday");
            __k_MaxLeaveNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxLeaveNegBalance");
            __k_MaxTicketNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxTicketNegBalance");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table by its id. This is how
        /// find and the request form's setDefaultAnnualLeave get an empty DRABETROLeaveSetup to
        /// select into; the other two constructors hand a cursor id or an ICursor straight to the
        /// base.
        /// </summary>
        public DRABETROLeaveSetup() : base(__k_DRABETROLeaveSetupId) { }
        public DRABETROLeaveSetup(int cursorId) : base(cursorId) { }
        public DRABETROLeaveSetup(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord returns a fresh DRABETROLeaveSetup, so base code that makes records from this
        /// one gets the typed subclass with these properties.
        /// </summary>
        public override Common makeRecord() => new DRABETROLeaveSetup();
        /// <summary>
        /// __tablehandle returns the table id; find passes it to Find and setDefaultAnnualLeave
        /// passes it to Search to start a select on this table.
        /// </summary>
        public override int __tablehandle() => __k_DRABETROLeaveSetupId;

        /// <summary>
        /// LeaveTypeId is the value find filters on and the one setDefaultAnnualLeave copies into
        /// the request's LeaveTypeId.
        /// </summary>
        public string LeaveTypeId { get => (string)Field(__k_LeaveTypeId_ID); set => FieldSet(value, __k_LeaveTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public NoYes IqamaValidity { get => (NoYes)Field(__k_IqamaValidity_ID); set => FieldSet(value, __k_IqamaValidity_ID); }
        public NoYes NationalIdValidity { get => (NoYes)Field(__k_NationalIdValidity_ID); set => FieldSet(value, __k_NationalIdValidity_ID); }
        public NoYes PassportValidity { get => (NoYes)Field(__k_PassportValidity_ID); set => FieldSet(value, __k_PassportValidity_ID); }
        public NoYes MandatoryAttachment { get => (NoYes)Field(__k_MandatoryAttachment_ID); set => FieldSet(value, __k_MandatoryAttachment_ID); }
        public NoYes LoanedItemValidity { get => (NoYes)Field(__k_LoanedItemValidity_ID); set => FieldSet(value, __k_LoanedItemValidity_ID); }
        public NoYes MandatoryComment { get => (NoYes)Field(__k_MandatoryComment_ID); set => FieldSet(value, __k_MandatoryComment_ID); }
        public NoYes ReasonCode { get => (NoYes)Field(__k_ReasonCode_ID); set => FieldSet(value, __k_ReasonCode_ID); }
        public NoYes AlternativeWorkers { get => (NoYes)Field(__k_AlternativeWorkers_ID); set => FieldSet(value, __k_AlternativeWorkers_ID); }
        public NoYes MandatoryConfirmation { get => (NoYes)Field(__k_MandatoryConfirmation_ID); set => FieldSet(value, __k_MandatoryConfirmation_ID); }
        public NoYes MandatoryRelative { get => (NoYes)Field(__k_MandatoryRelative_ID); set => FieldSet(value, __k_MandatoryRelative_ID); }
        public NoYes AllowPrintOnMobile { get => (NoYes)Field(__k_AllowPrintOnMobile_ID); set => FieldSet(value, __k_AllowPrintOnMobile_ID); }
        public NoYes AllowThirdPartyReport { get => (NoYes)Field(__k_AllowThirdPartyReport_ID); set => FieldSet(value, __k_AllowThirdPartyReport_ID); }
        public string ThirdPartyReference { get => (string)Field(__k_ThirdPartyReference_ID); set => FieldSet(value, __k_ThirdPartyReference_ID); }
        public string ConfirmationTextEn { get => (string)Field(__k_ConfirmationTextEn_ID); set => FieldSet(value, __k_ConfirmationTextEn_ID); }
        public string ConfirmationTextAr { get => (string)Field(__k_ConfirmationTextAr_ID); set => FieldSet(value, __k_ConfirmationTextAr_ID); }
        /// <summary>
        /// The four negative-balance limits are decimals; MaxTicketEncashmentNegBalanceReal is also
        /// reached through getMaxTicketEncashmentNegBalance at the end of the class.
        /// </summary>
        public decimal MaxTicketEncashmentNegBalanceReal { get => (decimal)Field(__k_MaxTicketEncashmentNegBalanceReal_ID); set => FieldSet(value, __k_MaxTicketEncashmentNegBalanceReal_ID); }
        public decimal MaxLeaveEncashmentNegBalance { get => (decimal)Field(__k_MaxLeaveEncashmentNegBalance_ID); set => FieldSet(value, __k_MaxLeaveEncashmentNegBalance_ID); }
        public NoYes RemovePublicHoliday { get => (NoYes)Field(__k_RemovePublicHoliday_ID); set => FieldSet(value, __k_RemovePublicHoliday_ID); }
        /// <summary>
        /// MaxLeaveNegBalance and MaxTicketNegBalance have no getter method here and are read only
        /// through their properties.
        /// </summary>
        public decimal MaxLeaveNegBalance { get => (decimal)Field(__k_MaxLeaveNegBalance_ID); set => FieldSet(value, __k_MaxLeaveNegBalance_ID); }
        public decimal MaxTicketNegBalance { get => (decimal)Field(__k_MaxTicketNegBalance_ID); set => FieldSet(value, __k_MaxTicketNegBalance_ID); }

        /// <summary>
        /// find always returns the buffer it creates here, never null, so a caller such as
        /// checkLeaveCategoryVisibility can read LeaveCategory straight off the result; whether a
        /// row matched must be judged from the record's contents. The steps run in a set order:
        /// Find opens the select on the table handle, FirstOnly keeps it to one record even if
        /// several share the LeaveTypeId, Where attaches the condition, and EndFind closes the
        /// statement before the buffer is returned.
        /// </summary>
        public static DRABETROLeaveSetup find(string _leaveTypeId, bool _forUpdate = false)
        {
            DRABETROLeaveSetup leaveSetup = new DRABETROLeaveSetup();
            leaveSetup.Find(leaveSetup.__tablehandle());
            leaveSetup.FirstOnly();
            // The condition pairs a field expression for this buffer's LeaveTypeId with the
            // argument wrapped in a valueNode. newBinNode joins the two and Where binds the result
            // to the select on leaveSetup, so the filter must be added after Find and before
            // EndFind.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, __k_LeaveTypeId_ID), new valueNode(_leaveTypeId), 18), leaveSetup);
            leaveSetup.EndFind();
            return leaveSetup;
        }

        // The setup keeps one description, shown in every language.
        public string getTranslatedText()
        {
            return this.Description;
        }

        /// <summary>
        /// The English and Arabic confirmation getters each return their own stored field
        /// unchanged. Neither falls back to the other, so an empty ConfirmationTextEn comes back
        /// empty even when ConfirmationTextAr is set.
        /// </summary>
        public string getConfrimationTextEn()
        {
            return this.ConfirmationTextEn;
        }

        public string getConfrimationTextAr()
        {
            return this.ConfirmationTextAr;
        }

        /// <summary>
        /// The getter's name drops the "Real" of the field it returns; the stored decimal comes
        /// back as is, with no sign change or rounding.
        /// </summary>
        public decimal getMaxTicketEncashmentNegBalance()
        {
            return this.MaxTicketEncashmentNegBalanceReal;
        }
    }
}
