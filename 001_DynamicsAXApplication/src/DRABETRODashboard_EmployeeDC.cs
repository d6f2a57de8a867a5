// The project's data contract DRABETRODashboard_EmployeeDC (missing from the repo): the employee counters of
// the dashboard, in the order DRABETRODashboardServices.getEmployeeDashboard passes them (its comments name
// each one).
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Dashboard employee")]
    [Attributes.DataContract("Dashboard employee")]
    public partial class DRABETRODashboard_EmployeeDC : XppObjectBase
    {
        /// <summary>
        /// Every member here is an auto-property marked with DataMember. The Name given there is
        /// the key written when the object is serialized, so renaming a property leaves the output
        /// unchanged, while changing the Name string changes what clients receive. Most members are
        /// int counters, which read 0 until set.
        /// </summary>
        [DataMember(Name = "Dependent")]
        public int Dependent { get; set; }

        [DataMember(Name = "Address")]
        public int Address { get; set; }

        [DataMember(Name = "Contact")]
        public int Contact { get; set; }

        [DataMember(Name = "Identification")]
        public int Identification { get; set; }

        [DataMember(Name = "Bank")]
        public int Bank { get; set; }

        [DataMember(Name = "Skills")]
        public int Skills { get; set; }

        /// <summary>
        /// Payslip is a Date, not a counter like its neighbours. An instance made by construct
        /// alone holds whatever the Date type defaults to here.
        /// </summary>
        [DataMember(Name = "Payslip")]
        public Date Payslip { get; set; }

        [DataMember(Name = "Leave")]
        public int Leave { get; set; }

        [DataMember(Name = "Excuse")]
        public int Excuse { get; set; }

        /// <summary>
        /// PayslipPrev is the second Date member. In getEmployeeDashBoard it sits three parameters
        /// after Payslip, so a caller can swap the two dates without any compile error.
        /// </summary>
        [DataMember(Name = "PayslipPrev")]
        public Date PayslipPrev { get; set; }

        [DataMember(Name = "BusinessRequest")]
        public int BusinessRequest { get; set; }

        [DataMember(Name = "GeneralRequest")]
        public int GeneralRequest { get; set; }

        [DataMember(Name = "LoanRequest")]
        public int LoanRequest { get; set; }

        [DataMember(Name = "EOSRequest")]
        public int EOSRequest { get; set; }

        [DataMember(Name = "Attendance")]
        public int Attendance { get; set; }

        [DataMember(Name = "LoanedItem")]
        public int LoanedItem { get; set; }

        [DataMember(Name = "MedicalInsurance")]
        public int MedicalInsurance { get; set; }

        [DataMember(Name = "LeaveEncashment")]
        public int LeaveEncashment { get; set; }

        [DataMember(Name = "LeavePlanning")]
        public int LeavePlanning { get; set; }

        [DataMember(Name = "TicketRequest")]
        public int TicketRequest { get; set; }

        [DataMember(Name = "TicketEncashment")]
        public int TicketEncashment { get; set; }

        [DataMember(Name = "LetterRequest")]
        public int LetterRequest { get; set; }

        [DataMember(Name = "Absence")]
        public int Absence { get; set; }

        [DataMember(Name = "Overtime")]
        public int Overtime { get; set; }

        [DataMember(Name = "Training")]
        public int Training { get; set; }

        [DataMember(Name = "Transport")]
        public int Transport { get; set; }

        [DataMember(Name = "Medical")]
        public int Medical { get; set; }

        [DataMember(Name = "Grievance")]
        public int Grievance { get; set; }

        [DataMember(Name = "Notification")]
        public int Notification { get; set; }

        [DataMember(Name = "Announcement")]
        public int Announcement { get; set; }

        [DataMember(Name = "CompanyDocument")]
        public int CompanyDocument { get; set; }

        [DataMember(Name = "TrainingRequest")]
        public int TrainingRequest { get; set; }

        [DataMember(Name = "EducationRequest")]
        public int EducationRequest { get; set; }

        [DataMember(Name = "PeriodicRequest")]
        public int PeriodicRequest { get; set; }

        [DataMember(Name = "PeriodicPaymentRequest")]
        public int PeriodicPaymentRequest { get; set; }

        [DataMember(Name = "MyTaskCount")]
        public int MyTaskCount { get; set; }

        [DataMember(Name = "TravelExpense")]
        public int TravelExpense { get; set; }

        [DataMember(Name = "TravelExpenseClaim")]
        public int TravelExpenseClaim { get; set; }

        [DataMember(Name = "TravelExpenseTraining")]
        public int TravelExpenseTraining { get; set; }

        [DataMember(Name = "ShiftRequest")]
        public int ShiftRequest { get; set; }

        [DataMember(Name = "RemoteWork")]
        public int RemoteWork { get; set; }

        [DataMember(Name = "VisaRequest")]
        public int VisaRequest { get; set; }

        [DataMember(Name = "StoriesCount")]
        public int StoriesCount { get; set; }

        /// <summary>
        /// WorkerPresent is the only bool member and reads false unless a caller sets it.
        /// </summary>
        [DataMember(Name = "WorkerPresent")]
        public bool WorkerPresent { get; set; }

        /// <summary>
        /// PendingRequests and CompletedRequests are stored exactly as passed. Nothing here derives
        /// them from the per-type counters above, so a caller passing leave 2 and loan 1 still gets
        /// whatever pending total it supplies.
        /// </summary>
        [DataMember(Name = "PendingRequests")]
        public int PendingRequests { get; set; }

        [DataMember(Name = "CompletedRequests")]
        public int CompletedRequests { get; set; }

        [DataMember(Name = "VisitorRequest")]
        public int VisitorRequest { get; set; }

        [DataMember(Name = "EventRequest")]
        public int EventRequest { get; set; }

        /// <summary>
        /// construct returns a new instance with every member at its default: 0 for the counters,
        /// false for WorkerPresent and the Date default for the two dates. getEmployeeDashBoard
        /// starts from it.
        /// </summary>
        public static DRABETRODashboard_EmployeeDC construct()
        {
            return new DRABETRODashboard_EmployeeDC();
        }

        /// <summary>
        /// getEmployeeDashBoard builds a new contract from 48 positional arguments, one per member,
        /// in the same order the properties are declared, and looks nothing up and checks nothing.
        /// Of the 48, 45 are int, so the compiler only catches a slip that moves a Date (positions
        /// 7 and 10) or the bool (position 44). Swapping _leave and _excuse, for example, still
        /// compiles and puts the leave count under the Excuse key.
        /// </summary>
        public static DRABETRODashboard_EmployeeDC getEmployeeDashBoard(int _dependent, int _address, int _contact, int _identification, int _bank, int _skills, Date _payslip, int _leave, int _excuse, Date _payslipPrev, int _businessRequest, int _generalRequest, int _loanRequest, int _eOSRequest, int _attendance, int _loanedItem, int _medicalInsurance, int _leaveEncashment, int _leavePlanning, int _ticketRequest, int _ticketEncashment, int _letterRequest, int _absence, int _overtime, int _training, int _transport, int _medical, int _grievance, int _notification, int _announcement, int _companyDocument, int _trainingRequest, int _educationRequest, int _periodicRequest, int _periodicPaymentRequest, int _myTaskCount, int _travelExpense, int _travelExpenseClaim, int _travelExpenseTraining, int _shiftRequest, int _remoteWork, int _visaRequest, int _storiesCount, bool _workerPresent, int _pendingRequests, int _completedRequests, int _visitorRequest, int _eventRequest)
        {
            // Adding a member means adding a property, a parameter and an assignment below. If the
            // assignment is left out, the new member keeps the default value that construct left
            // it with and is serialized with that value.
            DRABETRODashboard_EmployeeDC dc = DRABETRODashboard_EmployeeDC.construct();
            dc.Dependent = _dependent;
            dc.Address = _address;
            dc.Contact = _contact;
            dc.Identification = _identification;
            dc.Bank = _bank;
            dc.Skills = _skills;
            // The Date arguments are copied across unchecked, just like the counters.
            dc.Payslip = _payslip;
            dc.Leave = _leave;
            dc.Excuse = _excuse;
            dc.PayslipPrev = _payslipPrev;
            dc.BusinessRequest = _businessRequest;
            dc.GeneralRequest = _generalRequest;
            dc.LoanRequest = _loanRequest;
            dc.EOSRequest = _eOSRequest;
            dc.Attendance = _attendance;
            dc.LoanedItem = _loanedItem;
            dc.MedicalInsurance = _medicalInsurance;
            dc.LeaveEncashment = _leaveEncashment;
            dc.LeavePlanning = _leavePlanning;
            dc.TicketRequest = _ticketRequest;
            dc.TicketEncashment = _ticketEncashment;
            dc.LetterRequest = _letterRequest;
            dc.Absence = _absence;
            dc.Overtime = _overtime;
            dc.Training = _training;
            dc.Transport = _transport;
            dc.Medical = _medical;
            dc.Grievance = _grievance;
            dc.Notification = _notification;
            dc.Announcement = _announcement;
            dc.CompanyDocument = _companyDocument;
            dc.TrainingRequest = _trainingRequest;
            dc.EducationRequest = _educationRequest;
            dc.PeriodicRequest = _periodicRequest;
            dc.PeriodicPaymentRequest = _periodicPaymentRequest;
            dc.MyTaskCount = _myTaskCount;
            dc.TravelExpense = _travelExpense;
            dc.TravelExpenseClaim = _travelExpenseClaim;
            dc.TravelExpenseTraining = _travelExpenseTraining;
            dc.ShiftRequest = _shiftRequest;
            dc.RemoteWork = _remoteWork;
            dc.VisaRequest = _visaRequest;
            dc.StoriesCount = _storiesCount;
            // WorkerPresent is assigned alongside the counters, and nothing here ties it to
            // Attendance or any other count.
            dc.WorkerPresent = _workerPresent;
            dc.PendingRequests = _pendingRequests;
            dc.CompletedRequests = _completedRequests;
            dc.VisitorRequest = _visitorRequest;
            dc.EventRequest = _eventRequest;
            // A new object is returned on each call, so two calls never share an instance.
            return dc;
        }
    }
}
