// The project's enum RALRANORDataUpgradeType (missing from the repo): the upgrades that
// RALRANORDataUpgradeService knows, numbered in the order setDataUpgradeTypes lists them.
namespace Dynamics.AX.Application
{
    public enum RALRANORDataUpgradeType
    {
        ESSV1ToESSV2 = 0,
        UpdateGrade = 1,
        UpdateVisaTypeEnumValue = 2,
        UpdateWorkerSearchName = 3,
        UpdateMobileAttendanceLogSource = 4,
        UpdateMobileAttendanceLogAccountName = 5,
        UpdateMobileAttendanceLogLocationName = 6
    }
}
