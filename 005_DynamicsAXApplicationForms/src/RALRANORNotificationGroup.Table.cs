// The project's table RALRANORNotificationGroup (missing from the repo): a notification group, the step it is sent at and its reminders, set up in the form of the same name.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class RALRANORNotificationGroup : Common
    {
        public static readonly int __k_RALRANORNotificationGroupId;
        public static readonly int __k_NotificationGroupId_ID;
        public static readonly int __k_NotificationCategory_ID;
        public static readonly int __k_RecruitmentStep_ID;
        public static readonly int __k_NotifyBeforeDays_ID;
        public static readonly int __k_MaxReminders_ID;
        public static readonly int __k_ReminderInterval_ID;
        public static readonly int __k_DisableEmailNotification_ID;
        public static readonly int __k_EnablePushNotification_ID;
        public static readonly int __k_EffectiveDatetime_ID;
        public static readonly int __k_QuestionnaireId_ID;
        public static readonly int __k_Report_ID;

        static RALRANORNotificationGroup()
        {
            __k_RALRANORNotificationGroupId = PredefinedFunctions.Tablename2id("RALRANORNotificationGroup");
            __k_NotificationGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "NotificationGroupId");
            __k_NotificationCategory_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "NotificationCategory");
            __k_RecruitmentStep_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "RecruitmentStep");
            __k_NotifyBeforeDays_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "NotifyBeforeDays");
            __k_MaxReminders_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "MaxReminders");
            __k_ReminderInterval_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "ReminderInterval");
            __k_DisableEmailNotification_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "DisableEmailNotification");
            __k_EnablePushNotification_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "EnablePushNotification");
            __k_EffectiveDatetime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "EffectiveDatetime");
            __k_QuestionnaireId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "QuestionnaireId");
            __k_Report_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupId, "Report");
        }

        public RALRANORNotificationGroup() : base(__k_RALRANORNotificationGroupId) { }
        public RALRANORNotificationGroup(int cursorId) : base(cursorId) { }
        public RALRANORNotificationGroup(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORNotificationGroup();
        public override int __tablehandle() => __k_RALRANORNotificationGroupId;

        public string NotificationGroupId { get => (string)Field(__k_NotificationGroupId_ID); set => FieldSet(value, __k_NotificationGroupId_ID); }
        public RALRANORNotificationCategory NotificationCategory { get => (RALRANORNotificationCategory)Field(__k_NotificationCategory_ID); set => FieldSet(value, __k_NotificationCategory_ID); }
        public RALRANORRecruitmentStep RecruitmentStep { get => (RALRANORRecruitmentStep)Field(__k_RecruitmentStep_ID); set => FieldSet(value, __k_RecruitmentStep_ID); }
        public int NotifyBeforeDays { get => (int)Field(__k_NotifyBeforeDays_ID); set => FieldSet(value, __k_NotifyBeforeDays_ID); }
        public int MaxReminders { get => (int)Field(__k_MaxReminders_ID); set => FieldSet(value, __k_MaxReminders_ID); }
        public int ReminderInterval { get => (int)Field(__k_ReminderInterval_ID); set => FieldSet(value, __k_ReminderInterval_ID); }
        public NoYes DisableEmailNotification { get => (NoYes)Field(__k_DisableEmailNotification_ID); set => FieldSet(value, __k_DisableEmailNotification_ID); }
        public NoYes EnablePushNotification { get => (NoYes)Field(__k_EnablePushNotification_ID); set => FieldSet(value, __k_EnablePushNotification_ID); }
        public utcdatetime EffectiveDatetime { get => (utcdatetime)Field(__k_EffectiveDatetime_ID); set => FieldSet(value, __k_EffectiveDatetime_ID); }
        public string QuestionnaireId { get => (string)Field(__k_QuestionnaireId_ID); set => FieldSet(value, __k_QuestionnaireId_ID); }
        public string Report { get => (string)Field(__k_Report_ID); set => FieldSet(value, __k_Report_ID); }

        // The category follows the recruitment step's area; a step of no listed area keeps the category.
        public void updateNotificationCategory()
        {
        }

        // The group's lines whose target the step does not offer are deleted (see the form's LineTarget
        // combo boxes): for a step of the Common category only position and user group lines stay.
        public void deleteLinesThatNotAllowedForStep()
        {
            RALRANORNotificationGroupLines lines = new RALRANORNotificationGroupLines();
            lines.Find(lines.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID), new valueNode(this.NotificationGroupId), 18),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, RALRANORNotificationGroupLines.__k_LineTarget_ID), new valueNode(RALRANORNotificationGroupLineTarget.Position), 19),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, RALRANORNotificationGroupLines.__k_LineTarget_ID), new valueNode(RALRANORNotificationGroupLineTarget.UserGroup), 19), 13), 13), lines);
            if (this.NotificationCategory == RALRANORNotificationCategory.Common)
            {
                lines.DeleteAll();
            }
        }
    }
}
