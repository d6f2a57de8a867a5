// The control fields of the form MPAttendanceDayStatusInquiry that its __InitMember assigns and no piece
// declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceDayStatusInquiry
    {
        InquiryFor MPInquiryFrom;
        ReferenceDateFilter referenceDateFilter;
        FromDateCtrl dateInterval;
        ToDateCtrl dateInterval_2;
        DepartmentRecId MPDepartment;
        WorkerRecId MPWorker;
        MPLocation mpLocation;
        matrixTable matrixTableCtrl;
    }
}
