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
        /// <summary>
        /// Table id and field ids, looked up by name once in the static constructor; the properties
        /// and the query filters below use these ids, not the names.
        /// </summary>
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

        /// <summary>
        /// Runs once, before the type is first used; Fieldname2id needs the table id, so the table
        /// id must be looked up before any field id.
        /// </summary>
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

        /// <summary>
        /// The parameterless constructor opens a buffer on this table, and the cursor overloads
        /// wrap an existing cursor; makeRecord gives the runtime a new empty buffer of this type.
        /// </summary>
        public RALRANORNotificationGroup() : base(__k_RALRANORNotificationGroupId) { }
        public RALRANORNotificationGroup(int cursorId) : base(cursorId) { }
        public RALRANORNotificationGroup(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORNotificationGroup();
        public override int __tablehandle() => __k_RALRANORNotificationGroupId;

        /// <summary>
        /// Each property reads or writes its field through the id looked up in the static
        /// constructor; the getter casts the value Field returns to the property's type.
        /// </summary>
        public string NotificationGroupId { get => (string)Field(__k_NotificationGroupId_ID); set => FieldSet(value, __k_NotificationGroupId_ID); }
        /// <summary>
        /// The category decides, in deleteLinesThatNotAllowedForStep, whether the group's
        /// recruitment-role lines are kept or deleted.
        /// </summary>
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

        // Called by the form on each group it shows; what the category would be changed to is not in the
        // code (the category is chosen on the group itself), so the group is left as it is.
        public void updateNotificationCategory()
        {
        }

        // Deletes the group's lines whose target the group's category does not offer: the form's LineTarget
        // combo leaves out the applicant, hiring manager, assignee, recruiter and requester for the
        // administration, personnel, payroll, course and self-service categories.
        public void deleteLinesThatNotAllowedForStep()
        {
            // The category is read once and tested against five values. Example: a Course group
            // goes on to the delete loop, while a Common, Application, Task or Questionnaire group
            // returns with its lines untouched.
            RALRANORNotificationCategory category = this.NotificationCategory;
            if (category != RALRANORNotificationCategory.Administration && category != RALRANORNotificationCategory.Personnel
                && category != RALRANORNotificationCategory.PayrollTransactions && category != RALRANORNotificationCategory.Course
                && category != RALRANORNotificationCategory.SelfService)
            {
                // Groups in the other categories keep all their lines, so no line is read or
                // locked.
                return;
            }
            RALRANORNotificationGroupLines lines = new RALRANORNotificationGroupLines();
            lines.Search(lines.__tablehandle());
            // ForUpdate is set before the first NextRec so that each line fetched in the loop can
            // be deleted.
            lines.ForUpdate();
            // Only lines whose NotificationGroupId is compared with this group's id are read, so
            // lines of other groups are never touched.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, RALRANORNotificationGroupLines.__k_NotificationGroupId_ID), new valueNode(this.NotificationGroupId), 18), lines);
            while (lines.NextRec())
            {
                // Lines with the Position, UserGroup, AllCompany, CourseParticipants,
                // DepartmentManager, DepartmentVP, Employee or Manager target fail this test and
                // are kept.
                RALRANORNotificationGroupLineTarget target = lines.LineTarget;
                if (target == RALRANORNotificationGroupLineTarget.Applicant || target == RALRANORNotificationGroupLineTarget.HiringManager
                    || target == RALRANORNotificationGroupLineTarget.Assignee || target == RALRANORNotificationGroupLineTarget.Recruiter
                    || target == RALRANORNotificationGroupLineTarget.Requester)
                {
                    // Deletes only the current line, and the loop then fetches the next one. A
                    // group whose lines all have kept targets ends unchanged, and a group with no
                    // lines ends with nothing read.
                    lines.delete();
                }
            }
        }
    }
}
