/*
 * Exposes the settings of DRABETROConfigurationDC as serializable data members by pairing each
 * wire name with a hidden property that forwards to the parm accessor for the same setting. When
 * the object is written out, each getter calls the no-argument parm form. When it is read back,
 * each setter passes the incoming value to the one-argument form. The properties add no storage,
 * so the parm methods remain the one place where these values are read and stored. The Name in
 * each DataMember attribute, not the C# property name, fixes the element name on the wire, so
 * those strings form the contract with whatever consumes the payload.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Data;
    using Microsoft.Dynamics.AX.Data.Core;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.AX.Framework.Services.WireDataContract;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// The wire name Home_Announcement differs from the property name, so renaming this
        /// property or the parm method leaves the payload unchanged, while editing the Name string
        /// renames the element for every consumer. DebuggerBrowsable Never hides the property from
        /// debugger variable windows, so inspect the value by calling parmAnnouncement() instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Home_Announcement"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmAnnouncement
        {
            // The serializer runs this setter only for elements present in the incoming payload.
            // If Home_Announcement is absent, parmAnnouncement is never called with a value, and
            // the setting is left as it was when deserialization began.
            set
            {
                // The result of the one-argument parm call is discarded; the property relies only
                // on its side effect. Any checks or extra work inside parmAnnouncement therefore
                // also run for every deserialized value, not only for calls made from X++ code.
                this.parmAnnouncement(value);        
            }
            // The serializer runs this getter when it writes the object. Because EmitDefaultValue
            // is not turned off, the element is written even when the value is the type's default.
            get
            {
                // The parm method called with no arguments acts as the read accessor, so whatever
                // it returns at serialization time is exactly what goes on the wire.
                return this.parmAnnouncement();        
            }
        }
        /// <summary>
        /// Members without an Order are written alphabetically by Name rather than in declaration
        /// order. Among the three Home_ members, Home_Announcement comes first, then
        /// Home_AttendanceSource, then Home_CompanyDocument, because "An" sorts before "At", which
        /// sorts before "Co".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Home_CompanyDocument"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmCompanyDocument
        {
            set
            {
                this.parmCompanyDocument(value);        
            }
            get
            {
                return this.parmCompanyDocument();        
            }
        }
        /// <summary>
        /// This is the only member typed DRABETROAttendanceSource rather than DRABETROPermission. Its wire
        /// values follow that type, so changing either type changes what the app has to parse for
        /// this element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Home_AttendanceSource"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttendanceSource @__k_parmAttendanceSource
        {
            // The setter hands the DRABETROAttendanceSource value straight to
            // parmAttendanceSource, so the property type and that accessor's parameter type must
            // stay the same for this to compile.
            set
            {
                this.parmAttendanceSource(value);        
            }
            get
            {
                return this.parmAttendanceSource();        
            }
        }
        /// <summary>
        /// The wire name starts with a lower-case letter and drops the Team part of the property
        /// name. Element names are matched case-sensitively, so a payload carrying Position_Details
        /// or Team_PositionDetails would not bind to this member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"position_Details"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamPositionDetails
        {
            set
            {
                this.parmTeamPositionDetails(value);        
            }
            get
            {
                return this.parmTeamPositionDetails();        
            }
        }
        /// <summary>
        /// The bare name Team is a prefix of every Team_ name, so alphabetical ordering writes it
        /// before Team_Attendancelog and the rest of that group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeam
        {
            set
            {
                this.parmTeam(value);        
            }
            get
            {
                return this.parmTeam();        
            }
        }
        /// <summary>
        /// Casing inside the Team_ names is not uniform: Team_skill is lower case after the
        /// underscore, while Team_Education and Team_Course are capitalized. Each string has to be
        /// reproduced exactly as written, because a difference only in case produces a different
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_skill"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamSkill
        {
            set
            {
                this.parmTeamSkill(value);        
            }
            get
            {
                return this.parmTeamSkill();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Education"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamEducation
        {
            set
            {
                this.parmTeamEducation(value);        
            }
            get
            {
                return this.parmTeamEducation();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Course"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamCourse
        {
            set
            {
                this.parmTeamCourse(value);        
            }
            get
            {
                return this.parmTeamCourse();        
            }
        }
        /// <summary>
        /// Like its neighbours, this property is a pure pass-through, so any rule about allowed
        /// DRABETROPermission values for loaned items lives in parmTeamLoanedItems and not here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_LoanedItems"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamLoanedItems
        {
            set
            {
                this.parmTeamLoanedItems(value);        
            }
            get
            {
                return this.parmTeamLoanedItems();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Certificates"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamCertificates
        {
            set
            {
                this.parmTeamCertificates(value);        
            }
            get
            {
                return this.parmTeamCertificates();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Eosbalance"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamEosbalance
        {
            set
            {
                this.parmTeamEosbalance(value);        
            }
            get
            {
                return this.parmTeamEosbalance();        
            }
        }
        /// <summary>
        /// Team_Attendancelog and Team_Employeebalance use a lower-case second word, unlike the
        /// property names, which capitalize it. The wire strings, not the property names, are what
        /// must be kept.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Attendancelog"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamAttendancelog
        {
            set
            {
                this.parmTeamAttendancelog(value);        
            }
            get
            {
                return this.parmTeamAttendancelog();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Employeebalance"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamEmployeebalance
        {
            set
            {
                this.parmTeamEmployeebalance(value);        
            }
            get
            {
                return this.parmTeamEmployeebalance();        
            }
        }
        /// <summary>
        /// The wire name Team_Paysilp and the property suffix Paysilp match character for
        /// character. A search for either spelling finds both the attribute and the accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Paysilp"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamPaysilp
        {
            set
            {
                this.parmTeamPaysilp(value);        
            }
            get
            {
                return this.parmTeamPaysilp();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Identification"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamIdentification
        {
            set
            {
                this.parmTeamIdentification(value);        
            }
            get
            {
                return this.parmTeamIdentification();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Team_Benefit"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamBenefit
        {
            set
            {
                this.parmTeamBenefit(value);        
            }
            get
            {
                return this.parmTeamBenefit();        
            }
        }
        /// <summary>
        /// Each property is virtual, so a derived class can override one to change what is written
        /// or accepted for that element without touching the parm method.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"MyTask"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmMyTask
        {
            set
            {
                this.parmMyTask(value);        
            }
            get
            {
                return this.parmMyTask();        
            }
        }
        /// <summary>
        /// Like the on/off members, maxCheckIn is typed DRABETROPermission, so the app receives an
        /// DRABETROPermission value here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"maxCheckIn"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmMaxCheckIn
        {
            set
            {
                this.parmMaxCheckIn(value);        
            }
            get
            {
                return this.parmMaxCheckIn();        
            }
        }
        /// <summary>
        /// The Dev_ members form one group on the wire. Alphabetical ordering writes Dev_Course
        /// before Dev_Goal, even though Dev_Goal is declared first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Dev_Goal"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmDevGoal
        {
            set
            {
                this.parmDevGoal(value);        
            }
            get
            {
                return this.parmDevGoal();        
            }
        }
        /// <summary>
        /// WifiValidation is declared among the Dev_ members but has no prefix. Its position in
        /// this list has no effect on where it appears in the serialized output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"WifiValidation"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmWifiValidation
        {
            set
            {
                this.parmWifiValidation(value);        
            }
            get
            {
                return this.parmWifiValidation();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Dev_Course"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmDevCourse
        {
            set
            {
                this.parmDevCourse(value);        
            }
            get
            {
                return this.parmDevCourse();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Dev_Journal"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmDevJournal
        {
            set
            {
                this.parmDevJournal(value);        
            }
            get
            {
                return this.parmDevJournal();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Dev_Review"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmDevReview
        {
            set
            {
                this.parmDevReview(value);        
            }
            get
            {
                return this.parmDevReview();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Dev_Questionnaire"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmDevQuestionnaire
        {
            set
            {
                this.parmDevQuestionnaire(value);        
            }
            get
            {
                return this.parmDevQuestionnaire();        
            }
        }
        /// <summary>
        /// Development starts with the same letters as the Dev_ members but has no underscore, so
        /// it is a separate element rather than part of that series.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Development"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmDevelopment
        {
            set
            {
                this.parmDevelopment(value);        
            }
            get
            {
                return this.parmDevelopment();        
            }
        }
        /// <summary>
        /// The check-in names differ in case: primaryCheckin ends in a lower-case "in", while
        /// maxCheckIn and autoCheckIn capitalize it. A consumer that normalizes one spelling for
        /// all three would fail to match this element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"primaryCheckin"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmPrimaryCheckin
        {
            set
            {
                this.parmPrimaryCheckin(value);        
            }
            get
            {
                return this.parmPrimaryCheckin();        
            }
        }
        /// <summary>
        /// As with every setter here, a missing autoCheckIn element means parmAutoCheckIn is not
        /// called during deserialization, so the setting keeps its current value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"autoCheckIn"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmAutoCheckIn
        {
            set
            {
                this.parmAutoCheckIn(value);        
            }
            get
            {
                return this.parmAutoCheckIn();        
            }
        }
        /// <summary>
        /// TravelTrip, TravelCalim and TravelTraining share the Travel prefix on both the wire and
        /// in the accessor names, so each wire name can be found by searching for the parm suffix.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TravelTrip"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTravelTrip
        {
            set
            {
                this.parmTravelTrip(value);        
            }
            get
            {
                return this.parmTravelTrip();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TravelCalim"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTravelCalim
        {
            set
            {
                this.parmTravelCalim(value);        
            }
            get
            {
                return this.parmTravelCalim();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TravelTraining"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTravelTraining
        {
            set
            {
                this.parmTravelTraining(value);        
            }
            get
            {
                return this.parmTravelTraining();        
            }
        }
        /// <summary>
        /// The two HideImage members use the same DRABETROPermission type as the feature members.
        /// The consumer reads the value for each image kind separately, with no combined flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"HideImageProfile"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmHideImageProfile
        {
            set
            {
                this.parmHideImageProfile(value);        
            }
            get
            {
                return this.parmHideImageProfile();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"HideImageSignature"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmHideImageSignature
        {
            set
            {
                this.parmHideImageSignature(value);        
            }
            get
            {
                return this.parmHideImageSignature();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"JobConfirmation"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmJobConfirmation
        {
            set
            {
                this.parmJobConfirmation(value);        
            }
            get
            {
                return this.parmJobConfirmation();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"JoiningConfirmation"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmJoiningConfirmation
        {
            set
            {
                this.parmJoiningConfirmation(value);        
            }
            get
            {
                return this.parmJoiningConfirmation();        
            }
        }
        /// <summary>
        /// The wire name shiftRequest starts with a lower-case letter, while the neighbouring
        /// request members such as VisaRequest and VisitorRequest start with upper case.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"shiftRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmShiftRequest
        {
            set
            {
                this.parmShiftRequest(value);        
            }
            get
            {
                return this.parmShiftRequest();        
            }
        }
        /// <summary>
        /// This is the only property whose parm accessor contains an underscore. The wire name
        /// spells out Profile_, while the accessor uses Prof_, so a search for the accessor name
        /// will not find the element name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Profile_WorkflowHistory"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmProf_WorkflowHistory
        {
            set
            {
                this.parmProf_WorkflowHistory(value);        
            }
            get
            {
                return this.parmProf_WorkflowHistory();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Notification"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmNotification
        {
            set
            {
                this.parmNotification(value);        
            }
            get
            {
                return this.parmNotification();        
            }
        }
        /// <summary>
        /// RemoteWork follows the same get-and-set forwarding as every other member, with no
        /// conversion between the wire value and the value stored through parmRemoteWork.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"RemoteWork"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmRemoteWork
        {
            set
            {
                this.parmRemoteWork(value);        
            }
            get
            {
                return this.parmRemoteWork();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TeamsAttendanceStatus"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmTeamsAttendanceStatus
        {
            set
            {
                this.parmTeamsAttendanceStatus(value);        
            }
            get
            {
                return this.parmTeamsAttendanceStatus();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"VisaRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmVisaRequest
        {
            set
            {
                this.parmVisaRequest(value);        
            }
            get
            {
                return this.parmVisaRequest();        
            }
        }
        /// <summary>
        /// The wire name adds a Show prefix that the property and parmGrossSalary lack. Searching
        /// the code for ShowGrossSalary finds only this attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ShowGrossSalary"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmGrossSalary
        {
            set
            {
                this.parmGrossSalary(value);        
            }
            get
            {
                return this.parmGrossSalary();        
            }
        }
        /// <summary>
        /// As with ShowGrossSalary, the wire name ShowEmergencyContact carries a prefix that the
        /// accessor name parmEmergencyContact does not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ShowEmergencyContact"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmEmergencyContact
        {
            set
            {
                this.parmEmergencyContact(value);        
            }
            get
            {
                return this.parmEmergencyContact();        
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"VisitorRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmVisitorRequest
        {
            set
            {
                this.parmVisitorRequest(value);        
            }
            get
            {
                return this.parmVisitorRequest();        
            }
        }
        /// <summary>
        /// When adding a member in this pattern, its Name must not repeat one already used in this
        /// contract. Two data members with the same Name make the data contract invalid, and
        /// serialization of the type then fails before any value is written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"EventRequest"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission @__k_parmEventRequest
        {
            set
            {
                this.parmEventRequest(value);        
            }
            get
            {
                // The getter returns the value of parmEventRequest without caching it, so each
                // serialization reads the current value at the time it runs.
                return this.parmEventRequest();        
            }
        }
    }
}
