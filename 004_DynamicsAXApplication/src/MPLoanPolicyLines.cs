// The project's table MPLoanPolicyLines (missing from the repo): the lines of a loan policy (RefRecId),
// with the highest share of pay an instalment may take for citizens or expatriates.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer for MPLoanPolicyLines that maps each property to a field id looked up by name
    /// once.
    /// </summary>
    [Serializable]
    public class MPLoanPolicyLines : Common
    {
        /// <summary>
        /// The table id comes first, because each field id lookup in the static constructor passes
        /// it.
        /// </summary>
        public static readonly int __k_MPLoanPolicyLinesId;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_CitizenExpatEnum_ID;
        public static readonly int __k_MaximumInstallmentDeductionPercent_ID;

        static MPLoanPolicyLines()
        {
            __k_MPLoanPolicyLinesId = PredefinedFunctions.Tablename2id("MPLoanPolicyLines");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "RefRecId");
            __k_CitizenExpatEnum_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "CitizenExpatEnum");
            __k_MaximumInstallmentDeductionPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "MaximumInstallmentDeductionPercent");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table, the cursor overloads
        /// wrap an existing cursor, and makeRecord gives the runtime a fresh buffer of the same
        /// type.
        /// </summary>
        public MPLoanPolicyLines() : base(__k_MPLoanPolicyLinesId) { }
        public MPLoanPolicyLines(int cursorId) : base(cursorId) { }
        public MPLoanPolicyLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPLoanPolicyLines();
        public override int __tablehandle() => __k_MPLoanPolicyLinesId;

        /// <summary>
        /// RefRecId is a long record id; the setter stores any value without checking that a record
        /// with that id exists.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        /// <summary>
        /// Unboxing to the enum does not validate, so values other than Local and Expat pass
        /// through unchanged.
        /// </summary>
        public MPLoanCitizenExpatEnum CitizenExpatEnum { get => (MPLoanCitizenExpatEnum)Field(__k_CitizenExpatEnum_ID); set => FieldSet(value, __k_CitizenExpatEnum_ID); }
        /// <summary>
        /// The percentage is a decimal with no range check, so values below zero or above 100 are
        /// stored as given.
        /// </summary>
        public decimal MaximumInstallmentDeductionPercent { get => (decimal)Field(__k_MaximumInstallmentDeductionPercent_ID); set => FieldSet(value, __k_MaximumInstallmentDeductionPercent_ID); }
    }
}
