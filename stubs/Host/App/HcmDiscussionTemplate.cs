// Stands in for the standard application's table HcmDiscussionTemplate (a template of discussions), with the
// flags of its extension that the discussion form reads by name: whether the internal satisfaction and value
// competency review teams show to the employee and to the manager.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmDiscussionTemplate : Common
    {
        public static readonly int __k_HcmDiscussionTemplateId = PredefinedFunctions.Tablename2id("HcmDiscussionTemplate");
        public static readonly int __k_MELRATORShowInternalSatisfactionsTeamToEmployee_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "MELRATORShowInternalSatisfactionsTeamToEmployee");
        public static readonly int __k_MELRATORShowValueCompetenciesTeamToEmployee_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "MELRATORShowValueCompetenciesTeamToEmployee");
        public static readonly int __k_MELRATORShowInternalSatisfactionsTeamToManager_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "MELRATORShowInternalSatisfactionsTeamToManager");
        public static readonly int __k_MELRATORShowValueCompetenciesTeamToManager_ID = PredefinedFunctions.Fieldname2id(__k_HcmDiscussionTemplateId, "MELRATORShowValueCompetenciesTeamToManager");

        public HcmDiscussionTemplate() : base(__k_HcmDiscussionTemplateId) { }
        public HcmDiscussionTemplate(int cursorId) : base(cursorId) { }
        public HcmDiscussionTemplate(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmDiscussionTemplate();
        public override int __tablehandle() => __k_HcmDiscussionTemplateId;

        public NoYes MELRATORShowInternalSatisfactionsTeamToEmployee { get => (NoYes)Field(__k_MELRATORShowInternalSatisfactionsTeamToEmployee_ID); set => FieldSet(value, __k_MELRATORShowInternalSatisfactionsTeamToEmployee_ID); }
        public NoYes MELRATORShowValueCompetenciesTeamToEmployee { get => (NoYes)Field(__k_MELRATORShowValueCompetenciesTeamToEmployee_ID); set => FieldSet(value, __k_MELRATORShowValueCompetenciesTeamToEmployee_ID); }
        public NoYes MELRATORShowInternalSatisfactionsTeamToManager { get => (NoYes)Field(__k_MELRATORShowInternalSatisfactionsTeamToManager_ID); set => FieldSet(value, __k_MELRATORShowInternalSatisfactionsTeamToManager_ID); }
        public NoYes MELRATORShowValueCompetenciesTeamToManager { get => (NoYes)Field(__k_MELRATORShowValueCompetenciesTeamToManager_ID); set => FieldSet(value, __k_MELRATORShowValueCompetenciesTeamToManager_ID); }
    }
}
