/*
 * Builds the data contract for a worker's home dashboard by calling several services and helpers
 * and passing all their results to DRABETRODashboard_HomeDC.getHomeDashboard. getDashboard_Home
 * first sets the infolog language. It then runs aggregate queries on MPAttendanceLog through
 * findAttendanceLog to find the worker's latest attendance date and that day's earliest and latest
 * time of day. Next it gathers the attachment count, the employment verification vCard, pending
 * approvals, leave balance, notifications, the device token update, the custom UI flag and the
 * task management counts. getEmployeeDashboard and getManagerDashboard build the employee and
 * manager dashboard contracts in the same way, from one helper call per tile or approval count.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Aggregate selectors passed to FieldList.Add in findAttendanceLog. getDashboard_Home uses
        /// the max selector to get the latest transaction date and the latest time of day, the min
        /// selector for the earliest time of day, and the count selector to test whether the date
        /// has any record.
        /// </summary>
        private const int AggregateCount    = 121;
        private const int AggregateMin      = 122;
        private const int AggregateMax      = 123;
        /// <summary>
        /// Operators for PredefinedFunctions.newBinNode in findAttendanceLog: the equal operator
        /// compares the worker and date fields with their values, and the and operator joins the
        /// two comparisons.
        /// </summary>
        private const int OperatorAnd       = 13;
        private const int OperatorEqual     = 18;
        /// <summary>
        /// Passed to Time2str for both the clock-in and clock-out times, so the two strings always
        /// use the same separator and format and can be compared as text when the home dashboard is
        /// built.
        /// </summary>
        private const int TimeSeparatorMode = 1;
        private const int TimeFormatMode    = 2;

        /// <summary>
        /// Returns the home dashboard for _workerRecid. The device fields go only to
        /// UpdateUserToken, _counts goes only to getTaskManagementDashboard, and _LanguageId sets
        /// the infolog language and is also passed to the vCard and token calls.
        /// </summary>
        public DRABETRODashboard_HomeDC getDashboard_Home(
            long _workerRecid,
            string _dataAreaId,
            string _deviceId,
            string _appToken,
            DRABETRODevicePlatform _devicePlatform,
            string _modelName,
            string _OSVersion,
            string _appVersion,
            string _deviceName,
            string _city,
            string _country,
            object[] _counts,
            string _LanguageId)
        {
            // Assigned only once, from DRABETRODashboard_HomeDC.getHomeDashboard, after every part
            // below has been gathered.
            DRABETRODashboard_HomeDC dashboardHomeDC;

            // New service instances are created on every call, so no state carries over between
            // dashboard loads.
            DRABETROPersonalInfoService personalInfoService = new DRABETROPersonalInfoService();                   // Personal Information
            DRABETROInquiryServices inquiryServices = new DRABETROInquiryServices();                               // My Data
            DRABETROLoginServices loginServices = new DRABETROLoginServices();                                     // Update Login
            DRABETRODocumentServices documentServices = new DRABETRODocumentServices();                            // Documents Lockers

            // Overwritten by getTotalAttachmentCount before it is used; the zero is only the
            // initial value.
            int totalAttachmentCount = 0;

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // Three separate buffers are needed because each aggregate query overwrites the buffer
            // it runs on. attendanceLog2 keeps the date used by the later queries, and
            // attendanceLog1 holds the maximum time so that it does not overwrite the clock-in
            // time held in attendanceLog.
            MPAttendanceLog attendanceLog  = new MPAttendanceLog(),
                            attendanceLog1 = new MPAttendanceLog(),
                            attendanceLog2 = new MPAttendanceLog();
            // Stay empty when the worker has no attendance record, and the dashboard then receives
            // empty clock-in and clock-out strings.
            string timeOfDay = "", timeOfDay1 = "";

            //Attendance date
            DRABETRODashboardServices.findAttendanceLog(attendanceLog2, MPAttendanceLog.__k_TransDate_ID, AggregateMax, _workerRecid, PredefinedFunctions.Today());

            //Attendance records of that date
            DRABETRODashboardServices.findAttendanceLog(attendanceLog, PredefinedFunctions.Fieldname2id(attendanceLog.__tablehandle(), "RecId"), AggregateCount, _workerRecid, attendanceLog2.TransDate);

            // Because of the count aggregate on RecId, the count of matching rows is returned in
            // the RecId field. If no date was found, or the date has no rows, the count is zero
            // and both time queries are skipped. The same buffer is then reused for the minimum
            // time query, which replaces the count.
            if (attendanceLog.RecId > 0)
            {
                //Clock-In
                DRABETRODashboardServices.findAttendanceLog(attendanceLog, MPAttendanceLog.__k_TimeOfDay_ID, AggregateMin, _workerRecid, attendanceLog2.TransDate);

                // Formats the earliest time of day for that date as the clock-in string.
                timeOfDay       = PredefinedFunctions.Time2str(attendanceLog.TimeOfDay, TimeSeparatorMode, TimeFormatMode);

                //Clock-Out
                DRABETRODashboardServices.findAttendanceLog(attendanceLog1, MPAttendanceLog.__k_TimeOfDay_ID, AggregateMax, _workerRecid, attendanceLog2.TransDate);

                // Formats the latest time of day as the clock-out string. With a single punch, the
                // minimum and maximum are the same row, so both strings are equal.
                timeOfDay1     = PredefinedFunctions.Time2str(attendanceLog1.TimeOfDay, TimeSeparatorMode, TimeFormatMode);

            }

            // The calls from here to the task management step run one after another, and each
            // result is passed on unchanged as an argument to getHomeDashboard.
            totalAttachmentCount = documentServices.getTotalAttachmentCount(_workerRecid);
            DRABETROEmploymentVerification_VCardDC employmentVerification_VCardDC = personalInfoService.getQRVcard_EmploymentVerification(_workerRecid, _dataAreaId, _LanguageId);

            // Uses the same approval total helper that getManagerDashboard calls, so both
            // dashboards show the same pending approval figure.
            int           totalPendingApproval    = managerTotalPendingApproval(_workerRecid);
            DRABETRODashboard_LeaveBalanceDC
                          leaveBalanceDC          = inquiryServices.getDashboard_LeaveBalance(_workerRecid);
            int           notificationCount       = employeeNotification(_workerRecid);

            // Stores the device and app details for the worker as part of loading the dashboard.
            // The returned status object is passed to the dashboard contract as it is.
            DRABETROServiceStatusDC
                          servStatus              = loginServices.UpdateUserToken(_workerRecid, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion,
                                                                                  _deviceName, _city, _country, _LanguageId);

            // Read from DRABETROParameters on every call, so a parameter change takes effect on the
            // next dashboard load.
            bool          uiCustomFields          = this.getUICustomFields();

            // The task counts come from the caller's _counts container, not from a query made by
            // this method.
            DRABETRODashboard_TaskManagementDC
                          taskManagementDC        = this.getTaskManagementDashboard(_counts);


            // The attendance date is turned into text with strfmt. The clock-out argument is
            // blanked when it matches clock-in. For example, one punch at 08:00 gives 08:00 as
            // both the minimum and the maximum, so clock-in shows 08:00 and clock-out is empty.
            // employeeGrossSalary is called inline as the last argument.
            dashboardHomeDC                       = DRABETRODashboard_HomeDC.getHomeDashboard(employmentVerification_VCardDC,
                                                                                          totalPendingApproval,
                                                                                          leaveBalanceDC,
                                                                                          notificationCount,
                                                                                          servStatus,
                                                                                          uiCustomFields,
                                                                                          taskManagementDC,
                                                                                          PredefinedFunctions.strfmt("%1", new object[] { attendanceLog2.TransDate }),
                                                                                          timeOfDay,
                                                                                          (timeOfDay != timeOfDay1) ? timeOfDay1 : "",
                                                                                          totalAttachmentCount,
                                                                                          employeeGrossSalary(_workerRecid));


            return dashboardHomeDC;

        }

        /// <summary>
        /// Runs one aggregate select on MPAttendanceLog for a single worker and date, and writes
        /// the result into the buffer passed in. The caller reads the aggregated field, or for a
        /// count the RecId field, from that same buffer afterwards. _fieldId chooses the field and
        /// _aggregate chooses the aggregate.
        /// </summary>
        private static void findAttendanceLog(MPAttendanceLog _attendanceLog, int _fieldId, int _aggregate, long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            // buffer refers to the same record object as _attendanceLog, so the query built
            // through buffer fills the caller's variable.
            Common buffer = _attendanceLog;

            // Find and EndFind bracket the select. The aggregation list and the where clause are
            // attached between them, before EndFind runs the query, so the order of these steps
            // matters.
            buffer.Find(_attendanceLog.__tablehandle());

            // Only one field and one aggregate are requested, so each call yields a single value.
            FieldList fieldList = new FieldList();
            fieldList.Add(_fieldId, _aggregate);
            buffer.AggregationList(fieldList);

            // Both conditions are equality tests. The query therefore covers only rows for this
            // worker on exactly this transaction date.
            binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), OperatorEqual);
            binNode dateMatch   = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, MPAttendanceLog.__k_TransDate_ID), new valueNode(_transDate), OperatorEqual);

            // The two comparisons are joined with the and operator into one where clause on the
            // buffer.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, dateMatch, OperatorAnd), buffer);
            buffer.EndFind();
        }

        /// <summary>
        /// Reads the DRABETROParameters record through find on each call and returns true when
        /// EnableCustomUIFields is anything other than NoYes.No.
        /// </summary>
        public virtual bool getUICustomFields()
        {
            bool            bln = false;

            DRABETROParameters   paramaters  = DRABETROParameters.find();
            // Any value other than No counts as enabled, so the flag is false only when the
            // parameter is explicitly No.
            if (paramaters.EnableCustomUIFields != NoYes.No)
            {
                bln = true;
            }

            return bln;
        }


        /// <summary>
        /// Reads positions one to three of _counts and passes them to
        /// DRABETRODashboard_TaskManagementDC.getTaskManagement. The result is returned unchanged.
        /// </summary>
        private DRABETRODashboard_TaskManagementDC getTaskManagementDashboard(object[] _counts)
        {
            DRABETRODashboard_TaskManagementDC   dashboardTaskMgntDC;

            DRABETRODashboard_TaskManagementDC                                 // Task Management
                          taskManagementDC        = DRABETRODashboard_TaskManagementDC.construct();

            // qpeek positions are one-based: position 1 is read as the manager count, position 2
            // as the employee count and position 3 as the worker RecId. A caller must build
            // _counts in this order.
            int manager         = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 1));
            int employee        = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 2));
            // The RecId taken from the container is converted with ObjectToInt64 before being passed
            // on, so it arrives as a long.
            long workerRecid    = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(_counts, 3));

            // getTaskManagement takes employee before manager, which is the reverse of their order
            // in the container.
            taskManagementDC        = DRABETRODashboard_TaskManagementDC.getTaskManagement(employee, manager, workerRecid);
            dashboardTaskMgntDC     = taskManagementDC;

            return dashboardTaskMgntDC;
        }


        /// <summary>
        /// Builds the employee dashboard by calling one helper per tile for _workerRecid and
        /// passing every result, in a fixed order, to
        /// DRABETRODashboard_EmployeeDC.getEmployeeDashBoard. employeePayslip is called twice, once
        /// on its own and once as input to employeePayslipPrev. myTasksCount reads _counts, and
        /// employeeAnnouncement_StoriesCount takes no worker.
        /// </summary>
        private DRABETRODashboard_EmployeeDC getEmployeeDashboard(long               _workerRecid,
                                                             object[]           _counts
                                                    )
        {
            DRABETRODashboard_EmployeeDC
                          employeeDC              = DRABETRODashboard_EmployeeDC.construct();                // Employee
            // The argument order must match the parameter order of getEmployeeDashBoard. The
            // inline comments name each tile, and swapping two arguments of the same type would
            // put one count under another tile without any compile error.
            employeeDC                            = DRABETRODashboard_EmployeeDC.getEmployeeDashBoard(employeeDependent(_workerRecid),              // Dependent
                                                                                                  employeeAddress(_workerRecid),                  // Address
                                                                                                  employeeContact(_workerRecid),                  // Contact
                                                                                                  employeeIdentification(_workerRecid),           // Identification
                                                                                                  employeeBank(_workerRecid),                     // Bank
                                                                                                  employeeSkills(_workerRecid),                   // Skills
                                                                                                  employeePayslip(_workerRecid),                  // Payslip
                                                                                                  employeeLeaveRequest(_workerRecid),             // Leave
                                                                                                  employeeExcuseRequest(_workerRecid),            // Excuse
                                                                                                  employeePayslipPrev(_workerRecid, employeePayslip(_workerRecid)), // Payslip Prev,
                                                                                                  employeeBusineesRequest(_workerRecid),          // Business Request
                                                                                                  employeeGeneralRequest(_workerRecid),           // General Request
                                                                                                  employeeLoanRequest(_workerRecid),              // Loan Request
                                                                                                  employeeEOSRequest(_workerRecid),               // EOS Request
                                                                                                  employeeAttendance(_workerRecid),               // Attendance
                                                                                                  employeeLoanedItem(_workerRecid),               // Loaned Item
                                                                                                  employeeMedicalInsurance(_workerRecid),         // Medical Insurance
                                                                                                  employeeLeaveEncashment(_workerRecid),          // Leave Encashment
                                                                                                  employeeLeavePlanning(_workerRecid),            // Leave Planning
                                                                                                  employeeTicketRequest(_workerRecid),            // Ticket Request
                                                                                                  employeeTicketEncashment(_workerRecid),         // Ticket Encashment
                                                                                                  employeeLetterRequest(_workerRecid),            // Letter Request
                                                                                                  employeeAbsenceRequest(_workerRecid),           // Absence
                                                                                                  employeeOvertimeRequest(_workerRecid),          // Overtime
                                                                                                  employeeTrainingRequest(_workerRecid),          // Training
                                                                                                  employeeTransportationRequest(_workerRecid),    // Transport
                                                                                                  employeeMedicalRequest(_workerRecid),           // Medical
                                                                                                  employeeGrievanceRequest(_workerRecid),         // Grievance
                                                                                                  employeeNotification(_workerRecid),             // Notification
                                                                                                  employeeAnnouncement_CompanyDocument(_workerRecid, ExtensibleEnumValues.DRABETROAnnouncementNature_Values.Announcement),   // Announcement
                                                                                                  employeeAnnouncement_CompanyDocument(_workerRecid, ExtensibleEnumValues.DRABETROAnnouncementNature_Values.CompanyDocument), // CompanyDocument
                                                                                                  employeeTrainingRequest_BT(_workerRecid),       // Training Request
                                                                                                  employeeEducationRequest(_workerRecid),         // Education Request
                                                                                                  employeePeriodicRequest(_workerRecid),          // Periodic Request
                                                                                                  periodicPaymentRequest(_workerRecid),           // Periodic Payment Request
                                                                                                  myTasksCount(_counts),                          // My Task Count
                                                                                                  employeeTravelExpense_BT(_workerRecid),         // Travel Expense
                                                                                                  employeeTravelExpenseClaim_BT(_workerRecid),    // Travel Expense Claim
                                                                                                  employeeTravelExpenseTraining_BT(_workerRecid), // Travel Expense Training
                                                                                                  employeeShiftRequest(_workerRecid),             // Shift Request
                                                                                                  employeeRemoteWork(_workerRecid),               // Remote Work
                                                                                                  employeeVisaRequest(_workerRecid),              // Visa Request
                                                                                                  employeeAnnouncement_StoriesCount(),            // Stories Count
                                                                                                  getWorkerPresent(_workerRecid),                  // Worker Present Count,
                                                                                                  employeePendingRequests(_workerRecid),          // Get Total Pending Request Count
                                                                                                  employeeCompletedRequests(_workerRecid),         // Get Total Completed Request Count
                                                                                                  employeeVisitorRequest(_workerRecid),           // Visitor Request
                                                                                                  employeeEventRequest(_workerRecid)              // Event Request
                                                                                                  );

            return employeeDC;
        }


        /// <summary>
        /// Builds the manager dashboard from eleven approval and request counts for _workerRecid.
        /// They are collected in one declaration and then passed to
        /// DRABETRODashboard_ManagerDC.getManagerDashboard.
        /// </summary>
        private DRABETRODashboard_ManagerDC getManagerDashboard(long        _workerRecid)
        {
            DRABETRODashboard_ManagerDC
                          managerDC               = DRABETRODashboard_ManagerDC.construct();
            // All eleven counts are computed before the contract is built, one helper call each,
            // in the order declared here.
            int           leaveApproval           = managerLeaveApproval      (_workerRecid),
                          generalApproval         = managerGeneralApproval    (_workerRecid),
                          excuseApproval          = managerExcuseApproval     (_workerRecid),
                          loanApproval            = managerLoanApproval       (_workerRecid),
                          eosApproval             = managerEOSApproval        (_workerRecid),                        // EOS Approval
                          businessTripApproval    = managerBusinessTripApproval(_workerRecid),                        // Business Approval
                          totalPendingApproval    = managerTotalPendingApproval(_workerRecid),                        // Total Pending Approval
                          disciplinary            = managerDisciplinary       (_workerRecid),                         // Disiplpinary
                          transfer                = managerTransferWorker     (_workerRecid),                        // Transfer
                          incentive               = managerIncentive          (_workerRecid),                        // Incentive
                          recruit                 = managerRecruit            (_workerRecid);                             // Recruitment

            // The argument order differs from the declaration order: the total pending approval
            // count goes first, followed by the individual counts, and must match the parameters
            // of getManagerDashboard.
            managerDC                             = DRABETRODashboard_ManagerDC.getManagerDashboard(totalPendingApproval,
                                                                                                leaveApproval,
                                                                                                generalApproval,
                                                                                                excuseApproval,
                                                                                                loanApproval,
                                                                                                eosApproval,
                                                                                                businessTripApproval,
                                                                                                disciplinary,
                                                                                                transfer,
                                                                                                incentive,
                                                                                                recruit
                                                                                                );

            return managerDC;
        }
    }
}
