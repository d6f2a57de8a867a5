/*
 * Exposes the permission settings of DRABETROConfigurationDC as serializable properties whose wire
 * names come from the DataMember attribute rather than from the property names. The properties
 * store nothing themselves. Each getter calls the matching parm method with no argument, and each
 * setter passes the incoming value to the one-argument overload, so the parm methods remain the
 * only place these values live. DebuggerBrowsable(Never) keeps these wrappers out of debugger
 * variable windows. Because the class is partial, these members are compiled together with the
 * rest of DRABETROConfigurationDC.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// A data contract serializer writes the Name string, not the property name, and matches
        /// incoming members on it case-sensitively. Renaming the property leaves payloads
        /// unchanged, but editing Name breaks every existing payload that uses the old key.
        /// </summary>
        [DataMember(Name = "Approval_PeriodicPayment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAPR_PeriodicPayment
        {
            // Serialization reads this getter, so writing one object calls each parm method in
            // this class once, in its zero-argument form.
            get { return this.parmAPR_PeriodicPayment(); }
            // On read, a setter runs only for members present in the input, because IsRequired is
            // left at its default of false. If "Approval_PeriodicPayment" is absent,
            // parmAPR_PeriodicPayment is never called and keeps whatever value it already held.
            set { this.parmAPR_PeriodicPayment(value); }
        }

        /// <summary>
        /// With no Order set, the serializer emits members sorted by ordinal comparison of Name,
        /// not in source order. "Inquiry_EOSBalances" is therefore written after every "Approval_"
        /// key even though it appears second here.
        /// </summary>
        [DataMember(Name = "Inquiry_EOSBalances"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_EOSBalances
        {
            get { return this.parmInq_EOSBalances(); }
            set { this.parmInq_EOSBalances(value); }
        }

        /// <summary>
        /// Ordinal order compares character codes, so "Inquiry_LeaveBalances" comes before
        /// "Inquiry_LeaveChart", because 'B' (66) is below 'C' (67).
        /// </summary>
        [DataMember(Name = "Inquiry_LeaveBalances"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_LeaveBalances
        {
            get { return this.parmInq_LeaveBalances(); }
            set { this.parmInq_LeaveBalances(value); }
        }

        /// <summary>
        /// Under ordinal order "Approval_Modify" lands between "Approval_Loan" and
        /// "Approval_PeriodicPayment", because 'L' &lt; 'M' &lt; 'P'. Adding a new Approval_ key
        /// moves it into that sequence wherever its name sorts.
        /// </summary>
        [DataMember(Name = "Approval_Modify"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAPR_Modify
        {
            get { return this.parmAPR_Modify(); }
            set { this.parmAPR_Modify(value); }
        }

        /// <summary>
        /// Callers of the contract see only the key "Request_ModifyRequest". The property's own
        /// name can differ from it without affecting the wire format.
        /// </summary>
        [DataMember(Name = "Request_ModifyRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmModifyRequest
        {
            get { return this.parmModifyRequest(); }
            set { this.parmModifyRequest(value); }
        }

        /// <summary>
        /// Mng_ keys are written after the Home_ and Inquiry_ blocks and before the Profile_ and
        /// Request_ blocks, since 'M' (77) falls between 'I' (73) and 'P' (80).
        /// </summary>
        [DataMember(Name = "Mng_PromotionRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmMngPromotionRequest
        {
            get { return this.parmMngPromotionRequest(); }
            set { this.parmMngPromotionRequest(value); }
        }

        /// <summary>
        /// "Mng_IncentiveRequest" is output before "Mng_PromotionRequest" ('I' before 'P'), even
        /// though the source declares the promotion member first.
        /// </summary>
        [DataMember(Name = "Mng_IncentiveRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmMngIncentiveRequest
        {
            get { return this.parmMngIncentiveRequest(); }
            set { this.parmMngIncentiveRequest(value); }
        }

        /// <summary>
        /// Deserializing this key hands the value straight to parmEducationRequest, so whatever
        /// that method does with its argument also applies to values arriving from a payload.
        /// </summary>
        [DataMember(Name = "Request_EducationRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmEducationRequest
        {
            get { return this.parmEducationRequest(); }
            set { this.parmEducationRequest(value); }
        }

        /// <summary>
        /// "Mng_TransferWorkerRequest" sorts last among the Mng_ keys, because 'T' (84) is above
        /// 'D', 'I', 'P' and 'R'.
        /// </summary>
        [DataMember(Name = "Mng_TransferWorkerRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmMngTransferWorkerRequest
        {
            get { return this.parmMngTransferWorkerRequest(); }
            set { this.parmMngTransferWorkerRequest(value); }
        }

        /// <summary>
        /// "Mng_DisciplinaryRequest" sorts first among the Mng_ keys ('D' is the lowest initial in
        /// that group), so it opens the Mng_ block on output.
        /// </summary>
        [DataMember(Name = "Mng_DisciplinaryRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmMngDisciplinaryRequest
        {
            get { return this.parmMngDisciplinaryRequest(); }
            set { this.parmMngDisciplinaryRequest(value); }
        }

        /// <summary>
        /// Because the property is virtual, a derived class can override it, and the serializer
        /// then calls the override instead of going through parmTransportationRequest directly.
        /// </summary>
        [DataMember(Name = "Request_TransportationRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTransportationRequest
        {
            get { return this.parmTransportationRequest(); }
            set { this.parmTransportationRequest(value); }
        }

        [DataMember(Name = "Request_MedicalRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmMedicalRequest
        {
            get { return this.parmMedicalRequest(); }
            set { this.parmMedicalRequest(value); }
        }

        /// <summary>
        /// "Request_GrievanceRequest" and "Request_GeneralRequest" share the prefix "Request_G".
        /// The comparison is settled at the third letter, 'e' (101) against 'r' (114), so the
        /// general request is written first.
        /// </summary>
        [DataMember(Name = "Request_GrievanceRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmGrievanceRequest
        {
            get { return this.parmGrievanceRequest(); }
            set { this.parmGrievanceRequest(value); }
        }

        /// <summary>
        /// "Request_AbsenceRequest" opens the Request_ block on output ('A' is the lowest initial
        /// there). 'R' (82) is the highest group prefix initial, so that block comes after all the
        /// others.
        /// </summary>
        [DataMember(Name = "Request_AbsenceRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAbsenceRequest
        {
            get { return this.parmAbsenceRequest(); }
            set { this.parmAbsenceRequest(value); }
        }

        /// <summary>
        /// The key spells "Businesstrip" with a lower-case t, while the property uses BusinessTrip.
        /// Input must match the key's exact casing, otherwise the member counts as absent and
        /// parmAPR_BusinessTrip is not called.
        /// </summary>
        [DataMember(Name = "Approval_Businesstrip"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAPR_BusinessTrip
        {
            get { return this.parmAPR_BusinessTrip(); }
            set { this.parmAPR_BusinessTrip(value); }
        }

        /// <summary>
        /// "Approval_EndOfService" is written before "Approval_Excuse" because the second letters
        /// differ: 'n' (110) is below 'x' (120).
        /// </summary>
        [DataMember(Name = "Approval_EndOfService"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAPR_EndOfService
        {
            get { return this.parmAPR_EndOfService(); }
            set { this.parmAPR_EndOfService(value); }
        }

        [DataMember(Name = "Approval_Excuse"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAPR_Excuse
        {
            get { return this.parmAPR_Excuse(); }
            set { this.parmAPR_Excuse(value); }
        }

        [DataMember(Name = "Approval_General"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAPR_General
        {
            get { return this.parmAPR_General(); }
            set { this.parmAPR_General(value); }
        }

        /// <summary>
        /// "Approval_Leave" precedes "Approval_Loan" because 'e' (101) is below 'o' (111).
        /// </summary>
        [DataMember(Name = "Approval_Leave"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAPR_Leave
        {
            get { return this.parmAPR_Leave(); }
            set { this.parmAPR_Leave(value); }
        }

        [DataMember(Name = "Approval_Loan"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAPR_Loan
        {
            get { return this.parmAPR_Loan(); }
            set { this.parmAPR_Loan(value); }
        }

        /// <summary>
        /// The Profile_ keys are written after the Mng_ keys and before the Request_ keys, because
        /// 'P' (80) lies between 'M' (77) and 'R' (82).
        /// </summary>
        [DataMember(Name = "Profile_Bank"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmBank
        {
            get { return this.parmBank(); }
            set { this.parmBank(value); }
        }

        [DataMember(Name = "Profile_Benefits"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmBenefits
        {
            get { return this.parmBenefits(); }
            set { this.parmBenefits(value); }
        }

        /// <summary>
        /// "Request_BusinessTripRequest" and "Request_BusinesstripReturnRequest" differ first at
        /// 'T' (84) versus 't' (116), so the trip request is written before the return request.
        /// </summary>
        [DataMember(Name = "Request_BusinessTripRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmBTRequest
        {
            get { return this.parmBTRequest(); }
            set { this.parmBTRequest(value); }
        }

        /// <summary>
        /// The key uses "Businesstrip" in lower case, while the property says BTReturnRequest. Only
        /// the key's spelling and casing are matched on read.
        /// </summary>
        [DataMember(Name = "Request_BusinesstripReturnRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmBTReturnRequest
        {
            get { return this.parmBTReturnRequest(); }
            set { this.parmBTReturnRequest(value); }
        }

        [DataMember(Name = "Profile_Dependent"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmDependent
        {
            get { return this.parmDependent(); }
            set { this.parmDependent(value); }
        }

        [DataMember(Name = "Request_EOSRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmEOSRequest
        {
            get { return this.parmEOSRequest(); }
            set { this.parmEOSRequest(value); }
        }

        [DataMember(Name = "Request_ExcuseRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmExcuseRequest
        {
            get { return this.parmExcuseRequest(); }
            set { this.parmExcuseRequest(value); }
        }

        /// <summary>
        /// The key "Request_Letter" maps to parmGeneral_LetterRequest. Searching payloads for the
        /// property or method name will not find this member, so search for the key instead.
        /// </summary>
        [DataMember(Name = "Request_Letter"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmGeneral_LetterRequest
        {
            get { return this.parmGeneral_LetterRequest(); }
            set { this.parmGeneral_LetterRequest(value); }
        }

        [DataMember(Name = "Request_GeneralRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmGeneralRequest
        {
            get { return this.parmGeneralRequest(); }
            set { this.parmGeneralRequest(value); }
        }

        [DataMember(Name = "Profile_Identification"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmIdentification
        {
            get { return this.parmIdentification(); }
            set { this.parmIdentification(value); }
        }

        /// <summary>
        /// "Inquiry_AttendanceLog" opens the Inquiry_ block on output, since 'A' is the lowest
        /// initial among the Inquiry_ keys.
        /// </summary>
        [DataMember(Name = "Inquiry_AttendanceLog"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_AttendanceLog
        {
            get { return this.parmInq_AttendanceLog(); }
            set { this.parmInq_AttendanceLog(value); }
        }

        [DataMember(Name = "Inquiry_EmployeeBalances"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_EmployeeBalances
        {
            get { return this.parmInq_EmployeeBalances(); }
            set { this.parmInq_EmployeeBalances(value); }
        }

        /// <summary>
        /// The key capitalizes "ExcuseChart" while the property and method use excuseChart. The
        /// lower-case form in input would not match, and the value would be skipped.
        /// </summary>
        [DataMember(Name = "Inquiry_ExcuseChart"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_excuseChart
        {
            get { return this.parmInq_excuseChart(); }
            set { this.parmInq_excuseChart(value); }
        }

        [DataMember(Name = "Inquiry_LeaveChart"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_LeaveChart
        {
            get { return this.parmInq_LeaveChart(); }
            set { this.parmInq_LeaveChart(value); }
        }

        [DataMember(Name = "Inquiry_LoanedItems"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_LoanedItems
        {
            get { return this.parmInq_LoanedItems(); }
            set { this.parmInq_LoanedItems(value); }
        }

        [DataMember(Name = "Inquiry_MedicalInsurance"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_MedicalInsurance
        {
            get { return this.parmInq_MedicalInsurance(); }
            set { this.parmInq_MedicalInsurance(value); }
        }

        /// <summary>
        /// "Inquiry_PostedTransaction" sorts after "Inquiry_Payslip" ('a' 97 before 'o' 111) and
        /// before "Inquiry_TeamList".
        /// </summary>
        [DataMember(Name = "Inquiry_PostedTransaction"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_PostedTransaction
        {
            get { return this.parmInq_PostedTransaction(); }
            set { this.parmInq_PostedTransaction(value); }
        }

        [DataMember(Name = "Inquiry_TeamList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_TeamList
        {
            get { return this.parmInq_TeamList(); }
            set { this.parmInq_TeamList(value); }
        }

        /// <summary>
        /// The three Request_Leave keys order as LeaveEncashment, LeavePlanRequest, LeaveRequest,
        /// LeaveReturn. That sequence comes from 'E' &lt; 'P' &lt; 'R' and then "Req" &lt; "Ret"
        /// ('q' 113 before 't' 116).
        /// </summary>
        [DataMember(Name = "Request_LeaveEncashment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLeaveEncashment
        {
            get { return this.parmLeaveEncashment(); }
            set { this.parmLeaveEncashment(value); }
        }

        [DataMember(Name = "Request_LeavePlanRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLeavePlanRequest
        {
            get { return this.parmLeavePlanRequest(); }
            set { this.parmLeavePlanRequest(value); }
        }

        [DataMember(Name = "Request_LeaveRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLeaveRequest
        {
            get { return this.parmLeaveRequest(); }
            set { this.parmLeaveRequest(value); }
        }

        [DataMember(Name = "Request_LeaveReturn"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLeaveReturn
        {
            get { return this.parmLeaveReturn(); }
            set { this.parmLeaveReturn(value); }
        }

        [DataMember(Name = "Request_LoanRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLoanRequest
        {
            get { return this.parmLoanRequest(); }
            set { this.parmLoanRequest(value); }
        }

        /// <summary>
        /// The key spells out "OvertimeRequest", while the property and parm method use OT.
        /// Payloads carry only the key's form.
        /// </summary>
        [DataMember(Name = "Request_OvertimeRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmOTRequest
        {
            get { return this.parmOTRequest(); }
            set { this.parmOTRequest(value); }
        }

        /// <summary>
        /// The property has no Inq_ prefix, but its key "Inquiry_Payslip" places it in the Inquiry_
        /// block on output, between "Inquiry_MedicalInsurance" and "Inquiry_PostedTransaction".
        /// </summary>
        [DataMember(Name = "Inquiry_Payslip"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPayslip
        {
            get { return this.parmPayslip(); }
            set { this.parmPayslip(value); }
        }

        [DataMember(Name = "Request_PeriodicExcuse"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPeriodicExcuse
        {
            get { return this.parmPeriodicExcuse(); }
            set { this.parmPeriodicExcuse(value); }
        }

        /// <summary>
        /// The key "Profile_MainInfo" maps to parmPersonalInfo. The wire name and the method name
        /// share no words, so look up this attribute when tracing the member.
        /// </summary>
        [DataMember(Name = "Profile_MainInfo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPersonalInfo
        {
            get { return this.parmPersonalInfo(); }
            set { this.parmPersonalInfo(value); }
        }

        [DataMember(Name = "Profile_Position"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPosition
        {
            get { return this.parmPosition(); }
            set { this.parmPosition(value); }
        }

        /// <summary>
        /// "Profile_Addresses" sorts first in the Profile_ block ('A'), ahead of
        /// "Profile_AreaOfResponsibilities" because 'd' (100) is below 'r' (114).
        /// </summary>
        [DataMember(Name = "Profile_Addresses"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Addresses
        {
            get { return this.parmProf_Addresses(); }
            set { this.parmProf_Addresses(value); }
        }

        [DataMember(Name = "Profile_AreaOfResponsibilities"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_AreaOfResponsibilities
        {
            get { return this.parmProf_AreaOfResponsibilities(); }
            set { this.parmProf_AreaOfResponsibilities(value); }
        }

        [DataMember(Name = "Profile_Certificates"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Certificates
        {
            get { return this.parmProf_Certificates(); }
            set { this.parmProf_Certificates(value); }
        }

        [DataMember(Name = "Profile_ContactInfo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_ContactInfo
        {
            get { return this.parmProf_ContactInfo(); }
            set { this.parmProf_ContactInfo(value); }
        }

        /// <summary>
        /// "Profile_ContactInfo" precedes "Profile_Contract": both start "Cont", and then 'a' (97)
        /// is below 'r' (114).
        /// </summary>
        [DataMember(Name = "Profile_Contract"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Contract
        {
            get { return this.parmProf_Contract(); }
            set { this.parmProf_Contract(value); }
        }

        [DataMember(Name = "Profile_Courses"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Courses
        {
            get { return this.parmProf_Courses(); }
            set { this.parmProf_Courses(value); }
        }

        [DataMember(Name = "Profile_Education"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Education
        {
            get { return this.parmProf_Education(); }
            set { this.parmProf_Education(value); }
        }

        [DataMember(Name = "Profile_JobDetails"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_JobDetails
        {
            get { return this.parmProf_JobDetails(); }
            set { this.parmProf_JobDetails(value); }
        }

        /// <summary>
        /// The key has an upper-case O in "JObSkills". Ordinal order therefore writes it before
        /// "Profile_JobDetails" and "Profile_JobTasks", because 'O' (79) is below 'o' (111), and a
        /// sender must use that exact casing.
        /// </summary>
        [DataMember(Name = "Profile_JObSkills"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_JobSkills
        {
            get { return this.parmProf_JobSkills(); }
            set { this.parmProf_JobSkills(value); }
        }

        /// <summary>
        /// The key is "Profile_JobTasks" while the property and method say JobTaks. The key's
        /// spelling is what the wire carries and matches.
        /// </summary>
        [DataMember(Name = "Profile_JobTasks"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_JobTaks
        {
            get { return this.parmProf_JobTaks(); }
            set { this.parmProf_JobTaks(value); }
        }

        [DataMember(Name = "Profile_PersonalContact"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_PersonalContact
        {
            get { return this.parmProf_PersonalContact(); }
            set { this.parmProf_PersonalContact(value); }
        }

        /// <summary>
        /// "Profile_ProfessionalExperiences" comes before "Profile_ProjectExperiences" because the
        /// first difference is 'f' (102) against 'j' (106).
        /// </summary>
        [DataMember(Name = "Profile_ProfessionalExperiences"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_ProfessionalExperiences
        {
            get { return this.parmProf_ProfessionalExperiences(); }
            set { this.parmProf_ProfessionalExperiences(value); }
        }

        [DataMember(Name = "Profile_ProjectExperiences"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_ProjectExperiences
        {
            get { return this.parmProf_ProjectExperiences(); }
            set { this.parmProf_ProjectExperiences(value); }
        }

        /// <summary>
        /// "Profile_Skill" closes the Profile_ block on output, since 'S' (83) is above the other
        /// Profile_ initials.
        /// </summary>
        [DataMember(Name = "Profile_Skill"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Skill
        {
            get { return this.parmProf_Skill(); }
            set { this.parmProf_Skill(value); }
        }

        /// <summary>
        /// Although it is declared near the end of the source, "Mng_RecruitmentRequest" is written
        /// with the other Mng_ keys, right after "Mng_PromotionRequest".
        /// </summary>
        [DataMember(Name = "Mng_RecruitmentRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmMngRecruitmentRequest
        {
            get { return this.parmMngRecruitmentRequest(); }
            set { this.parmMngRecruitmentRequest(value); }
        }

        /// <summary>
        /// "Request_TicketEncashment" precedes "Request_TicketRequest" ('E' before 'R'), and both
        /// come before the Request_Training keys because 'i' (105) is below 'r' (114).
        /// </summary>
        [DataMember(Name = "Request_TicketEncashment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTicketEncashment
        {
            get { return this.parmTicketEncashment(); }
            set { this.parmTicketEncashment(value); }
        }

        [DataMember(Name = "Request_TicketRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTicketRequest
        {
            get { return this.parmTicketRequest(); }
            set { this.parmTicketRequest(value); }
        }

        /// <summary>
        /// The key is "Request_TrainingPlan", without the Request suffix the property carries. It
        /// sorts before "Request_TrainingRequest" because 'P' is below 'R'.
        /// </summary>
        [DataMember(Name = "Request_TrainingPlan"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTrainingPlanRequest
        {
            get { return this.parmTrainingPlanRequest(); }
            set { this.parmTrainingPlanRequest(value); }
        }

        [DataMember(Name = "Request_TrainingRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTrainingRequest
        {
            get { return this.parmTrainingRequest(); }
            set { this.parmTrainingRequest(value); }
        }

        [DataMember(Name = "Request_TrainingReturnRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTrainingReturnRequest
        {
            get { return this.parmTrainingReturnRequest(); }
            set { this.parmTrainingReturnRequest(value); }
        }

        /// <summary>
        /// "Home_WorkitemAssingedTo" is the only Home_ key. Because 'H' (72) lies between 'A' (65)
        /// and 'I' (73), it is written after the Approval_ block and before every Inquiry_ key,
        /// despite being declared last.
        /// </summary>
        [DataMember(Name = "Home_WorkitemAssingedTo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmWorkitemAssingedTo
        {
            get { return this.parmWorkitemAssingedTo(); }
            // As with every setter here, a value for this key reaches parmWorkitemAssingedTo only
            // when the key appears in the input with exactly this spelling and casing.
            set { this.parmWorkitemAssingedTo(value); }
        }
    }
}
