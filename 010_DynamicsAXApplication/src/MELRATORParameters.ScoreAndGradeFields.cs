// The fields of the appraisal parameters that their form uses (part 018, form MELRATORParameters): the three
// mutually exclusive score options and the grade table whose fields the grade lookups offer.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MELRATORParameters
    {
        /// <summary>
        /// The table id is looked up again here, not taken from __k_MELRATORParametersId. That
        /// field is only assigned in the static constructor, which runs after these initializers.
        /// </summary>
        public static readonly int __k_ShowFinalScoresToEmployee_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "ShowFinalScoresToEmployee");
        public static readonly int __k_ShowFinalScoresToEmployeeOnNotification_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "ShowFinalScoresToEmployeeOnNotification");
        public static readonly int __k_ShowManagerScoresToEmployee_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "ShowManagerScoresToEmployee");
        public static readonly int __k_GradeTableName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "GradeTableName");

        /// <summary>
        /// Each setter writes only its own field. Nothing in this class clears the other two flags,
        /// so keeping at most one of them at Yes is left to whoever sets them.
        /// </summary>
        public NoYes ShowFinalScoresToEmployee { get => (NoYes)Field(__k_ShowFinalScoresToEmployee_ID); set => FieldSet(value, __k_ShowFinalScoresToEmployee_ID); }
        public NoYes ShowFinalScoresToEmployeeOnNotification { get => (NoYes)Field(__k_ShowFinalScoresToEmployeeOnNotification_ID); set => FieldSet(value, __k_ShowFinalScoresToEmployeeOnNotification_ID); }
        public NoYes ShowManagerScoresToEmployee { get => (NoYes)Field(__k_ShowManagerScoresToEmployee_ID); set => FieldSet(value, __k_ShowManagerScoresToEmployee_ID); }
        /// <summary>
        /// Holds a table's name as text, not its id. Whoever uses it has to resolve the name to a
        /// table before listing that table's fields.
        /// </summary>
        public string GradeTableName { get => (string)Field(__k_GradeTableName_ID); set => FieldSet(value, __k_GradeTableName_ID); }
    }
}
