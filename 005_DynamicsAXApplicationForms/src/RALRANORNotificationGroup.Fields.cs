// The data-source and control fields of RALRANORNotificationGroup that its __InitMember assigns and none declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORNotificationGroup
    {
        /// <summary>
        /// Data source over the group records; deleteLinesThatNotAllowedForStep does not go through
        /// it but reads and deletes lines with its own buffer on the lines table.
        /// </summary>
        private RALRANORNotificationGroupDataSource RALRANORNotificationGroup_ds;
        private RALRANORNotificationGroupLinesDataSource RALRANORNotificationGroupLines_ds;
        /// <summary>
        /// Eight step controls, one each for the categories Common through Course, in the order the
        /// enum numbers them.
        /// </summary>
        private RALRANORNotificationGroup_RecruitmentStepCommon recruitmentStepCommonCtrl;
        private RALRANORNotificationGroup_RecruitmentStepApp recruitmentStepAppCtrl;
        private RALRANORNotificationGroup_RecruitmentStepTasks recruitmentStepTasksCtrl;
        private RALRANORNotificationGroup_RecruitmentStepQs recruitmentStepQsCtrl;
        private RALRANORNotificationGroup_RecruitmentStepPersonnel recruitmentStepPersonnelCtrl;
        private RALRANORNotificationGroup_RecruitmentStepAdministration recruitmentStepAdministrationCtrl;
        private RALRANORNotificationGroup_RecruitmentStepPayrollTransations recruitmentStepPayrollTransationsCtrl;
        private RALRANORNotificationGroup_RecruitmentStepCourse recruitmentStepCourseCtrl;
        /// <summary>
        /// Controls for a line's target and its assignee; the target control holds a
        /// RALRANORNotificationGroupLineTarget value.
        /// </summary>
        private DRABETRONotificationGroupLines_LineTarget lineTargetCtrl;
        private DRABETRONotificationGroupLines_LineTargetAssignee lineTargetAssigneeCtrl;
        /// <summary>
        /// Button control that adds a new record.
        /// </summary>
        private InsertButton insertButtonCtrl;
    }
}
