// The project's table TALVOVANEligibilityRuleLine (missing from the repo): one participant (job, job type, job family, position type or grade) of an eligibility rule.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class TALVOVANEligibilityRuleLine : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor and returned by __tablehandle.
        /// </summary>
        public static readonly int __k_TALVOVANEligibilityRuleLineId;
        public static readonly int __k_EligibilityRuleId_ID;
        /// <summary>
        /// Field ids for the four properties. Each is resolved against the table id, so the order
        /// of the static constructor matters.
        /// </summary>
        public static readonly int __k_EligibilityParticipantId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_EligibilityRuleTypes_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id comes first because the four
        /// field lookups take it as their argument.
        /// </summary>
        static TALVOVANEligibilityRuleLine()
        {
            __k_TALVOVANEligibilityRuleLineId = PredefinedFunctions.Tablename2id("TALVOVANEligibilityRuleLine");
            __k_EligibilityRuleId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "EligibilityRuleId");
            __k_EligibilityParticipantId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "EligibilityParticipantId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "Description");
            __k_EligibilityRuleTypes_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleLineId, "EligibilityRuleTypes");
        }

        /// <summary>
        /// The parameterless constructor binds to this table. The int and ICursor overloads wrap a
        /// cursor that already exists.
        /// </summary>
        public TALVOVANEligibilityRuleLine() : base(__k_TALVOVANEligibilityRuleLineId) { }
        public TALVOVANEligibilityRuleLine(int cursorId) : base(cursorId) { }
        public TALVOVANEligibilityRuleLine(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of this type, so code holding only a Common can make another
        /// line.
        /// </summary>
        public override Common makeRecord() => new TALVOVANEligibilityRuleLine();
        public override int __tablehandle() => __k_TALVOVANEligibilityRuleLineId;

        public string EligibilityRuleId { get => (string)Field(__k_EligibilityRuleId_ID); set => FieldSet(value, __k_EligibilityRuleId_ID); }
        /// <summary>
        /// The participant's id, as a plain string. It does not say what kind of participant it is;
        /// EligibilityRuleTypes holds that.
        /// </summary>
        public string EligibilityParticipantId { get => (string)Field(__k_EligibilityParticipantId_ID); set => FieldSet(value, __k_EligibilityParticipantId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// Unboxed to TALVOVANEligibilityRuleType, whose members run from Job at 0 to Grade at 4.
        /// </summary>
        public TALVOVANEligibilityRuleType EligibilityRuleTypes { get => (TALVOVANEligibilityRuleType)Field(__k_EligibilityRuleTypes_ID); set => FieldSet(value, __k_EligibilityRuleTypes_ID); }
    }
}
