// Fields of MPIncrementTrans that the increment form (part 009, MPIncrementTransaction) uses: the benefit
// line's calculation and state, and the new contract values of a contract line.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPIncrementTrans
    {
        /// <summary>
        /// Each field ID here is looked up from the table and field names on its own, not from the
        /// table ID that the static constructor in the other part of this class assigns, so these
        /// initializers do not depend on the order in which the two parts' static code runs.
        /// </summary>
        public static readonly int __k_CalculationId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "CalculationId");
        public static readonly int __k_isEditable_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "isEditable");
        public static readonly int __k_isContractRelated_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "isContractRelated");
        public static readonly int __k_Remarks_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "Remarks");
        public static readonly int __k_NewValidFrom_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewValidFrom");
        public static readonly int __k_NewValidTo_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewValidTo");
        public static readonly int __k_NewPayGroup_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewPayGroup");
        public static readonly int __k_NewMPEoSSetup_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewMPEoSSetup");
        public static readonly int __k_NewMPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewMPEmplLeaveGrp");
        public static readonly int __k_NewEveryNumOfMonths_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewEveryNumOfMonths");
        public static readonly int __k_NewCurrencyCode_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewCurrencyCode");
        /// <summary>
        /// A new field added to this part needs both its own ID line here and a matching property
        /// below, because the properties only reach the record through the ID they pass to Field
        /// and FieldSet.
        /// </summary>
        public static readonly int __k_NewContractNum_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewContractNum");
        public static readonly int __k_NewGradeId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewGradeId");
        public static readonly int __k_NewRepealCompensation_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementTrans"), "NewRepealCompensation");

        /// <summary>
        /// Each getter unboxes the object that Field returns straight into the property's type, so
        /// the stored field type and the declared type must match exactly; an int read as long, for
        /// example, throws InvalidCastException.
        /// </summary>
        public string CalculationId { get => (string)Field(__k_CalculationId_ID); set => FieldSet(value, __k_CalculationId_ID); }
        /// <summary>
        /// updateTransLines sets this to Yes on each benefit line it creates for a header's
        /// benefit, together with isContractRelated set to No.
        /// </summary>
        public NoYes isEditable { get => (NoYes)Field(__k_isEditable_ID); set => FieldSet(value, __k_isEditable_ID); }
        /// <summary>
        /// A benefit line that updateTransLines creates gets No here, while one it finds and
        /// updates keeps its stored value.
        /// </summary>
        public NoYes isContractRelated { get => (NoYes)Field(__k_isContractRelated_ID); set => FieldSet(value, __k_isContractRelated_ID); }
        public string Remarks { get => (string)Field(__k_Remarks_ID); set => FieldSet(value, __k_Remarks_ID); }
        /// <summary>
        /// NewValidFrom and NewValidTo are stored and read as Date values through the same Field
        /// and FieldSet path as the other fields; nothing in this part checks that the start date
        /// comes before the end date.
        /// </summary>
        public Date NewValidFrom { get => (Date)Field(__k_NewValidFrom_ID); set => FieldSet(value, __k_NewValidFrom_ID); }
        public Date NewValidTo { get => (Date)Field(__k_NewValidTo_ID); set => FieldSet(value, __k_NewValidTo_ID); }
        public string NewPayGroup { get => (string)Field(__k_NewPayGroup_ID); set => FieldSet(value, __k_NewPayGroup_ID); }
        public string NewMPEoSSetup { get => (string)Field(__k_NewMPEoSSetup_ID); set => FieldSet(value, __k_NewMPEoSSetup_ID); }
        public string NewMPEmplLeaveGrp { get => (string)Field(__k_NewMPEmplLeaveGrp_ID); set => FieldSet(value, __k_NewMPEmplLeaveGrp_ID); }
        /// <summary>
        /// This count is an int and is unboxed as one, so the stored field must hold an int for the
        /// getter to succeed.
        /// </summary>
        public int NewEveryNumOfMonths { get => (int)Field(__k_NewEveryNumOfMonths_ID); set => FieldSet(value, __k_NewEveryNumOfMonths_ID); }
        public string NewCurrencyCode { get => (string)Field(__k_NewCurrencyCode_ID); set => FieldSet(value, __k_NewCurrencyCode_ID); }
        public string NewContractNum { get => (string)Field(__k_NewContractNum_ID); set => FieldSet(value, __k_NewContractNum_ID); }
        public string NewGradeId { get => (string)Field(__k_NewGradeId_ID); set => FieldSet(value, __k_NewGradeId_ID); }
        /// <summary>
        /// The value comes back cast to the MPRepealCompensation enum, so a stored number with no
        /// matching member still casts and reads as that raw number.
        /// </summary>
        public MPRepealCompensation NewRepealCompensation { get => (MPRepealCompensation)Field(__k_NewRepealCompensation_ID); set => FieldSet(value, __k_NewRepealCompensation_ID); }
    }
}
