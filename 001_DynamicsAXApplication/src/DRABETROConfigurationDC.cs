using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Configuration")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Configuration")]
    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROConfigurationDCId;

        public DRABETROPermission Bank;
        public DRABETROPermission Benefits;
        public DRABETROPermission BTRequest;
        public DRABETROPermission Dependent;
        public DRABETROPermission EOSRequest;
        public DRABETROPermission ExcuseRequest;
        public DRABETROPermission GeneralRequest;
        public DRABETROPermission Identification;
        public DRABETROPermission LeaveRequest;
        public DRABETROPermission LoanRequest;
        public DRABETROPermission OTRequest;
        public DRABETROPermission Payslip;
        public DRABETROPermission PersonalInfo;
        public DRABETROPermission Position;
        public DRABETROPermission TicketRequest;
        public DRABETROPermission TrainingRequest;
        public DRABETROPermission BTReturnRequest;
        public DRABETROPermission APR_Leave;
        public DRABETROPermission APR_Excuse;
        public DRABETROPermission APR_General;
        public DRABETROPermission APR_BusinessTrip;
        public DRABETROPermission APR_Loan;
        public DRABETROPermission APR_EndOfService;
        public DRABETROPermission PeriodicExcuse;
        public DRABETROPermission TrainingPlanRequest;
        public DRABETROPermission General_LetterRequest;
        public DRABETROPermission AbsenceRequest;
        public DRABETROPermission LeaveReturn;
        public DRABETROPermission Mng_RecruitmentRequest;
        public DRABETROPermission LeavePlanRequest;
        public DRABETROPermission Inq_AttendanceLog;
        public DRABETROPermission Inq_LoanedItems;
        public DRABETROPermission Inq_MedicalInsurance;
        public DRABETROPermission Inq_EmployeeBalances;
        public DRABETROPermission Inq_LeaveChart;
        public DRABETROPermission Inq_excuseChart;
        public DRABETROPermission Inq_PostedTransaction;
        public DRABETROPermission Inq_TeamList;
        public DRABETROPermission Prof_ContactInfo;
        public DRABETROPermission Prof_Addresses;
        public DRABETROPermission Prof_PersonalContact;
        public DRABETROPermission Prof_Contract;
        public DRABETROPermission Prof_Skill;
        public DRABETROPermission Prof_Education;
        public DRABETROPermission Prof_Certificates;
        public DRABETROPermission Prof_ProjectExperiences;
        public DRABETROPermission Prof_ProfessionalExperiences;
        public DRABETROPermission Prof_Courses;
        public DRABETROPermission Prof_JobDetails;
        public DRABETROPermission Prof_JobSkills;
        public DRABETROPermission Prof_JobTaks;
        public DRABETROPermission Prof_AreaOfResponsibilities;
        public DRABETROPermission TicketEncashment;
        public DRABETROPermission LeaveEncashment;
        public DRABETROPermission TrainingReturnRequest;
        public DRABETROPermission GrievanceRequest;
        public DRABETROPermission MedicalRequest;
        public DRABETROPermission TransportationRequest;
        public DRABETROPermission Mng_DisciplinaryRequest;
        public DRABETROPermission Mng_TransferWorkerRequest;
        public DRABETROPermission EducationRequest;
        public DRABETROPermission Mng_IncentiveRequest;
        public DRABETROPermission Mng_PromotionRequest;
        public DRABETROPermission ModifyRequest;
        public DRABETROPermission APR_Modify;
        public DRABETROPermission Inq_LeaveBalances;
        public DRABETROPermission Inq_EOSBalances;
        public DRABETROPermission APR_PeriodicPayment;
        public DRABETROPermission trainingExcuseRequest;
        public DRABETROPermission home_WorkitemAssingedTo;
        public DRABETROPermission home_Announcement;
        public DRABETROPermission home_CompanyDocument;
        public DRABETROAttendanceSource home_AttendanceSource;
        public DRABETROPermission teamPositionDetails;
        public DRABETROPermission team;
        public DRABETROPermission teamSkill;
        public DRABETROPermission teamEducation;
        public DRABETROPermission teamCourse;
        public DRABETROPermission teamLoanedItems;
        public DRABETROPermission teamCertificates;
        public DRABETROPermission teamEosbalance;
        public DRABETROPermission teamAttendancelog;
        public DRABETROPermission teamEmployeebalance;
        public DRABETROPermission teamPaysilp;
        public DRABETROPermission teamIdentification;
        public DRABETROPermission teamBenefit;
        public DRABETROPermission myTask;
        public DRABETROPermission devGoal;
        public DRABETROPermission devCourse;
        public DRABETROPermission devJournal;
        public DRABETROPermission devReview;
        public DRABETROPermission devQuestionnaire;
        public DRABETROPermission development;
        public DRABETROPermission wifiValidation;
        public DRABETROPermission maxCheckIn;
        public DRABETROPermission primaryCheckin;
        public DRABETROPermission autoCheckIn;
        public DRABETROPermission travelTrip;
        public DRABETROPermission travelCalim;
        public DRABETROPermission travelTraining;
        public DRABETROPermission hideImageProfile;
        public DRABETROPermission hideImageSignature;
        public DRABETROPermission jobConfirmation;
        public DRABETROPermission joiningConfirmation;
        public DRABETROPermission shiftRequest;
        public DRABETROPermission prof_WorkflowHistory;
        public DRABETROPermission notification;
        public DRABETROPermission remoteWork;
        public DRABETROPermission teamsAttendanceStatus;
        public DRABETROPermission visaRequest;
        public DRABETROPermission grossSalary;
        public DRABETROPermission emergencyContact;
        public DRABETROPermission visitorRequest;
        public DRABETROPermission eventRequest;

        public static XppPrePostDelegate prePostDelegate1;

        public static XppPrePostDelegate prePostDelegate2;

        public static XppPrePostDelegate prePostDelegate3;

        public static XppPrePostDelegate prePostDelegate4;

        public static XppPrePostDelegate prePostDelegate5;

        public static XppPrePostDelegate prePostDelegate6;

        public static XppPrePostDelegate prePostDelegate7;

        public static XppPrePostDelegate prePostDelegate8;

        public static XppPrePostDelegate prePostDelegate9;

        public static XppPrePostDelegate prePostDelegate10;

        public static XppPrePostDelegate prePostDelegate11;

        public static XppPrePostDelegate prePostDelegate12;

        public static XppPrePostDelegate prePostDelegate13;

        public static XppPrePostDelegate prePostDelegate14;

        public static XppPrePostDelegate prePostDelegate15;

        public static XppPrePostDelegate prePostDelegate16;

        public static XppPrePostDelegate prePostDelegate17;

        public static XppPrePostDelegate prePostDelegate18;

        public static XppPrePostDelegate prePostDelegate19;

        public static XppPrePostDelegate prePostDelegate20;

        public static XppPrePostDelegate prePostDelegate21;

        public static XppPrePostDelegate prePostDelegate22;

        public static XppPrePostDelegate prePostDelegate23;

        public static XppPrePostDelegate prePostDelegate24;

        public static XppPrePostDelegate prePostDelegate25;

        public static XppPrePostDelegate prePostDelegate26;

        public static XppPrePostDelegate prePostDelegate27;

        public static XppPrePostDelegate prePostDelegate28;

        public static XppPrePostDelegate prePostDelegate29;

        public static XppPrePostDelegate prePostDelegate30;

        public static XppPrePostDelegate prePostDelegate31;

        public static XppPrePostDelegate prePostDelegate32;

        public static XppPrePostDelegate prePostDelegate33;

        public static XppPrePostDelegate prePostDelegate34;

        public static XppPrePostDelegate prePostDelegate35;

        public static XppPrePostDelegate prePostDelegate36;

        public static XppPrePostDelegate prePostDelegate37;

        public static XppPrePostDelegate prePostDelegate38;

        public static XppPrePostDelegate prePostDelegate39;

        public static XppPrePostDelegate prePostDelegate40;

        public static XppPrePostDelegate prePostDelegate41;

        public static XppPrePostDelegate prePostDelegate42;

        public static XppPrePostDelegate prePostDelegate43;

        public static XppPrePostDelegate prePostDelegate44;

        public static XppPrePostDelegate prePostDelegate45;

        public static XppPrePostDelegate prePostDelegate46;

        public static XppPrePostDelegate prePostDelegate47;

        public static XppPrePostDelegate prePostDelegate48;

        public static XppPrePostDelegate prePostDelegate49;

        public static XppPrePostDelegate prePostDelegate50;

        public static XppPrePostDelegate prePostDelegate51;

        public static XppPrePostDelegate prePostDelegate52;

        public static XppPrePostDelegate prePostDelegate53;

        public static XppPrePostDelegate prePostDelegate54;

        public static XppPrePostDelegate prePostDelegate55;

        public static XppPrePostDelegate prePostDelegate56;

        public static XppPrePostDelegate prePostDelegate57;

        public static XppPrePostDelegate prePostDelegate58;

        public static XppPrePostDelegate prePostDelegate59;

        public static XppPrePostDelegate prePostDelegate60;

        public static XppPrePostDelegate prePostDelegate61;

        public static XppPrePostDelegate prePostDelegate62;

        public static XppPrePostDelegate prePostDelegate63;

        public static XppPrePostDelegate prePostDelegate64;

        public static XppPrePostDelegate prePostDelegate65;

        public static XppPrePostDelegate prePostDelegate66;

        public static XppPrePostDelegate prePostDelegate67;

        public static XppPrePostDelegate prePostDelegate68;

        public static XppPrePostDelegate prePostDelegate69;

        public static XppPrePostDelegate prePostDelegate70;

        public static XppPrePostDelegate prePostDelegate71;

        public static XppPrePostDelegate prePostDelegate72;

        public static XppPrePostDelegate prePostDelegate73;

        public static XppPrePostDelegate prePostDelegate74;

        public static XppPrePostDelegate prePostDelegate75;

        public static XppPrePostDelegate prePostDelegate76;

        public static XppPrePostDelegate prePostDelegate77;

        public static XppPrePostDelegate prePostDelegate78;

        public static XppPrePostDelegate prePostDelegate79;

        public static XppPrePostDelegate prePostDelegate80;

        public static XppPrePostDelegate prePostDelegate81;

        public static XppPrePostDelegate prePostDelegate82;

        public static XppPrePostDelegate prePostDelegate83;

        public static XppPrePostDelegate prePostDelegate84;

        public static XppPrePostDelegate prePostDelegate85;

        public static XppPrePostDelegate prePostDelegate86;

        public static XppPrePostDelegate prePostDelegate87;

        public static XppPrePostDelegate prePostDelegate88;

        public static XppPrePostDelegate prePostDelegate89;

        public static XppPrePostDelegate prePostDelegate90;

        public static XppPrePostDelegate prePostDelegate91;

        public static XppPrePostDelegate prePostDelegate92;

        public static XppPrePostDelegate prePostDelegate93;

        public static XppPrePostDelegate prePostDelegate94;

        public static XppPrePostDelegate prePostDelegate95;

        public static XppPrePostDelegate prePostDelegate96;

        public static XppPrePostDelegate prePostDelegate97;

        public static XppPrePostDelegate prePostDelegate98;

        public static XppPrePostDelegate prePostDelegate99;

        public static XppPrePostDelegate prePostDelegate100;

        public static XppPrePostDelegate prePostDelegate101;

        public static XppPrePostDelegate prePostDelegate102;

        public static XppPrePostDelegate prePostDelegate103;

        public static XppPrePostDelegate prePostDelegate104;

        public static XppPrePostDelegate prePostDelegate105;

        public static XppPrePostDelegate prePostDelegate106;

        public static XppPrePostDelegate prePostDelegate107;

        public static XppPrePostDelegate prePostDelegate108;

        public static XppPrePostDelegate prePostDelegate109;

        public static XppPrePostDelegate prePostDelegate110;

        public static XppPrePostDelegate prePostDelegate111;

        public static XppPrePostDelegate prePostDelegate112;

        public static XppPrePostDelegate prePostDelegate113;

        public static XppPrePostDelegate prePostDelegate114;

        public static XppPrePostDelegate prePostDelegate115;

        public static XppPrePostDelegate prePostDelegate116;

        public static XppPrePostDelegate prePostDelegate117;

        public static XppPrePostDelegate prePostDelegate118;

        public static XppPrePostDelegate prePostDelegate119;

        public static XppPrePostDelegate prePostDelegate120;

        public static XppPrePostDelegate prePostDelegate121;

        public static XppPrePostDelegate prePostDelegate122;

        public static XppPrePostDelegate prePostDelegate123;

        public static XppPrePostDelegate prePostDelegate124;

        public static XppPrePostDelegate prePostDelegate125;

        public static XppPrePostDelegate prePostDelegate126;

        public static XppPrePostDelegate prePostDelegate127;

        public static XppPrePostDelegate prePostDelegate128;

        public static XppPrePostDelegate prePostDelegate129;

        public static XppPrePostDelegate prePostDelegate130;

        public static XppPrePostDelegate prePostDelegate131;

        public static XppPrePostDelegate prePostDelegate132;

        public static XppPrePostDelegate prePostDelegate133;

        public static XppPrePostDelegate prePostDelegate134;

        public static XppPrePostDelegate prePostDelegate135;

        public static XppPrePostDelegate prePostDelegate136;

        public static XppPrePostDelegate prePostDelegate137;

        public static XppPrePostDelegate prePostDelegate138;

        public static XppPrePostDelegate prePostDelegate139;

        public static XppPrePostDelegate prePostDelegate140;

        public static XppPrePostDelegate prePostDelegate141;

        public static XppPrePostDelegate prePostDelegate142;

        public static XppPrePostDelegate prePostDelegate143;

        public static XppPrePostDelegate prePostDelegate144;

        public static XppPrePostDelegate prePostDelegate145;

        public static XppPrePostDelegate prePostDelegate146;

        public static XppPrePostDelegate prePostDelegate147;

        public static XppPrePostDelegate prePostDelegate148;

        public static XppPrePostDelegate prePostDelegate149;

        public static XppPrePostDelegate prePostDelegate150;

        public static XppPrePostDelegate prePostDelegate151;

        public static XppPrePostDelegate prePostDelegate152;

        public static XppPrePostDelegate prePostDelegate153;

        public static XppPrePostDelegate prePostDelegate154;

        public static XppPrePostDelegate prePostDelegate155;

        public static XppPrePostDelegate prePostDelegate156;

        public static XppPrePostDelegate prePostDelegate157;

        public static XppPrePostDelegate prePostDelegate158;

        public static XppPrePostDelegate prePostDelegate159;

        public static XppPrePostDelegate prePostDelegate160;

        public static XppPrePostDelegate prePostDelegate161;

        public static XppPrePostDelegate prePostDelegate162;

        public static XppPrePostDelegate prePostDelegate163;

        public static XppPrePostDelegate prePostDelegate164;

        public static XppPrePostDelegate prePostDelegate165;

        public static XppPrePostDelegate prePostDelegate166;

        public static XppPrePostDelegate prePostDelegate167;

        public static XppPrePostDelegate prePostDelegate168;

        public static XppPrePostDelegate prePostDelegate169;

        public static XppPrePostDelegate prePostDelegate170;

        public static XppPrePostDelegate prePostDelegate171;

        public static XppPrePostDelegate prePostDelegate172;

        public static XppPrePostDelegate prePostDelegate173;

        public static XppPrePostDelegate prePostDelegate174;

        public static XppPrePostDelegate prePostDelegate175;

        public static XppPrePostDelegate prePostDelegate176;

        public static XppPrePostDelegate prePostDelegate177;

        public static XppPrePostDelegate prePostDelegate178;

        public static XppPrePostDelegate prePostDelegate179;

        public static XppPrePostDelegate prePostDelegate180;

        public static XppPrePostDelegate prePostDelegate181;

        public static XppPrePostDelegate prePostDelegate182;

        public static XppPrePostDelegate prePostDelegate183;

        public static XppPrePostDelegate prePostDelegate184;

        public static XppPrePostDelegate prePostDelegate185;

        public static XppPrePostDelegate prePostDelegate186;

        public static XppPrePostDelegate prePostDelegate187;

        public static XppPrePostDelegate prePostDelegate188;

        public static XppPrePostDelegate prePostDelegate189;

        public static XppPrePostDelegate prePostDelegate190;

        public static XppPrePostDelegate prePostDelegate191;

        public static XppPrePostDelegate prePostDelegate192;

        public static XppPrePostDelegate prePostDelegate193;

        public static XppPrePostDelegate prePostDelegate194;

        public static XppPrePostDelegate prePostDelegate195;

        public static XppPrePostDelegate prePostDelegate196;

        public static XppPrePostDelegate prePostDelegate197;

        public static XppPrePostDelegate prePostDelegate198;

        public static XppPrePostDelegate prePostDelegate199;

        public static XppPrePostDelegate prePostDelegate200;

        public static XppPrePostDelegate prePostDelegate201;

        public static XppPrePostDelegate prePostDelegate202;

        public static XppPrePostDelegate prePostDelegate203;

        public static XppPrePostDelegate prePostDelegate204;

        public static XppPrePostDelegate prePostDelegate205;

        public static XppPrePostDelegate prePostDelegate206;

        public static XppPrePostDelegate prePostDelegate207;

        public static XppPrePostDelegate prePostDelegate208;

        public static XppPrePostDelegate prePostDelegate209;

        public static XppPrePostDelegate prePostDelegate210;

        public static XppPrePostDelegate prePostDelegate211;

        public static XppPrePostDelegate prePostDelegate212;

        public static XppPrePostDelegate prePostDelegate213;

        public static XppPrePostDelegate prePostDelegate214;

        public static XppPrePostDelegate prePostDelegate215;

        public static XppPrePostDelegate prePostDelegate216;

        public static XppPrePostDelegate prePostDelegate217;

        public static XppPrePostDelegate prePostDelegate218;

        public static XppPrePostDelegate prePostDelegate219;

        public static XppPrePostDelegate prePostDelegate220;

        public static XppPrePostDelegate prePostDelegate221;

        public static XppPrePostDelegate prePostDelegate222;

        public static XppPrePostDelegate prePostDelegate223;

        public static XppPrePostDelegate prePostDelegate224;

        public static XppPrePostDelegate prePostDelegate225;

        public static XppPrePostDelegate prePostDelegate226;

        public static XppPrePostDelegate prePostDelegate227;

        public static XppPrePostDelegate prePostDelegate228;

        public static XppPrePostDelegate prePostDelegate229;

        public static XppPrePostDelegate prePostDelegate230;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandCallStacks;

        [DebuggerHidden]
        protected DRABETROConfigurationDC()
        {
            __InitFields();
            if(__shouldCallNew(typeof(DRABETROConfigurationDC)))
            {
                @new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROConfigurationDC( )
        {
            try 
            {
                ReflectionCallHelper.InitializeXppType("DRABETROConfigurationDC");
                __k_DRABETROConfigurationDCId = PredefinedFunctions.ClassName2Id("DRABETROConfigurationDC");
            } 
            catch(System.Exception ex) 
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROConfigurationDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(DRABETROConfigurationDC);
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool processPublicationRequest = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::new", 145u);
                processPublicationRequest = ManagedSessionState.EnterPublisherScope("class:" + @"DRABETROConfigurationDC" + "." + @"new", 1, "Brivanor");
            } 
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::new", 145u);
                if (processPublicationRequest)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + @"DRABETROConfigurationDC" + "." + @"new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingExcuseRequest")]
        public virtual DRABETROPermission parmtrainingExcuseRequest(DRABETROPermission _trainingExcuseRequest , bool _trainingExcuseRequest_defaultParameterValue = true )
        {
            if (_trainingExcuseRequest_defaultParameterValue)
            {
                _trainingExcuseRequest = this.trainingExcuseRequest;
            }
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmtrainingExcuseRequestList.Count>0)
            {
                Stack<int> st = null;
                try
                {
                    st = beginChainOfCommandMethodCall(@"parmtrainingExcuseRequest");
                    st.Push(0);
                    return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.callParmtrainingExcuseRequest(this, _trainingExcuseRequest, _trainingExcuseRequest_defaultParameterValue);
                }
                finally
                {
                    st.Pop();
                    if (st.Count <= 0)
                    {
                        endChainOfCommandMethodCall(@"parmtrainingExcuseRequest");
                    }
                }
            }
            else
            {
                return extension__parmtrainingExcuseRequest(_trainingExcuseRequest, _trainingExcuseRequest_defaultParameterValue);
            }
        }
    }
}
