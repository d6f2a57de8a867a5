// A piece of the project's data contract RALRANORRecruitment_ApplicantDC (a recruitment applicant's profile):
// its data contract attribute (its data members carry their names, the class had none), its backing fields, the parm methods that only its data members name (plain accessors: parmX() reads,
// parmX(v) stores), the overloads the compiler makes for the optional flag of the other parm methods,
// the body of parmCurrentSalary (parmCurrentSalaryImpl) and the generated plumbing its pieces call (pre/post handler
// fields, the CoC helper's lists and dispatch, the call stacks).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Runtime.Serialization.DataContract]
    public partial class RALRANORRecruitment_ApplicantDC
    {
        /// <summary>
        /// Holds a recruitment applicant's profile as plain fields on a serializable data contract:
        /// names in two forms, contact and login data, identification, salary, status flags and
        /// record references. Values are read and written through parm methods of one shape. The
        /// form taking a value and a useDefault flag does the work; its no-argument overload calls
        /// it with the type's default and true to read, and its one-argument overload calls it with
        /// false to store. The nested helper adds static entry points per member that either
        /// forward to a body or write the field directly. Static pre and post handler fields and
        /// per-member call stacks sit beside them.
        /// </summary>
        private string aboutMe = "";
        /// <summary>
        /// String fields start as empty strings, not null, so reading one that was never set gives
        /// an empty string.
        /// </summary>
        private string identificationNumber = "";
        private string ipAddress = "";
        private string applicantImage = "";
        private string attachmentFile = "";
        /// <summary>
        /// Enum fields start at their 0 value (None for the MP enums here) until a value is stored.
        /// </summary>
        private MPAttachmentWeb attachmentWeb;
        private string reasonCode = "";
        /// <summary>
        /// Assigned by parmCurrentSalaryImpl, which the helper's parmCurrentSalary calls.
        /// </summary>
        private decimal currentSalary;
        private HcmPersonGender gender;
        private string nationality = "";
        private string nativeLanguageId = "";
        private string ethnicOriginId = "";
        private string email = "";
        private string password = "";
        private long recid;
        private long personRecid;
        private MPLoginType loginType;
        private string identificationTypeId = "";
        private NoYes isCVRequired;
        private MPApplicationStatus applicationStatus;
        private int tableId;
        private string applicantId = "";
        private HcmApplicantType applicantType;
        private HrmBlankYesNo futureConsideration;
        private HrmBlankYesNo previousEmployee;
        private string currentJobTitle = "";
        private string firstName = "";
        private string lastName = "";
        private string middleName = "";
        private string professionalSuffix = "";
        private string professionalTitle = "";
        private HcmPersonMaritalStatus maritalStatus;
        private Microsoft.Dynamics.Ax.Xpp.AxShared.Date birthDate;
        private string mobileNo = "";
        private NoYes microsoftDefenderAzureBlob;
        private NoYes iqamaTransfer;
        private string educationLevelId = "";
        private string middleNameAr = "";
        private string firstNameAr = "";
        private string lastNameAr = "";
        // Pre/post handlers of the parm methods of the second piece, in their order.
        public static XppPrePostDelegate parmAboutMePreHandler, parmAboutMePostHandler, parmIdentificationNumberPreHandler, parmIdentificationNumberPostHandler, parmIpAddressPreHandler, parmIpAddressPostHandler, parmApplicantImagePreHandler, parmApplicantImagePostHandler, parmAttachmentfilePreHandler, parmAttachmentfilePostHandler, parmAttachmentWebPreHandler, parmAttachmentWebPostHandler, parmReasonCodePreHandler, parmReasonCodePostHandler, parmCurrentSalaryPreHandler, parmCurrentSalaryPostHandler, parmLoginTypePreHandler, parmLoginTypePostHandler, parmIdentificationTypeIdPreHandler, parmIdentificationTypeIdPostHandler;
        /// <summary>
        /// Per-instance map from member name to stack. removeCallStack and EndCoC reach it with ?.
        /// so they do nothing while it is null.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Returns a new contract with every field at its initial value.
        /// </summary>
        public static RALRANORRecruitment_ApplicantDC construct() => new RALRANORRecruitment_ApplicantDC();

        /// <summary>
        /// With useDefault true the method only reads: the field is left alone and returned. With
        /// useDefault false it stores _isCVRequired and returns it. The same body repeats for every
        /// parm method down to parmLastNameAr.
        /// </summary>
        public virtual NoYes parmIsCVRequired(NoYes _isCVRequired, bool useDefault)
        {
            // The assignment comes before the return, so a write returns the new value, not the
            // old one.
            if (!useDefault) isCVRequired = _isCVRequired;
            return isCVRequired;
        }
        /// <summary>
        /// Read overload: it passes default(NoYes) with useDefault true, so the argument is never
        /// stored.
        /// </summary>
        public NoYes parmIsCVRequired() => this.parmIsCVRequired(default(NoYes), true);
        /// <summary>
        /// Write overload: parmIsCVRequired(NoYes::Yes) stores Yes and returns it, and a later
        /// parmIsCVRequired() returns Yes.
        /// </summary>
        public NoYes parmIsCVRequired(NoYes _isCVRequired) => this.parmIsCVRequired(_isCVRequired, false);

        /// <summary>
        /// Example: a new contract's parmApplicationStatus() returns None (0); after
        /// parmApplicationStatus(x), reads return x.
        /// </summary>
        public virtual MPApplicationStatus parmApplicationStatus(MPApplicationStatus _applicationStatus, bool useDefault)
        {
            if (!useDefault) applicationStatus = _applicationStatus;
            return applicationStatus;
        }
        public MPApplicationStatus parmApplicationStatus() => this.parmApplicationStatus(default(MPApplicationStatus), true);
        public MPApplicationStatus parmApplicationStatus(MPApplicationStatus _applicationStatus) => this.parmApplicationStatus(_applicationStatus, false);

        public virtual int parmTableId(int _tableId, bool useDefault)
        {
            if (!useDefault) tableId = _tableId;
            return tableId;
        }
        public int parmTableId() => this.parmTableId(default(int), true);
        public int parmTableId(int _tableId) => this.parmTableId(_tableId, false);

        /// <summary>
        /// A stored null stays null: parmApplicantId(null) stores null, and a later read returns
        /// null rather than the empty string the field started with.
        /// </summary>
        public virtual string parmApplicantId(string _applicantId, bool useDefault)
        {
            if (!useDefault) applicantId = _applicantId;
            return applicantId;
        }
        /// <summary>
        /// default(string) is null, but with useDefault true it is never stored, so a read leaves
        /// the field unchanged.
        /// </summary>
        public string parmApplicantId() => this.parmApplicantId(default(string), true);
        public string parmApplicantId(string _applicantId) => this.parmApplicantId(_applicantId, false);

        public virtual HcmApplicantType parmApplicantType(HcmApplicantType _applicantType, bool useDefault)
        {
            if (!useDefault) applicantType = _applicantType;
            return applicantType;
        }
        public HcmApplicantType parmApplicantType() => this.parmApplicantType(default(HcmApplicantType), true);
        public HcmApplicantType parmApplicantType(HcmApplicantType _applicantType) => this.parmApplicantType(_applicantType, false);

        /// <summary>
        /// A new contract returns the enum's 0 value here, as for parmPreviousEmployee, until a
        /// value is stored.
        /// </summary>
        public virtual HrmBlankYesNo parmFutureConsideration(HrmBlankYesNo _futureConsideration, bool useDefault)
        {
            if (!useDefault) futureConsideration = _futureConsideration;
            return futureConsideration;
        }
        public HrmBlankYesNo parmFutureConsideration() => this.parmFutureConsideration(default(HrmBlankYesNo), true);
        public HrmBlankYesNo parmFutureConsideration(HrmBlankYesNo _futureConsideration) => this.parmFutureConsideration(_futureConsideration, false);

        public virtual HrmBlankYesNo parmPreviousEmployee(HrmBlankYesNo _previousEmployee, bool useDefault)
        {
            if (!useDefault) previousEmployee = _previousEmployee;
            return previousEmployee;
        }
        public HrmBlankYesNo parmPreviousEmployee() => this.parmPreviousEmployee(default(HrmBlankYesNo), true);
        public HrmBlankYesNo parmPreviousEmployee(HrmBlankYesNo _previousEmployee) => this.parmPreviousEmployee(_previousEmployee, false);

        public virtual string parmCurrentJobTitle(string _currentJobTitle, bool useDefault)
        {
            if (!useDefault) currentJobTitle = _currentJobTitle;
            return currentJobTitle;
        }
        public string parmCurrentJobTitle() => this.parmCurrentJobTitle(default(string), true);
        public string parmCurrentJobTitle(string _currentJobTitle) => this.parmCurrentJobTitle(_currentJobTitle, false);

        /// <summary>
        /// parmFirstName, parmMiddleName and parmLastName have separate fields from the Ar-suffixed
        /// names further down, so storing one never changes the other.
        /// </summary>
        public virtual string parmFirstName(string _firstName, bool useDefault)
        {
            if (!useDefault) firstName = _firstName;
            return firstName;
        }
        public string parmFirstName() => this.parmFirstName(default(string), true);
        public string parmFirstName(string _firstName) => this.parmFirstName(_firstName, false);

        public virtual string parmLastName(string _lastName, bool useDefault)
        {
            if (!useDefault) lastName = _lastName;
            return lastName;
        }
        public string parmLastName() => this.parmLastName(default(string), true);
        public string parmLastName(string _lastName) => this.parmLastName(_lastName, false);

        public virtual string parmMiddleName(string _middleName, bool useDefault)
        {
            if (!useDefault) middleName = _middleName;
            return middleName;
        }
        public string parmMiddleName() => this.parmMiddleName(default(string), true);
        public string parmMiddleName(string _middleName) => this.parmMiddleName(_middleName, false);

        public virtual string parmProfessionalSuffix(string _professionalSuffix, bool useDefault)
        {
            if (!useDefault) professionalSuffix = _professionalSuffix;
            return professionalSuffix;
        }
        public string parmProfessionalSuffix() => this.parmProfessionalSuffix(default(string), true);
        public string parmProfessionalSuffix(string _professionalSuffix) => this.parmProfessionalSuffix(_professionalSuffix, false);

        public virtual string parmProfessionalTitle(string _professionalTitle, bool useDefault)
        {
            if (!useDefault) professionalTitle = _professionalTitle;
            return professionalTitle;
        }
        public string parmProfessionalTitle() => this.parmProfessionalTitle(default(string), true);
        public string parmProfessionalTitle(string _professionalTitle) => this.parmProfessionalTitle(_professionalTitle, false);

        public virtual HcmPersonMaritalStatus parmMaritalStatus(HcmPersonMaritalStatus _maritalStatus, bool useDefault)
        {
            if (!useDefault) maritalStatus = _maritalStatus;
            return maritalStatus;
        }
        public HcmPersonMaritalStatus parmMaritalStatus() => this.parmMaritalStatus(default(HcmPersonMaritalStatus), true);
        public HcmPersonMaritalStatus parmMaritalStatus(HcmPersonMaritalStatus _maritalStatus) => this.parmMaritalStatus(_maritalStatus, false);

        /// <summary>
        /// The read overload passes default(Date) only to fill the parameter; useDefault true keeps
        /// it from being stored, so birthDate keeps its last value.
        /// </summary>
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate, bool useDefault)
        {
            if (!useDefault) birthDate = _birthDate;
            return birthDate;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate() => this.parmBirthDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _birthDate) => this.parmBirthDate(_birthDate, false);

        public virtual string parmMobileNo(string _mobileNo, bool useDefault)
        {
            if (!useDefault) mobileNo = _mobileNo;
            return mobileNo;
        }
        public string parmMobileNo() => this.parmMobileNo(default(string), true);
        public string parmMobileNo(string _mobileNo) => this.parmMobileNo(_mobileNo, false);

        /// <summary>
        /// This flag changes only through the one-argument overload or a direct call with
        /// useDefault false, as with parmIqamaTransfer below.
        /// </summary>
        public virtual NoYes parmMicrosoftDefenderAzureBlob(NoYes _microsoftDefenderAzureBlob, bool useDefault)
        {
            if (!useDefault) microsoftDefenderAzureBlob = _microsoftDefenderAzureBlob;
            return microsoftDefenderAzureBlob;
        }
        public NoYes parmMicrosoftDefenderAzureBlob() => this.parmMicrosoftDefenderAzureBlob(default(NoYes), true);
        public NoYes parmMicrosoftDefenderAzureBlob(NoYes _microsoftDefenderAzureBlob) => this.parmMicrosoftDefenderAzureBlob(_microsoftDefenderAzureBlob, false);

        public virtual NoYes parmIqamaTransfer(NoYes _iqamaTransfer, bool useDefault)
        {
            if (!useDefault) iqamaTransfer = _iqamaTransfer;
            return iqamaTransfer;
        }
        public NoYes parmIqamaTransfer() => this.parmIqamaTransfer(default(NoYes), true);
        public NoYes parmIqamaTransfer(NoYes _iqamaTransfer) => this.parmIqamaTransfer(_iqamaTransfer, false);

        public virtual string parmEducationLevelId(string _educationLevelId, bool useDefault)
        {
            if (!useDefault) educationLevelId = _educationLevelId;
            return educationLevelId;
        }
        public string parmEducationLevelId() => this.parmEducationLevelId(default(string), true);
        public string parmEducationLevelId(string _educationLevelId) => this.parmEducationLevelId(_educationLevelId, false);

        public virtual string parmMiddleNameAr(string _middleNameAr, bool useDefault)
        {
            if (!useDefault) middleNameAr = _middleNameAr;
            return middleNameAr;
        }
        public string parmMiddleNameAr() => this.parmMiddleNameAr(default(string), true);
        public string parmMiddleNameAr(string _middleNameAr) => this.parmMiddleNameAr(_middleNameAr, false);

        public virtual string parmFirstNameAr(string _firstNameAr, bool useDefault)
        {
            if (!useDefault) firstNameAr = _firstNameAr;
            return firstNameAr;
        }
        public string parmFirstNameAr() => this.parmFirstNameAr(default(string), true);
        public string parmFirstNameAr(string _firstNameAr) => this.parmFirstNameAr(_firstNameAr, false);

        public virtual string parmLastNameAr(string _lastNameAr, bool useDefault)
        {
            if (!useDefault) lastNameAr = _lastNameAr;
            return lastNameAr;
        }
        public string parmLastNameAr() => this.parmLastNameAr(default(string), true);
        public string parmLastNameAr(string _lastNameAr) => this.parmLastNameAr(_lastNameAr, false);

        /// <summary>
        /// These overloads wrap the value-and-flag forms of the members the helper also dispatches:
        /// parmAboutMe() reads, and parmAboutMe(text) stores through the same two-argument call.
        /// </summary>
        public string parmAboutMe() => this.parmAboutMe(default(string), true);
        public string parmAboutMe(string _value) => this.parmAboutMe(_value, false);
        public string parmIdentificationNumber() => this.parmIdentificationNumber(default(string), true);
        public string parmIdentificationNumber(string _value) => this.parmIdentificationNumber(_value, false);
        public string parmIpAddress() => this.parmIpAddress(default(string), true);
        public string parmIpAddress(string _value) => this.parmIpAddress(_value, false);
        public string parmApplicantImage() => this.parmApplicantImage(default(string), true);
        public string parmApplicantImage(string _value) => this.parmApplicantImage(_value, false);
        public string parmAttachmentfile() => this.parmAttachmentfile(default(string), true);
        public string parmAttachmentfile(string _value) => this.parmAttachmentfile(_value, false);
        public MPAttachmentWeb parmAttachmentWeb() => this.parmAttachmentWeb(default(MPAttachmentWeb), true);
        public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _value) => this.parmAttachmentWeb(_value, false);
        public string parmReasonCode() => this.parmReasonCode(default(string), true);
        public string parmReasonCode(string _value) => this.parmReasonCode(_value, false);
        /// <summary>
        /// parmCurrentSalary() passes 0 with useDefault true; parmCurrentSalary(1500.00) passes
        /// 1500.00 with useDefault false.
        /// </summary>
        public decimal parmCurrentSalary() => this.parmCurrentSalary(default(decimal), true);
        public decimal parmCurrentSalary(decimal _value) => this.parmCurrentSalary(_value, false);
        public HcmPersonGender parmGender() => this.parmGender(default(HcmPersonGender), true);
        public HcmPersonGender parmGender(HcmPersonGender _value) => this.parmGender(_value, false);
        public string parmNationality() => this.parmNationality(default(string), true);
        public string parmNationality(string _value) => this.parmNationality(_value, false);
        public string parmNativeLanguageId() => this.parmNativeLanguageId(default(string), true);
        public string parmNativeLanguageId(string _value) => this.parmNativeLanguageId(_value, false);
        public string parmEthnicOriginId() => this.parmEthnicOriginId(default(string), true);
        public string parmEthnicOriginId(string _value) => this.parmEthnicOriginId(_value, false);
        public string parmEmail() => this.parmEmail(default(string), true);
        public string parmEmail(string _value) => this.parmEmail(_value, false);
        public string parmPassword() => this.parmPassword(default(string), true);
        public string parmPassword(string _value) => this.parmPassword(_value, false);
        /// <summary>
        /// parmRecid and parmPersonRecid carry 64-bit record references; a new contract holds 0 in
        /// both.
        /// </summary>
        public long parmRecid() => this.parmRecid(default(long), true);
        public long parmRecid(long _value) => this.parmRecid(_value, false);
        public long parmPersonRecid() => this.parmPersonRecid(default(long), true);
        public long parmPersonRecid(long _value) => this.parmPersonRecid(_value, false);
        public MPLoginType parmLoginType() => this.parmLoginType(default(MPLoginType), true);
        public MPLoginType parmLoginType(MPLoginType _value) => this.parmLoginType(_value, false);
        public string parmIdentificationTypeId() => this.parmIdentificationTypeId(default(string), true);
        public string parmIdentificationTypeId(string _value) => this.parmIdentificationTypeId(_value, false);

        /// <summary>
        /// Assigns _currentSalary to currentSalary and returns the stored value. The helper's
        /// parmCurrentSalary calls this body directly.
        /// </summary>
        public decimal parmCurrentSalaryImpl(decimal _currentSalary, bool _isDefaulted)
        {
            currentSalary = _currentSalary;
            return currentSalary;
        }

        /// <summary>
        /// getCallStack and CoC both return getChainStack's stack for the member, so the two names
        /// give the same stack for the same member.
        /// </summary>
        private Stack<int> getCallStack(string _member) => this.getChainStack(_member);
        /// <summary>
        /// removeCallStack and EndCoC both delete the member's entry from callStacks and do nothing
        /// while callStacks is null.
        /// </summary>
        private void removeCallStack(string _member) { callStacks?.Remove(_member); }
        private Stack<int> CoC(string _member) => this.getChainStack(_member);
        private void EndCoC(string _member) { callStacks?.Remove(_member); }

        /// <summary>
        /// Shared signature for the entries of the helper's lists. The value travels as object, so
        /// an entry must cast it to the member's own type.
        /// </summary>
        public delegate object ParmDelegate(RALRANORRecruitment_ApplicantDC _this, object _value, bool _useDefault);

        // With no extension registered, each dispatch reaches the member's body.
        public class RALRANORRecruitment_ApplicantDCCoCHelper
        {
            /// <summary>
            /// One static list per member, shared by every instance. The lists start empty, and
            /// none of the dispatch methods below reads them.
            /// </summary>
            public static List<ParmDelegate> parmAboutMeList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmApplicantImageList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmAttachmentWebList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmAttachmentfileList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmCurrentSalaryList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmEmailList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmEthnicOriginIdList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmGenderList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmIdentificationNumberList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmIdentificationTypeIdList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmIpAddressList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmLoginTypeList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmNationalityList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmNativeLanguageIdList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmPasswordList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmReasonCodeList = new List<ParmDelegate>();
            public static List<ParmDelegate> parmRecidList = new List<ParmDelegate>();
            /// <summary>
            /// The first ten dispatchers forward to a per-member body on the instance, Core for
            /// nine and Impl for the salary, passing the value and flag unchanged.
            /// </summary>
            public static string parmAboutMe(RALRANORRecruitment_ApplicantDC _this, string _value, bool _useDefault) => _this.parmAboutMeCore(_value, _useDefault);
            public static string parmIdentificationNumber(RALRANORRecruitment_ApplicantDC _this, string _value, bool _useDefault) => _this.parmIdentificationNumberCore(_value, _useDefault);
            public static string parmIpAddress(RALRANORRecruitment_ApplicantDC _this, string _value, bool _useDefault) => _this.parmIpAddressCore(_value, _useDefault);
            public static string parmApplicantImage(RALRANORRecruitment_ApplicantDC _this, string _value, bool _useDefault) => _this.parmApplicantImageCore(_value, _useDefault);
            public static string parmAttachmentfile(RALRANORRecruitment_ApplicantDC _this, string _value, bool _useDefault) => _this.parmAttachmentfileCore(_value, _useDefault);
            public static MPAttachmentWeb parmAttachmentWeb(RALRANORRecruitment_ApplicantDC _this, MPAttachmentWeb _value, bool _useDefault) => _this.parmAttachmentWebCore(_value, _useDefault);
            public static string parmReasonCode(RALRANORRecruitment_ApplicantDC _this, string _value, bool _useDefault) => _this.parmReasonCodeCore(_value, _useDefault);
            /// <summary>
            /// The salary path differs from its neighbours: it reaches parmCurrentSalaryImpl
            /// instead of a Core method.
            /// </summary>
            public static decimal parmCurrentSalary(RALRANORRecruitment_ApplicantDC _this, decimal _value, bool _useDefault) => _this.parmCurrentSalaryImpl(_value, _useDefault);
            public static MPLoginType parmLoginType(RALRANORRecruitment_ApplicantDC _this, MPLoginType _value, bool _useDefault) => _this.parmLoginTypeCore(_value, _useDefault);
            public static string parmIdentificationTypeId(RALRANORRecruitment_ApplicantDC _this, string _value, bool _useDefault) => _this.parmIdentificationTypeIdCore(_value, _useDefault);
            /// <summary>
            /// The last seven dispatchers write the field directly on the instance and return the
            /// value passed. Example: parmRecid(dc, 42, x) leaves recid at 42 and returns 42.
            /// </summary>
            public static HcmPersonGender parmGender(RALRANORRecruitment_ApplicantDC _this, HcmPersonGender _value, bool _doApply) { _this.gender = _value; return _value; }
            public static string parmNationality(RALRANORRecruitment_ApplicantDC _this, string _value, bool _doApply) { _this.nationality = _value; return _value; }
            public static string parmNativeLanguageId(RALRANORRecruitment_ApplicantDC _this, string _value, bool _doApply) { _this.nativeLanguageId = _value; return _value; }
            public static string parmEthnicOriginId(RALRANORRecruitment_ApplicantDC _this, string _value, bool _doApply) { _this.ethnicOriginId = _value; return _value; }
            public static string parmEmail(RALRANORRecruitment_ApplicantDC _this, string _value, bool _doApply) { _this.email = _value; return _value; }
            public static string parmPassword(RALRANORRecruitment_ApplicantDC _this, string _value, bool _doApply) { _this.password = _value; return _value; }
            public static long parmRecid(RALRANORRecruitment_ApplicantDC _this, long _value, bool _doApply) { _this.recid = _value; return _value; }
        }
    }
}
