/*
 * Field and data source handlers for the MPParameters form react to edits on parameter fields by
 * refreshing the form's display through updateDes and setColors, showing, hiding or locking
 * related controls, or clearing fields. Most nested classes receive the owning form as an object,
 * cast it, and keep it in both form and element, which then point to the same instance. The
 * NumberSequenceReference data source and the form share the runExecuteDirect flag, which decides
 * whether a query runs as is or is first rebuilt from the form's references, modules and scope.
 * NumberSequenceId limits number sequence resolution and lookups to the form's current scope.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPParameters : FormRun
    {
        private partial class UseLeaveMethod : FormDataObject
        {
            /// <summary>
            /// Base handling runs first so the record already holds the new value when updateDes
            /// refreshes the display.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.updateDes();
            }

        }

        private class UseSpecificMonthBaseCalculation : FormDataObject
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            /// <summary>
            /// The second argument is cast to MPParameters, so any other type throws
            /// InvalidCastException; form and element then hold the same reference.
            /// </summary>
            public UseSpecificMonthBaseCalculation(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            /// <summary>
            /// Only the two-argument constructor sets form and element; this overload and the
            /// IntPtr-only one leave both null.
            /// </summary>
            public UseSpecificMonthBaseCalculation()
            {
            }

            public UseSpecificMonthBaseCalculation(IntPtr c) : base(c)
            {
            }

            public override void modified()
            {
                base.modified();

                // Any nonzero enum value counts as enabled, so the group becomes visible; zero
                // hides it, and this is recomputed on every change.
                form.SpecificMonthBaseCalculationsGrp.visible((int)form.MPParametersRecord.UseSpecificMonthBaseCalculation != 0);
            }
        }

        private class ValidateWorkerInPaycycle : FormDataObject
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public ValidateWorkerInPaycycle(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public ValidateWorkerInPaycycle()
            {
            }

            public ValidateWorkerInPaycycle(IntPtr c) : base(c)
            {
            }

            public override void modified()
            {
                base.modified();

                // The pay cycle validation control stays editable only while
                // ValidateWorkerInPaycycle is nonzero; otherwise it is locked but keeps its value.
                form.PaycycleValidation.allowEdit((int)form.MPParametersRecord.ValidateWorkerInPaycycle != 0);
            }
        }

        private class NumberSequenceReference_DS : FormDataSource
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public NumberSequenceReference_DS(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public NumberSequenceReference_DS()
            {
            }

            public NumberSequenceReference_DS(IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// The override passes base.active() back unchanged through __active.
            /// </summary>
            public override int active()
            {
                int height = this.__active();

                return height;
            }
            protected int __active()
            {
                int result = base.active();

                return result;
            }

            public override void removeFilter()
            {
                this.__removeFilter();
            }

            protected void __removeFilter()
            {
                // Clearing the flag before executeQuery sends the next run through the rebuild
                // branch, so removing a filter restores the reference query rather than rerunning
                // the plain one.
                form.runExecuteDirect = false;

                form.NumberSequenceReference_ds.executeQuery();

            }

            public override void executeQuery()
            {
                this.__executeQuery();
            }

            /// <summary>
            /// When the flag is false, the flag is set first, a query run from buildQueryRunMulti
            /// is installed, and research is called; any reentry into executeQuery then sees true
            /// and runs the base query instead of rebuilding again. The flag stays true afterwards,
            /// so later calls use the base branch until removeFilter clears it.
            /// </summary>
            protected void __executeQuery()
            {
                if (form.runExecuteDirect)
                {
                    base.executeQuery();
                }
                else
                {
                    form.runExecuteDirect = true;

                    this.queryRun(NumberSeqReference.buildQueryRunMulti(form.NumberSequenceReference, form.tmpIdRef, form.numberSequenceTableBuffer, form.numberSequenceModules, form.scope));

                    form.NumberSequenceReference_ds.research();
                }
            }
        }
        private class NumberSequenceId : FormDataObject
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public NumberSequenceId(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public NumberSequenceId()
            {
            }

            public NumberSequenceId(IntPtr c) : base(c)
            {
            }

            public override Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                // The filter value bound to NumberSequence is cut to the NumberSequenceCode length
                // before lookup, so overlong typed text is matched by its prefix.
                string numberSequenceCode = EdtHelper.GetEdtStringTruncated(
                    _formReferenceControl.filterValue((FieldBinding)AbsoluteFieldBinding.construct("NumberSequence", "NumberSequenceTable")).value(),
                    "NumberSequenceCode");

                // Only a sequence whose natural key matches within the scope from
                // form.scope.getId(true) is returned, so a code from another scope does not
                // resolve.
                return Dynamics.AX.Application.NumberSequenceTable.findByNaturalKey(
                    numberSequenceCode,
                    form.scope.getId(true));
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Dynamics.AX.Application.NumberSequenceTable numberSequenceTable;
                // The lookup is built on NumberSequenceTable for the given reference control, and
                // NumberSequence is the only field added to it.
                SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId, _formReferenceControl, true);
                Query query;

                sysTableLookup.addLookupfield(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequence_ID);

                query = new Query();
                // The data source range on NumberSequenceScope restricts choices to the form's
                // current scope, matching the rule resolveReference uses.
                query.addDataSource(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId).addRange(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceScope_ID).value(Global.queryValue(form.scope.getId(true)));

                sysTableLookup.parmQuery(query);

                // The data type comes from the currently selected NumberSequenceReference record,
                // so the extra filter below depends on the active row.
                int id = NumberSequenceDatatype.find(form.NumberSequenceReference.NumberSequenceDatatype, false).DatatypeId;
                // For the BankLGNumber and BankLGTransNumber data types, only sequences with
                // Continuous set to Yes are offered; every other type gets the scope filter alone.
                if ((id == PredefinedFunctions.Typename2id("BankLGNumber")) || (id == PredefinedFunctions.Typename2id("BankLGTransNumber")))
                {
                    query.dataSourceTable(Dynamics.AX.Application.NumberSequenceTable.__k_NumberSequenceTableId).addRange(Dynamics.AX.Application.NumberSequenceTable.__k_Continuous_ID).value(Global.queryValue(NoYes.Yes));
                }

                Common selectedRecord = sysTableLookup.performFormLookup();
                // An exact Common type, not a table-specific subclass, is taken as no selection,
                // and an empty NumberSequenceTable with a null cursor is returned; otherwise the
                // selected record is mapped to its table.
                if (selectedRecord.GetType() == typeof(Common))
                {
                    numberSequenceTable = new Dynamics.AX.Application.NumberSequenceTable();
                    numberSequenceTable.SetNullCursor();
                }
                else
                {
                    numberSequenceTable = (Dynamics.AX.Application.NumberSequenceTable)selectedRecord.GetMapTable();
                }

                return numberSequenceTable;
            }
        }
        private class MPSharedParameters_DS : FormDataSource
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public MPSharedParameters_DS(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public MPSharedParameters_DS()
            {
            }

            public MPSharedParameters_DS(IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Each time a shared parameters record becomes active, the description and colors are
            /// redrawn to match it; the base result is returned unchanged.
            /// </summary>
            public override int active()
            {
                int h = 0;

                h = base.active();

                element.updateDes();
                element.setColors();


                return h;

            }
        }

        private class AbsentColor : FormDataObject
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public AbsentColor(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public AbsentColor()
            {
            }

            public AbsentColor(IntPtr c) : base(c)
            {
            }

            public override void modified()
            {
                // Editing the absence color refreshes both the description and the color display,
                // so the new color shows at once.
                base.modified();
                element.updateDes();
                element.setColors();
            }
        }

        private class BiotimeOnPremises : FormDataObject
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public BiotimeOnPremises(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public BiotimeOnPremises()
            {
            }

            public BiotimeOnPremises(IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Only the credentials for the chosen BioTime mode are kept: choosing on premises
            /// clears the email, company and password, while any other value clears the on-premises
            /// username and password. Switching modes back therefore does not restore the cleared
            /// values.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.updateDes();

                if (form.MPSharedParameters.BiotimeOnPremises == NoYes.Yes)
                {
                    form.MPSharedParameters.BioTimeEmail = "";
                    form.MPSharedParameters.BiotimeCompany = "";
                    form.MPSharedParameters.BioTimePassword = "";
                }
                else
                {
                    form.MPSharedParameters.BiotimeOnPremUsername = "";
                    form.MPSharedParameters.BiotimeOnPremPassword = "";
                }
            }
        }

        private class Branch : FormDataObject
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public Branch(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public Branch()
            {
            }

            public Branch(IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Opens the dimension attribute lookup in place of the base lookup.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                DimensionHierarchy.lookupDimensionAttributeByLocalizedName(_formControl as FormStringControl, 0L, true, true);
            }
        }

        private class BusinessUnitDImension : FormDataObject
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public BusinessUnitDImension(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public BusinessUnitDImension()
            {
            }

            public BusinessUnitDImension(IntPtr c) : base(c)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // The as cast passes null to lookupDim when the control is not a string control.
                element.lookupDim(_formControl as FormStringControl);
            }
        }

        private partial class BusTripColor : FormDataObject
        {
            private MPParameters form { get; set; }

            private MPParameters element { get; set; }

            public BusTripColor(IntPtr c, object i) : base(c)
            {
                form = (MPParameters)i;
                element = form;
            }

            public BusTripColor()
            {
            }

            public BusTripColor(IntPtr c) : base(c)
            {
            }
        }


    }
}
