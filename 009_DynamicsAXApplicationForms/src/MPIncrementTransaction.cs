/*
 * Sets the visibility, mandatory flags, labels, enabled state and editing rights of this form's
 * fields, tabs and data sources from the current MPIncrementHeader record, mainly its
 * IncrementTransType and IncrementEffect. The one method, enabledisable, also reads the form's
 * parameters buffer for two effective-date switches, the current MPIncrementTransBenefit record's
 * CalculationId and isTransDSEditableByWorkerGrade. It applies the results to the header, workers,
 * contract and benefit data sources and to named controls. Nothing is cached, so the layout
 * matches the record values only as of the last call, and where one setting is written twice the
 * later write wins.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPIncrementTransaction : FormRun
    {
        /// <summary>
        /// Recomputes the whole layout from the current header values on every call; each step is a
        /// direct assignment, so calling it again with the same record gives the same result.
        /// </summary>
        public void enabledisable()
        {
            // Header benefit id is shown and required together, only for the single-benefit types
            // Benefit and DeactivateBenefit; the all-benefit types leave it hidden and optional.
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_MPBenefitId_ID).visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateBenefit);
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_MPBenefitId_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateBenefit);
            // Header percentage and value apply only when IncrementEffect is PerHeader and the
            // type is Benefit, AllBenefit or ModifyContractAndBenefits; the worker-level pair
            // below uses the same types but needs PerWorker, so at most one of the two pairs is
            // switched on by these lines.
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_MPAmtPercentage_ID).visible((MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.PerHeader) && (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits));
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_MPAmtPercentage_ID).mandatory((MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.PerHeader) && (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits));
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_IncValue_ID).visible((MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.PerHeader) && (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits));
            // Unlike its visibility on the line above, the header value is required only for
            // Benefit and AllBenefit; with ModifyContractAndBenefits and PerHeader it is shown but
            // may be left empty.
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_IncValue_ID).mandatory((MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.PerHeader) && (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit));
            // The visible setting made here for the worker percentage is written again near the
            // end of the method, which decides the final state; only the mandatory flag on the
            // next line stays as computed here.
            this.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_MPAmtPercentage_ID).visible(MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.PerWorker && (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits));
            this.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_MPAmtPercentage_ID).mandatory((MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.PerWorker) && (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits));
            this.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_IncValue_ID).visible((MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.PerWorker) && (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits));
            // As on the header, the worker value is required only for Benefit and AllBenefit with
            // PerWorker, so ModifyContractAndBenefits never requires it.
            this.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_IncValue_ID).mandatory((MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.PerWorker) && (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit));
            // IncrementEffect is offered only for the three types that use a percentage or value,
            // which are the only types that test it above.
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_IncrementEffect_ID).visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits);
            // EffectiveFrom is required and shown for eight types; of the types named in this
            // method, only RenewContract, DeactivateContract and DeactivateContractAndBenefits
            // fall outside, and they hide it, though it is still labelled and enabled further
            // down.
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_EffectiveFrom_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateAllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_EffectiveFrom_ID).visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateAllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            // Tab pages are shown by type: ChangeGrade gets its own tab, the contract tab covers
            // modify, deactivate-with-benefits and new contract, and the renew tab covers renew
            // and deactivate contract.
            this.ChangeGradeIdTab.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade);
            this.ModifyContractTab.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.RenewContractTab.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContract);
            // The benefits tab is shown for every type named in this method except NewContract, so
            // a new contract works only through the contract tab.
            this.BenefitsTab.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateAllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContract);
            // These contract assignment fields are hidden only for DeactivateContractAndBenefits
            // and shown for every other type.
            this.AssignmentsContractGrdId.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            this.AssignmentsGradeLevel.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            this.AssignmentsContractGrdScale.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            this.AssignmentsContractNoOfTickets.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            this.AssignmentsContractPmtMethod.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            this.AssignmentsContractLeaveGrp.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            this.AssignmentsContractEoS.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            this.AssignmentsContractPeriod.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            this.AssignmentsContractType.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            // This group of assignment fields exists only for NewContract; for any other type they
            // are hidden.
            this.AssignmentsContractNum.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsPayGroup.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsCurrency.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsEveryNumOfMonths.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsSubPayGroup.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsMPAirport.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsMPFromAirport.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsNoOfVisa.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsMaxDedValue.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsRepealCompensation.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsResetEOSTicket.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsAllocationKey.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsTicketPeriodEffectiveFrom.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsTicketClass.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsVisaBalanceType.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsPublicHolidayHeader.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsRemoteWorkSetup.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsTaxExemptionCode.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsProjCalcGroup.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsRepealCompensationCalcId.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.AssignmentsRepealCompensationValue.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            // For NewContract the new contract number, pay group, currency and month interval must
            // be filled on the contract line; other types leave them optional.
            this.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewContractNum_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewPayGroup_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewCurrencyCode_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewEveryNumOfMonths_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            // The current-value caption and the old-value fields are hidden for NewContract
            // because a new contract has no existing values to show; for every other type they
            // stay visible.
            this.AssignmentsCurrentCaption.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldValidTo.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldGradeId.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldGradeIdCopy2.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldGradeIdCopy2Copy1.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.MPIncrementTransContract_OldNumOfTicket1.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldPaymentMethod.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldGradeIdCopy2Copy1Copy1.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldNumOfTicketsCopy2.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1Copy1.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            this.IncrementTrans_OldValidFrom.visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract));
            // Tab switching runs only when the header buffer tests true through TrueFalseHelper;
            // otherwise the selected tab is left as it was.
            if (TrueFalseHelper.TrueFalse(this.MPIncrementHeader))
            {
                // Picks the page to open from the type: ChangeGrade selects tab 1, the three
                // contract-change types select tab 2, and renew or deactivate contract activates
                // the renew tab page directly; any other type keeps the current page.
                if (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade)
                {
                    this.IncrementDtls.tab(1);
                }
                else
                {
                    if (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract)
                    {
                        this.IncrementDtls.tab(2);
                    }
                    else
                    {
                        if (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContract || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract)
                        {
                            this.RenewContractTab.activatePage();
                        }
                    }
                }
            }
            // Worker lines follow the header's edit permission, so a header that cannot be edited
            // locks its workers for editing and deleting as well.
            this.MPIncrementWorkers_ds.allowEdit(this.MPIncrementHeader.allowEdit());
            // New worker lines and the import action also need RecId above zero, that is a header
            // that has been saved; an unsaved header has RecId 0, which blocks both.
            this.MPIncrementWorkers_ds.allowCreate(this.MPIncrementHeader.allowEdit() && MPIncrementHeader.RecId > 0);
            this.RALRANORIncrementWorkersImportLines.enabled(this.MPIncrementHeader.allowEdit() && MPIncrementHeader.RecId > 0);
            // The import action is hidden only for ModifyContractAndBenefits; for that type it is
            // neither shown nor usable, whatever the enabled flag says.
            this.RALRANORIncrementWorkersImportLines.visible(MPIncrementHeader.IncrementTransType != MPIncrementType_Values.ModifyContractAndBenefits);
            this.MPIncrementWorkers_ds.allowDelete(this.MPIncrementHeader.allowEdit());
            // Old amount is shown for five types, and new amount for the same five plus
            // NewContract, since a new contract has a new amount but no old one.
            this.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_OldAmt_ID).visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewBenefit);
            this.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_NewAmt_ID).visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            // Budget check is shown only for Benefit, AllBenefit, ModifyContractAndBenefits and
            // NewBenefit; ChangeGrade shows amounts but not this control.
            this.BudgetCheckCtrl.visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewBenefit);
            // The increment action button is enabled only while the header can be edited.
            this.incrementActionButton.enabled(this.MPIncrementHeader.allowEdit());
            // For ModifyContractAndBenefits, AllBenefit and ChangeGrade the worker amounts are
            // labelled as gross salary, and the form is redrawn so the new captions appear; the
            // other branch sets captions without calling redraw.
            if (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade)
            {
                this.WorkersGrid_OldAmt.label("Old Gross Salary");
                this.WorkersGrid_NewAmt.label("New Gross Salary");
                this.redraw();
            }
            else
            {
                this.WorkersGrid_OldAmt.label("Current Amount");
                this.WorkersGrid_NewAmt.label("New Amount");
            }
            // The three deactivation types DeactivateAllBenefit, DeactivateBenefit and
            // DeactivateContract relabel EffectiveFrom as the deactivation date;
            // DeactivateContractAndBenefits keeps the effective-from caption.
            if (!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateAllBenefit) && !(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateBenefit) && !(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContract))
            {
                this.MPIncrementHeader_EffectiveFrom.label("Effective from");
            }
            else
            {
                this.MPIncrementHeader_EffectiveFrom.label("Deactivate from");
            }
            // New amount on benefit lines is hidden for the three types that deactivate benefits,
            // because those lines carry no new value.
            this.BenefitGrid_NewAmt.visible(! (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateAllBenefit) && ! (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateBenefit) && ! (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            // Benefit lines are editable only if the header is editable,
            // isTransDSEditableByWorkerGrade returns true, the current benefit line's
            // CalculationId tests false and the type is not RenewContract; the CalculationId check
            // uses the line current at call time, so it can differ from one benefit line to
            // another.
            this.MPIncrementTransBenefit_ds.allowEdit(this.MPIncrementHeader.allowEdit() && this.isTransDSEditableByWorkerGrade() && ! TrueFalseHelper.TrueFalse(MPIncrementTransBenefit.CalculationId) && ! (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract));
            // Benefit id is required for ModifyContractAndBenefits, ChangeGrade and Benefit; new
            // amount is required for ModifyContractAndBenefits, Benefit and NewContract, so
            // ChangeGrade requires the benefit but not its amount.
            this.MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_MPBenefitId_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit);
            this.MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_NewAmt_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.Benefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_Remarks_ID).visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade);
            // New valid-to is shown for renew and new contract types, and old amount is hidden for
            // RenewContract, which is why the next step relabels the new amount as just Amount.
            this.MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_NewValidTo_ID).visible(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_OldAmt_ID).visible(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract));
            if (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract)
            {
                this.BenefitGrid_NewAmt.label("Amount");
            }
            else
            {
                this.BenefitGrid_NewAmt.label("New amount");
            }
            // Contract lines follow only the header's edit permission, with no type or line-level
            // condition, unlike the benefit lines above.
            this.MPIncrementTransContract_ds.allowEdit(this.MPIncrementHeader.allowEdit());
            // Benefit lines can be added or deleted only on an editable header and not for
            // ChangeGrade or RenewContract, so those two types work on the existing set of benefit
            // lines.
            this.MPIncrementTransBenefit_ds.allowCreate(this.MPIncrementHeader.allowEdit() && ! (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade) && ! (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract));
            this.MPIncrementTransBenefit_ds.allowDelete(this.MPIncrementHeader.allowEdit() && ! (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade) && ! (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract));
            // Leave group and EoS setup are required for both ModifyContractAndBenefits and
            // NewContract.
            this.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewMPEmplLeaveGrp_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            this.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewMPEoSSetup_ID).mandatory(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.NewContract);
            // New valid-from on the contract is disabled for ModifyContractAndBenefits,
            // DeactivateContract and DeactivateContractAndBenefits and enabled for every other
            // type.
            this.MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewValidFrom_ID).enabled(!(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.ModifyContractAndBenefits) && !(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContract) && !(MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits));
            // The four deactivation types take the enabled state of EffectiveFrom from the
            // deactivation switch in parameters and all other types from the activation switch; in
            // each case a setting of No keeps the field enabled, and Yes disables it.
            if (MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateAllBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateBenefit || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContract || MPIncrementHeader.IncrementTransType == MPIncrementType_Values.DeactivateContractAndBenefits)
            {
                this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_EffectiveFrom_ID).enabled(parameters.DisableEffectiveDateForDeactivatingBenefits == NoYes.No);
            }
            else
            {
                this.MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_EffectiveFrom_ID).enabled(parameters.DisableEffectiveDateForActivatingBenefits == NoYes.No);
            }
            // Because this runs after the earlier visibility settings, it gives the final
            // visibility of the worker percentage and value: they are hidden only for
            // BenefitPerLine with AllBenefit. Example: Benefit with PerHeader is hidden by the
            // earlier lines but evaluates to true here and is shown, while its mandatory flag
            // stays false.
            this.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_MPAmtPercentage_ID).visible(! (MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.BenefitPerLine && MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit));
            this.MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_IncValue_ID).visible(! (MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.BenefitPerLine && MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit));
            // In the BenefitPerLine with AllBenefit case, percentage and value move onto each
            // benefit line, the reverse of the worker condition above, so exactly one of the two
            // grids shows them.
            this.MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_MPAmtPercentage_ID).visible(MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.BenefitPerLine && MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit);
            this.MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_IncValue_ID).visible(MPIncrementHeader.IncrementEffect == MPIncrementHeaderIncrementEffect_Values.BenefitPerLine && MPIncrementHeader.IncrementTransType == MPIncrementType_Values.AllBenefit);
        }
    }
}
