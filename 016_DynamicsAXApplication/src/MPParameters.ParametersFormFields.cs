// Fields of MPParameters that part 009's parameters form (MPParameters) edits, shows and hides: accrual payment,
// WPS rounding, pay-cycle posting and round-off, EoS bridge account, multi social insurance, pay deduction
// limit, report design sources, retro activity and worker pay-cycle validation.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        /// <summary>
        /// Each id resolves the table id by name with its own Tablename2id call instead of reading
        /// a shared constant. That way these initializers don't depend on the order in which other
        /// static fields of MPParameters are initialized.
        /// </summary>
        public static readonly int __k_AccrualPaymentLedgerAccount_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "AccrualPaymentLedgerAccount");
        public static readonly int __k_AccrualPaymentMethod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "AccrualPaymentMethod");
        /// <summary>
        /// Fieldname2id looks fields up by their name string, so each literal here must match the
        /// table's field name exactly as spelled.
        /// </summary>
        public static readonly int __k_AdjustWPSAmountsForRounding_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "AdjustWPSAmountsForRounding");
        public static readonly int __k_AllowPostingOutPaycyclePeriod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "AllowPostingOutPaycyclePeriod");
        public static readonly int __k_ApplyPayCycleAutoRoundOff_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "ApplyPayCycleAutoRoundOff");
        public static readonly int __k_DisablePaycyclePostingDate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "DisablePaycyclePostingDate");
        public static readonly int __k_EnableEosBridgeAccount_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "EnableEosBridgeAccount");
        public static readonly int __k_EOSBridgeAccount_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "EOSBridgeAccount");
        public static readonly int __k_EnableMultiSI_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "EnableMultiSI");
        /// <summary>
        /// MaxPayDeductionAction and RescheduledDeductionTransType sit together. The first is an
        /// MPMaxPayDeductionAction choice and the second is held as a string.
        /// </summary>
        public static readonly int __k_MaxPayDeductionAction_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "MaxPayDeductionAction");
        public static readonly int __k_RescheduledDeductionTransType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "RescheduledDeductionTransType");
        public static readonly int __k_MaxRoundOff_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "MaxRoundOff");
        /// <summary>
        /// The three report families (payslip, salary, third party) each have a design source, a
        /// report name and a custom design field, in that order.
        /// </summary>
        public static readonly int __k_PayslipReportDesignSource_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "PayslipReportDesignSource");
        public static readonly int __k_PayslipReportName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "PayslipReportName");
        public static readonly int __k_PayslipCustomDesign_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "PayslipCustomDesign");
        public static readonly int __k_SalaryReportDesignSource_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "SalaryReportDesignSource");
        public static readonly int __k_SalaryReportName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "SalaryReportName");
        public static readonly int __k_SalaryCustomDesign_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "SalaryCustomDesign");
        /// <summary>
        /// This name string keeps the spelling Thirparty while the next two use ThirdParty, and the
        /// property names follow the same strings. Search for both spellings when changing this
        /// family.
        /// </summary>
        public static readonly int __k_ThirpartyReportDesignSource_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "ThirpartyReportDesignSource");
        public static readonly int __k_ThirdPartyReportName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "ThirdPartyReportName");
        public static readonly int __k_ThirdPartyCustomDesign_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "ThirdPartyCustomDesign");
        public static readonly int __k_RetroActive_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "RetroActive");
        /// <summary>
        /// RetroTransctionsProfileId is likewise spelled as the lookup string gives it, since the
        /// field is found by that exact text.
        /// </summary>
        public static readonly int __k_RetroTransctionsProfileId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "RetroTransctionsProfileId");
        /// <summary>
        /// Each id is computed once, when MPParameters is first initialized, and not per record.
        /// </summary>
        public static readonly int __k_ValidateWorkerInPaycycle_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "ValidateWorkerInPaycycle");

        /// <summary>
        /// Each property reads through Field with its id, casts the boxed result, and writes
        /// through FieldSet. Text fields such as ledger accounts and report names are exposed as
        /// string.
        /// </summary>
        public string AccrualPaymentLedgerAccount { get => (string)Field(__k_AccrualPaymentLedgerAccount_ID); set => FieldSet(value, __k_AccrualPaymentLedgerAccount_ID); }
        public MPPaymentMethod AccrualPaymentMethod { get => (MPPaymentMethod)Field(__k_AccrualPaymentMethod_ID); set => FieldSet(value, __k_AccrualPaymentMethod_ID); }
        public NoYes AdjustWPSAmountsForRounding { get => (NoYes)Field(__k_AdjustWPSAmountsForRounding_ID); set => FieldSet(value, __k_AdjustWPSAmountsForRounding_ID); }
        /// <summary>
        /// AdjustWPSAmountsForRounding, AllowPostingOutPaycyclePeriod, ApplyPayCycleAutoRoundOff
        /// and DisablePaycyclePostingDate are each an independent NoYes flag, and nothing in these
        /// properties ties one to another.
        /// </summary>
        public NoYes AllowPostingOutPaycyclePeriod { get => (NoYes)Field(__k_AllowPostingOutPaycyclePeriod_ID); set => FieldSet(value, __k_AllowPostingOutPaycyclePeriod_ID); }
        public NoYes ApplyPayCycleAutoRoundOff { get => (NoYes)Field(__k_ApplyPayCycleAutoRoundOff_ID); set => FieldSet(value, __k_ApplyPayCycleAutoRoundOff_ID); }
        public NoYes DisablePaycyclePostingDate { get => (NoYes)Field(__k_DisablePaycyclePostingDate_ID); set => FieldSet(value, __k_DisablePaycyclePostingDate_ID); }
        /// <summary>
        /// EnableEosBridgeAccount and EOSBridgeAccount are separate columns. Setting the flag
        /// doesn't fill the account, and clearing it doesn't empty it, since each setter writes
        /// only its own field.
        /// </summary>
        public NoYes EnableEosBridgeAccount { get => (NoYes)Field(__k_EnableEosBridgeAccount_ID); set => FieldSet(value, __k_EnableEosBridgeAccount_ID); }
        public string EOSBridgeAccount { get => (string)Field(__k_EOSBridgeAccount_ID); set => FieldSet(value, __k_EOSBridgeAccount_ID); }
        public NoYes EnableMultiSI { get => (NoYes)Field(__k_EnableMultiSI_ID); set => FieldSet(value, __k_EnableMultiSI_ID); }
        public MPMaxPayDeductionAction MaxPayDeductionAction { get => (MPMaxPayDeductionAction)Field(__k_MaxPayDeductionAction_ID); set => FieldSet(value, __k_MaxPayDeductionAction_ID); }
        public string RescheduledDeductionTransType { get => (string)Field(__k_RescheduledDeductionTransType_ID); set => FieldSet(value, __k_RescheduledDeductionTransType_ID); }
        /// <summary>
        /// MaxRoundOff is unboxed as decimal. C# unboxing needs the exact type, so a stored value
        /// of any other numeric type would throw InvalidCastException rather than convert.
        /// </summary>
        public decimal MaxRoundOff { get => (decimal)Field(__k_MaxRoundOff_ID); set => FieldSet(value, __k_MaxRoundOff_ID); }
        /// <summary>
        /// The design sources use the extensible enum type
        /// ExtensibleEnumValues.MPReportDesignSource_Values rather than a plain enum, and all three
        /// getters cast to that same type.
        /// </summary>
        public ExtensibleEnumValues.MPReportDesignSource_Values PayslipReportDesignSource { get => (ExtensibleEnumValues.MPReportDesignSource_Values)Field(__k_PayslipReportDesignSource_ID); set => FieldSet(value, __k_PayslipReportDesignSource_ID); }
        public string PayslipReportName { get => (string)Field(__k_PayslipReportName_ID); set => FieldSet(value, __k_PayslipReportName_ID); }
        public string PayslipCustomDesign { get => (string)Field(__k_PayslipCustomDesign_ID); set => FieldSet(value, __k_PayslipCustomDesign_ID); }
        public ExtensibleEnumValues.MPReportDesignSource_Values SalaryReportDesignSource { get => (ExtensibleEnumValues.MPReportDesignSource_Values)Field(__k_SalaryReportDesignSource_ID); set => FieldSet(value, __k_SalaryReportDesignSource_ID); }
        public string SalaryReportName { get => (string)Field(__k_SalaryReportName_ID); set => FieldSet(value, __k_SalaryReportName_ID); }
        public string SalaryCustomDesign { get => (string)Field(__k_SalaryCustomDesign_ID); set => FieldSet(value, __k_SalaryCustomDesign_ID); }
        public ExtensibleEnumValues.MPReportDesignSource_Values ThirpartyReportDesignSource { get => (ExtensibleEnumValues.MPReportDesignSource_Values)Field(__k_ThirpartyReportDesignSource_ID); set => FieldSet(value, __k_ThirpartyReportDesignSource_ID); }
        public string ThirdPartyReportName { get => (string)Field(__k_ThirdPartyReportName_ID); set => FieldSet(value, __k_ThirdPartyReportName_ID); }
        public string ThirdPartyCustomDesign { get => (string)Field(__k_ThirdPartyCustomDesign_ID); set => FieldSet(value, __k_ThirdPartyCustomDesign_ID); }
        /// <summary>
        /// RetroActive is a flag and RetroTransctionsProfileId a separate string. Neither setter
        /// requires or changes the other when one is set.
        /// </summary>
        public NoYes RetroActive { get => (NoYes)Field(__k_RetroActive_ID); set => FieldSet(value, __k_RetroActive_ID); }
        public string RetroTransctionsProfileId { get => (string)Field(__k_RetroTransctionsProfileId_ID); set => FieldSet(value, __k_RetroTransctionsProfileId_ID); }
        /// <summary>
        /// ValidateWorkerInPaycycle is the last of these flags. Like the others, it only stores the
        /// setting that the parameters form edits.
        /// </summary>
        public NoYes ValidateWorkerInPaycycle { get => (NoYes)Field(__k_ValidateWorkerInPaycycle_ID); set => FieldSet(value, __k_ValidateWorkerInPaycycle_ID); }
    }
}
