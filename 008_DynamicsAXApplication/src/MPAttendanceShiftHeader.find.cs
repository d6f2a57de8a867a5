// MPAttendanceShiftHeader.find, as the attendance summary form's shift jump (009 MPAttendanceSummary,
// AttendanceShiftsRecId.jumpRef) calls it: the shift of that id (an empty buffer when none).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceShiftHeader
    {
        public static MPAttendanceShiftHeader find(string _shiftId)
        {
            MPAttendanceShiftHeader header = new MPAttendanceShiftHeader();
            if (_shiftId != null && _shiftId != "")
            {
                header.Find(header.__tablehandle());
                header.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_MPAttendanceShiftId_ID), new valueNode(_shiftId), 18), header);
                header.EndFind();
            }
            return header;
        }
    }
}
