// Plumbing of the form MPParameters that its pieces call and none declares: the data sources (the parameters;
// the number sequence references; the shared parameters; the WPS adjustment order) and their
// buffers, the controls the code shows and hides, the number-sequence fields, and the form methods the
// handlers call (init, updateDes, setColors, lookupDim, parmEmployeeOffBoardChecklistMultiselCtrl), written
// from their callers.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        /// <summary>
        /// Handles for the form's four data sources, bound by name in __InitMember; updateDes and
        /// setColors read records through them.
        /// </summary>
        MPParametersDataSource MPParameters_ds;
        NumberSequenceReference_DS NumberSequenceReference_ds;
        MPSharedParameters_DS MPSharedParameters_ds;
        FormDataSource MPWPSFileAmountAdjustmentsOrder_ds;
        Dynamics.AX.Application.MPParameters _MPParameters;
        Dynamics.AX.Application.NumberSequenceReference _NumberSequenceReference;
        Dynamics.AX.Application.MPSharedParameters _MPSharedParameters;
        Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrder _MPWPSFileAmountAdjustmentsOrder;

        /// <summary>
        /// Each property reads the data source's current cursor each time it is read, so it follows
        /// the row the form has selected now rather than a record captured earlier; the cast throws
        /// if the cursor is a different table.
        /// </summary>
        Dynamics.AX.Application.MPParameters MPParametersRecord => (Dynamics.AX.Application.MPParameters)MPParameters_ds.cursor();
        Dynamics.AX.Application.NumberSequenceReference NumberSequenceReference => (Dynamics.AX.Application.NumberSequenceReference)NumberSequenceReference_ds.cursor();
        /// <summary>
        /// Reading this property dereferences MPSharedParameters_ds, which is why updateDes and
        /// setColors return early when that field is null.
        /// </summary>
        Dynamics.AX.Application.MPSharedParameters MPSharedParameters => (Dynamics.AX.Application.MPSharedParameters)MPSharedParameters_ds.cursor();
        Dynamics.AX.Application.NumberSequenceTable numberSequenceTableBuffer = new Dynamics.AX.Application.NumberSequenceTable();

        /// <summary>
        /// Bound in __InitMember; updateDes shows or hides them from the current MPParameters
        /// flags.
        /// </summary>
        FormControl SI;
        FormControl SI_MultiSetup;
        FormControl WPSSortOrder;
        FormControl SpecificMonthBaseCalculationsGrp;
        FormControl PaycycleValidation;
        FormStringControl EmployeeOffBoardingChecklistCtrl;

        bool runExecuteDirect;
        Dynamics.AX.Application.TmpIdRef tmpIdRef = new Dynamics.AX.Application.TmpIdRef();
        object[] numberSequenceModules = new object[0];
        /// <summary>
        /// Set in init to the data-area scope before base.init runs.
        /// </summary>
        NumberSeqScope scope;
        /// <summary>
        /// Built at the end of init; until then it holds null, and so does
        /// parmEmployeeOffBoardChecklistMultiselCtrl.
        /// </summary>
        SysLookupMultiSelectCtrl employeeOffBoardChecklistMultiselCtrl;

        /// <summary>
        /// Resolves every data source and control by its name in the form, including the two colour
        /// controls declared further down; the handles stay null until this has run.
        /// </summary>
        public override void __InitMember()
        {
            MPParameters_ds = (MPParametersDataSource)base.dataSource("MPParameters");
            NumberSequenceReference_ds = (NumberSequenceReference_DS)base.dataSource("NumberSequenceReference");
            MPSharedParameters_ds = (MPSharedParameters_DS)base.dataSource("MPSharedParameters");
            MPWPSFileAmountAdjustmentsOrder_ds = (FormDataSource)base.dataSource("MPWPSFileAmountAdjustmentsOrder");
            SI = (FormControl)base.control(this.controlId("SI"));
            SI_MultiSetup = (FormControl)base.control(this.controlId("SI_MultiSetup"));
            WPSSortOrder = (FormControl)base.control(this.controlId("WPSSortOrder"));
            SpecificMonthBaseCalculationsGrp = (FormControl)base.control(this.controlId("SpecificMonthBaseCalculationsGrp"));
            PaycycleValidation = (FormControl)base.control(this.controlId("PaycycleValidation"));
            AbsentColorCtrl = (FormControl)base.control(this.controlId("AbsentColorCtrl"));
            BusTripColorCtrl = (FormControl)base.control(this.controlId("BusTripColorCtrl"));
            EmployeeOffBoardingChecklistCtrl = (FormStringControl)base.control(this.controlId("EmployeeOffBoardingChecklistCtrl"));
        }

        /// <summary>
        /// The scope is created first, then base.init runs, and the multi-select lookup is built
        /// last.
        /// </summary>
        public override void init()
        {
            scope = NumberSeqScopeFactory.createDataAreaScope();
            base.init();
            // The offboarding checklist picks job attributes of that type; the selection is the field's text.
            Query query = new Query();
            // The range limits MPJobAttribute rows to the EmployeeOffBoardingChecklist attribute
            // type; queryValue turns the enum value into range text.
            query.addDataSource(MPJobAttribute.__k_MPJobAttributeId).addRange(MPJobAttribute.__k_JobAttributeType_ID)
                .value(Global.queryValue((int)Dynamics.AX.Application.ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOffBoardingChecklist));
            // The object array passes the table id and the AttributeID field id.
            employeeOffBoardChecklistMultiselCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, EmployeeOffBoardingChecklistCtrl, query, false,
                new object[] { MPJobAttribute.__k_MPJobAttributeId, MPJobAttribute.__k_AttributeID_ID });
        }

        /// <summary>
        /// Returns null if called before init.
        /// </summary>
        public SysLookupMultiSelectCtrl parmEmployeeOffBoardChecklistMultiselCtrl() => employeeOffBoardChecklistMultiselCtrl;

        // The fields that depend on other parameters, as the handlers that call it describe them.
        public void updateDes()
        {
            // The record is read once, and each field's state comes straight from one flag. With
            // EnableEosBridgeAccount Yes, EOSBridgeAccount is both enabled and mandatory; with No
            // it is neither. For PayslipReportDesignSource, ThirdPartyReport shows both
            // PayslipReportName and PayslipCustomDesign, Default hides both, and any other value
            // shows only PayslipCustomDesign.
            Dynamics.AX.Application.MPParameters parameters = MPParametersRecord;
            FormDataSource ds = MPParameters_ds;
            ds.@object(Dynamics.AX.Application.MPParameters.__k_AllowPostingOutPaycyclePeriod_ID).enabled(parameters.DisablePaycyclePostingDate == NoYes.No);
            ds.@object(Dynamics.AX.Application.MPParameters.__k_EOSBridgeAccount_ID).enabled(parameters.EnableEosBridgeAccount == NoYes.Yes);
            ds.@object(Dynamics.AX.Application.MPParameters.__k_EOSBridgeAccount_ID).mandatory(parameters.EnableEosBridgeAccount == NoYes.Yes);
            ds.@object(Dynamics.AX.Application.MPParameters.__k_PayslipReportName_ID).visible(parameters.PayslipReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport);
            ds.@object(Dynamics.AX.Application.MPParameters.__k_PayslipCustomDesign_ID).visible(parameters.PayslipReportDesignSource != Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default);
            // SI and SI_MultiSetup take opposite states, so one of the two is shown for either
            // EnableMultiSI value.
            SI.visible(parameters.EnableMultiSI == NoYes.No);
            SI_MultiSetup.visible(parameters.EnableMultiSI == NoYes.Yes);
            WPSSortOrder.visible(parameters.AdjustWPSAmountsForRounding == NoYes.Yes);
            // Only the Biotime fields depend on the shared data source, so the MPParameters states
            // above are still applied when it is absent.
            if (MPSharedParameters_ds == null) return;
            // On-premises shows the username and password pair; otherwise the email, company and
            // password fields are shown, so the two sets are never visible together.
            bool onPremises = MPSharedParameters.BiotimeOnPremises == NoYes.Yes;
            FormDataSource shared = MPSharedParameters_ds;
            shared.@object(Dynamics.AX.Application.MPSharedParameters.__k_BiotimeOnPremUsername_ID).visible(onPremises);
            shared.@object(Dynamics.AX.Application.MPSharedParameters.__k_BiotimeOnPremPassword_ID).visible(onPremises);
            shared.@object(Dynamics.AX.Application.MPSharedParameters.__k_BioTimeEmail_ID).visible(!onPremises);
            shared.@object(Dynamics.AX.Application.MPSharedParameters.__k_BiotimeCompany_ID).visible(!onPremises);
            shared.@object(Dynamics.AX.Application.MPSharedParameters.__k_BioTimePassword_ID).visible(!onPremises);
        }

        // Each legend colour field shows its own colour.
        public void setColors()
        {
            // The null-conditional calls below skip a colour control that was not found, so a
            // missing control does not stop the other one from being coloured.
            if (MPSharedParameters_ds == null) return;
            Dynamics.AX.Application.MPSharedParameters shared = MPSharedParameters;
            AbsentColorCtrl?.backgroundColor(shared.AbsentColor);
            BusTripColorCtrl?.backgroundColor(shared.BusTripColor);
        }
        FormControl AbsentColorCtrl;
        FormControl BusTripColorCtrl;

        // The dimension fields pick a financial dimension by name.
        public void lookupDim(FormStringControl _control) => DimensionHierarchy.lookupDimensionAttributeByLocalizedName(_control, 0L, true, true);
    }
}
