// The project's table TALVOVANEligibilityRuleHeader (missing from the repo): an eligibility rule, by its id; the participant dialog is opened from it.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class TALVOVANEligibilityRuleHeader : Common
    {
        /// <summary>
        /// Table id, looked up by name once and used by the parameterless constructor and
        /// __tablehandle.
        /// </summary>
        public static readonly int __k_TALVOVANEligibilityRuleHeaderId;
        /// <summary>
        /// Field ids for the two string properties, each resolved against the table id.
        /// </summary>
        public static readonly int __k_EligibilityRuleId_ID;
        public static readonly int __k_Description_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id is assigned first because each
        /// Fieldname2id call needs it.
        /// </summary>
        static TALVOVANEligibilityRuleHeader()
        {
            __k_TALVOVANEligibilityRuleHeaderId = PredefinedFunctions.Tablename2id("TALVOVANEligibilityRuleHeader");
            __k_EligibilityRuleId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleHeaderId, "EligibilityRuleId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleHeaderId, "Description");
        }

        /// <summary>
        /// A new buffer on this table. The other overloads wrap an existing cursor.
        /// </summary>
        public TALVOVANEligibilityRuleHeader() : base(__k_TALVOVANEligibilityRuleHeaderId) { }
        public TALVOVANEligibilityRuleHeader(int cursorId) : base(cursorId) { }
        public TALVOVANEligibilityRuleHeader(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// A fresh empty buffer of this same type.
        /// </summary>
        public override Common makeRecord() => new TALVOVANEligibilityRuleHeader();
        public override int __tablehandle() => __k_TALVOVANEligibilityRuleHeaderId;

        /// <summary>
        /// The rule's id as a string. TALVOVANEligibilityRuleLine has a field with the same name.
        /// </summary>
        public string EligibilityRuleId { get => (string)Field(__k_EligibilityRuleId_ID); set => FieldSet(value, __k_EligibilityRuleId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
