using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute
         ,System.Runtime.Serialization.DataContractAttribute(Name = "LeaveSetup"),Dynamics.AX.Application.Attributes.DataContractAttribute("LeaveSetup")]
    public class DRABETROLeaveSetupDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLeaveSetupDCId;
        public string           description;
        public string           translateText;
        public NoYes            mandatoryAttachment;
        public NoYes            nationalIdValidity;
        public NoYes            passportValidity;
        public NoYes            iqamaValidity;
        public NoYes            loanedItemValidity;
        public NoYes            reasonCode;
        public NoYes            mandatoryComment;
        public NoYes            alternativeWorker;
        public string           leaveTypeId;
        public NoYes            confirmation;
        public string           confirmationEnglish;
        public string           confirmationArabic;
        public NoYes            showMRN;
        public NoYes            mandatoryrelative;
        public string           remoteWorkId;
        public string           remoteWorkDescription;
        public NoYes            allowTicketBalanceLeaveGrp;
        public NoYes            showLeaveLocation;
        public NoYes            showReportPrint;

[DebuggerHidden]
protected DRABETROLeaveSetupDC()
{
  __InitFields();
  if (__shouldCallNew(typeof(DRABETROLeaveSetupDC)))
  {
    @new();
  }
}

[GeneratedCode("xppc", "7.0.0.0")]
static DRABETROLeaveSetupDC()
{
  try
  {
    ReflectionCallHelper.InitializeXppType("DRABETROLeaveSetupDC");
    __k_DRABETROLeaveSetupDCId = PredefinedFunctions.ClassName2Id("DRABETROLeaveSetupDC");
  }
  catch (Exception e)
  {
    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
  }
}

private void __InitFields()
{
  description = PredefinedFunctions.GetNullString();
  translateText = PredefinedFunctions.GetNullString();
  leaveTypeId = PredefinedFunctions.GetNullString();
  confirmationEnglish = PredefinedFunctions.GetNullString();
  confirmationArabic = PredefinedFunctions.GetNullString();
  remoteWorkId = PredefinedFunctions.GetNullString();
  remoteWorkDescription = PredefinedFunctions.GetNullString();
}

public override int handle()
{
  return __k_DRABETROLeaveSetupDCId;
}


[System.Diagnostics.DebuggerStepThrough]
protected override bool __shouldCallNew(System.Type e)
{
  return e == typeof(DRABETROLeaveSetupDC);
}

[GeneratedCodeAttribute("xppc", "7.0.0.0")]
protected void @new()
{
}

private static DRABETROLeaveSetupDC construct()
{
    DRABETROLeaveSetupDC returnDRABETROLeaveSetupDC;
    returnDRABETROLeaveSetupDC = new DRABETROLeaveSetupDC();
    return returnDRABETROLeaveSetupDC;
}

    public static DRABETROLeaveSetupDC newTableFromRecord(DRABETROLeaveSetup _leaveSetup)
    {
          DRABETROLeaveSetupDC obj = construct();
          obj.parmDescription(_leaveSetup.Description, false);
          obj.parmIqamaValidity(_leaveSetup.IqamaValidity, false);
          obj.parmNationalIdValidity(_leaveSetup.NationalIdValidity, false);
          obj.parmPassportValidity(_leaveSetup.PassportValidity, false);
          obj.parmMandatoryAttachment(_leaveSetup.MandatoryAttachment, false);
          obj.parmLoanedItemValidity(_leaveSetup.LoanedItemValidity, false);
          obj.parmMandatoryComment(_leaveSetup.MandatoryComment, false);
          obj.parmReasonCode(_leaveSetup.ReasonCode, false);
          obj.parmAlternativeWorker(_leaveSetup.AlternativeWorkers, false);
          obj.parmLeaveTypeId(_leaveSetup.LeaveTypeId, false);
          obj.parmTranslateText(_leaveSetup.getTranslatedText(), false);
          obj.parmMandatoryConfirmation(_leaveSetup.MandatoryConfirmation, false);
          obj.parmConfirmationEnglish(_leaveSetup.getConfrimationTextEn(), false);
          obj.parmConfirmationArabic(_leaveSetup.getConfrimationTextAr(), false);
          obj.parmMandatoryRelative(_leaveSetup.MandatoryRelative, false);
          obj.parmShowReportPrint(_leaveSetup.AllowPrintOnMobile != NoYes.No ? _leaveSetup.AllowThirdPartyReport : NoYes.No, false);
          return obj;
    }

    public static DRABETROLeaveSetupDC newTableFromPayrollRecord(MPWorkerAllowedLeaves _allowedLeavesView)
    {
          DRABETROLeaveSetupDC obj = construct();
          DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(_allowedLeavesView.MPLeaveTypeId);
          obj.parmDescription(leaveSetup.Description, false);
          obj.parmIqamaValidity(leaveSetup.IqamaValidity, false);
          obj.parmNationalIdValidity(leaveSetup.NationalIdValidity, false);
          obj.parmPassportValidity(leaveSetup.PassportValidity, false);
          obj.parmMandatoryAttachment(leaveSetup.MandatoryAttachment, false);
          obj.parmLoanedItemValidity(leaveSetup.LoanedItemValidity, false);
          obj.parmMandatoryComment(leaveSetup.MandatoryComment, false);
          obj.parmReasonCode(leaveSetup.ReasonCode, false);
          obj.parmAlternativeWorker(leaveSetup.AlternativeWorkers, false);
          obj.parmLeaveTypeId(_allowedLeavesView.MPLeaveTypeId, false);
          obj.parmTranslateText(leaveSetup.getTranslatedText(), false);
          obj.parmMandatoryConfirmation(leaveSetup.MandatoryConfirmation, false);
          obj.parmConfirmationEnglish(leaveSetup.getConfrimationTextEn(), false);
          obj.parmConfirmationArabic(leaveSetup.getConfrimationTextAr(), false);
          obj.parmMandatoryRelative(leaveSetup.MandatoryRelative, false);
          obj.parmShowReportPrint(leaveSetup.AllowPrintOnMobile != NoYes.No ? leaveSetup.AllowThirdPartyReport : NoYes.No, false);
          return obj;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShowMRN")
        ]
    public virtual NoYes parmShowMRN(NoYes _showMRN = 0, bool flag = true)
    {
      if (flag)
      {
        _showMRN = showMRN;
      }
      showMRN = _showMRN;
      return showMRN;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Description")
        ]
    public virtual string parmDescription(string _description = null, bool flag = true)
    {
      if (flag)
      {
        _description = description;
      }
      description = EdtHelper.GetEdtStringTruncated(_description, "Description");
      return description;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"MandatoryAttachment")
        ]
    public virtual NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment = 0, bool flag = true)
    {
      if (flag)
      {
        _mandatoryAttachment = mandatoryAttachment;
      }
      mandatoryAttachment = _mandatoryAttachment;
      return mandatoryAttachment;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"NationalIdValidity")
        ]
    public virtual NoYes parmNationalIdValidity(NoYes _nationalIdValidity = 0, bool flag = true)
    {
      if (flag)
      {
        _nationalIdValidity = nationalIdValidity;
      }
      nationalIdValidity = _nationalIdValidity;
      return nationalIdValidity;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"PassportValidity")
        ]
    public virtual NoYes parmPassportValidity(NoYes _passportValidity = 0, bool flag = true)
    {
      if (flag)
      {
        _passportValidity = passportValidity;
      }
      passportValidity = _passportValidity;
      return passportValidity;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"IqamaValidity")
        ]
    public virtual NoYes parmIqamaValidity(NoYes _iqamaValidity = 0, bool flag = true)
    {
      if (flag)
      {
        _iqamaValidity = iqamaValidity;
      }
      iqamaValidity = _iqamaValidity;
      return iqamaValidity;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"LoanedItemValidity")
        ]
    public virtual NoYes parmLoanedItemValidity(NoYes _loanedItemValidity = 0, bool flag = true)
    {
      if (flag)
      {
        _loanedItemValidity = loanedItemValidity;
      }
      loanedItemValidity = _loanedItemValidity;
      return loanedItemValidity;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TranslateText")
        ]
    public virtual string parmTranslateText(string _translateText = null, bool flag = true)
    {
      if (flag)
      {
        _translateText = translateText;
      }
      translateText = EdtHelper.GetEdtStringTruncated(_translateText, "Description");
      return translateText;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ReasonCode")
        ]
    public virtual NoYes parmReasonCode(NoYes _reasonCode = 0, bool flag = true)
    {
      if (flag)
      {
        _reasonCode = reasonCode;
      }
      reasonCode = _reasonCode;
      return reasonCode;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"MandatoryComment")
        ]
    public virtual NoYes parmMandatoryComment(NoYes _mandatoryComment = 0, bool flag = true)
    {
      if (flag)
      {
        _mandatoryComment = mandatoryComment;
      }
      mandatoryComment = _mandatoryComment;
      return mandatoryComment;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AlternativeWorker")
        ]
    public virtual NoYes parmAlternativeWorker(NoYes _alternativeWorker = 0, bool flag = true)
    {
      if (flag)
      {
        _alternativeWorker = alternativeWorker;
      }
      alternativeWorker = _alternativeWorker;
      return alternativeWorker;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"LeaveTypeId")]
    public virtual string parmLeaveTypeId(string _leaveTypeId = null, bool flag = true)
    {
      if (flag)
      {
        _leaveTypeId = leaveTypeId;
      }
      leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, @"DRABETROLeaveTypeId");
      return leaveTypeId;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"mandatoryConfirmation")
        ]
    public virtual NoYes parmMandatoryConfirmation(NoYes _confirmation = 0, bool flag = true)
    {
      if (flag)
      {
        _confirmation = confirmation;
      }
      confirmation = _confirmation;
      return confirmation;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"confirmationEnglish")]
    public virtual string parmConfirmationEnglish(string _confirmationEnglish = null, bool flag = true)
    {
      if (flag)
      {
        _confirmationEnglish = confirmationEnglish;
      }
      confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, @"Str1260");
      return confirmationEnglish;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"confirmationArabic")]
    public virtual string parmConfirmationArabic(string _confirmationArabic = null, bool flag = true)
    {
      if (flag)
      {
        _confirmationArabic = confirmationArabic;
      }
      confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, @"Str1260");
      return confirmationArabic;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mandatoryrelative")
        ]
    public virtual NoYes parmMandatoryRelative(NoYes _mandatoryrelative = 0, bool flag = true)
    {
      if (flag)
      {
        _mandatoryrelative = mandatoryrelative;
      }
      mandatoryrelative = _mandatoryrelative;
      return mandatoryrelative;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RemoteWorkId")]
    public virtual string parmRemoteWorkId(string _remoteWorkId = null, bool flag = true)
    {
      if (flag)
      {
        _remoteWorkId = remoteWorkId;
      }
      remoteWorkId = EdtHelper.GetEdtStringTruncated(_remoteWorkId, "Description");
      return remoteWorkId;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RemoteWorkDescription")
        ]
    public virtual string parmRemoteWorkDescription(string _remoteWorkDescription = null, bool flag = true)
    {
      if (flag)
      {
        _remoteWorkDescription = remoteWorkDescription;
      }
      remoteWorkDescription = EdtHelper.GetEdtStringTruncated(_remoteWorkDescription, "Description");
      return remoteWorkDescription;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AllowTicketBalanceLeaveGrp")
        ]
    public virtual NoYes parmAllowTicketBalanceLeaveGrp(NoYes _allowTicketBalanceLeaveGrp = 0, bool flag = true)
    {
      if (flag)
      {
        _allowTicketBalanceLeaveGrp = allowTicketBalanceLeaveGrp;
      }
      allowTicketBalanceLeaveGrp = _allowTicketBalanceLeaveGrp;
      return allowTicketBalanceLeaveGrp;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShowLeaveLocation")
        ]
    public virtual NoYes parmShowLeaveLocation(NoYes _showLeaveLocation = 0, bool flag = true)
    {
      if (flag)
      {
        _showLeaveLocation = showLeaveLocation;
      }
      showLeaveLocation = _showLeaveLocation;
      return showLeaveLocation;
    }

    [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ShowReportPrint")
        ]
    public virtual NoYes parmShowReportPrint(NoYes _showReportPrint = 0, bool flag = true)
    {
      if (flag)
      {
        _showReportPrint = showReportPrint;
      }
      showReportPrint = _showReportPrint;
      return showReportPrint;
    }

    [OnDeserializingAttribute]
    private void onDeserializing(StreamingContext _context)
    {
      __InitFields();
    }

    [DataMemberAttribute(Name = @"ShowMRN"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmShowMRN
    {
        get
      {
        return this.parmShowMRN();
      }
        set
      {
        this.parmShowMRN(value, false);
      }
    }
    [DataMemberAttribute(Name = @"Description"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_parmDescription
    {
        get
      {
        return this.parmDescription();
      }
        set
      {
        this.parmDescription(value, false);
      }
    }
    [DataMemberAttribute(Name = @"MandatoryAttachment"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmMandatoryAttachment
    {
        get
      {
        return this.parmMandatoryAttachment();
      }
        set
      {
        this.parmMandatoryAttachment(value, false);
      }
    }
    [DataMemberAttribute(Name = @"NationalIdValidity"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmNationalIdValidity
    {
        get
      {
        return this.parmNationalIdValidity();
      }
        set
      {
        this.parmNationalIdValidity(value, false);
      }
    }
    [DataMemberAttribute(Name = @"PassportValidity"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmPassportValidity
    {
        get
      {
        return this.parmPassportValidity();
      }
        set
      {
        this.parmPassportValidity(value, false);
      }
    }
    [DataMemberAttribute(Name = @"IqamaValidity"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmIqamaValidity
    {
        get
      {
        return this.parmIqamaValidity();
      }
        set
      {
        this.parmIqamaValidity(value, false);
      }
    }
    [DataMemberAttribute(Name = @"LoanedItemValidity"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmLoanedItemValidity
    {
        get
      {
        return this.parmLoanedItemValidity();
      }
        set
      {
        this.parmLoanedItemValidity(value, false);
      }
    }
    [DataMemberAttribute(Name = @"TranslateText"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_parmTranslateText
    {
        get
      {
        return this.parmTranslateText();
      }
        set
      {
        this.parmTranslateText(value, false);
      }
    }
    [DataMemberAttribute(Name = @"ReasonCode"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmReasonCode
    {
        get
      {
        return this.parmReasonCode();
      }
        set
      {
        this.parmReasonCode(value, false);
      }
    }
    [DataMemberAttribute(Name = @"MandatoryComment"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmMandatoryComment
    {
        get
      {
        return this.parmMandatoryComment();
      }
        set
      {
        this.parmMandatoryComment(value, false);
      }
    }
    [DataMemberAttribute(Name = @"AlternativeWorker"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmAlternativeWorker
    {
        get
      {
        return this.parmAlternativeWorker();
      }
        set
      {
        this.parmAlternativeWorker(value, false);
      }
    }
    [DataMemberAttribute(Name = @"LeaveTypeId"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_parmLeaveTypeId
    {
        get
      {
        return this.parmLeaveTypeId();
      }
        set
      {
        this.parmLeaveTypeId(value, false);
      }
    }
    [DataMemberAttribute(Name = @"mandatoryConfirmation"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmMandatoryConfirmation
    {
        get
      {
        return this.parmMandatoryConfirmation();
      }
        set
      {
        this.parmMandatoryConfirmation(value, false);
      }
    }
    [DataMemberAttribute(Name = @"confirmationEnglish"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_parmConfirmationEnglish
    {
        get
      {
        return this.parmConfirmationEnglish();
      }
        set
      {
        this.parmConfirmationEnglish(value, false);
      }
    }
    [DataMemberAttribute(Name = @"confirmationArabic"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_parmConfirmationArabic
    {
        get
      {
        return this.parmConfirmationArabic();
      }
        set
      {
        this.parmConfirmationArabic(value, false);
      }
    }
    [DataMemberAttribute(Name = @"Mandatoryrelative"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmMandatoryRelative
    {
        get
      {
        return this.parmMandatoryRelative();
      }
        set
      {
        this.parmMandatoryRelative(value, false);
      }
    }
    [DataMemberAttribute(Name = @"RemoteWorkId"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_parmRemoteWorkId
    {
        get
      {
        return this.parmRemoteWorkId();
      }
        set
      {
        this.parmRemoteWorkId(value, false);
      }
    }
    [DataMemberAttribute(Name = @"RemoteWorkDescription"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_parmRemoteWorkDescription
    {
        get
      {
        return this.parmRemoteWorkDescription();
      }
        set
      {
        this.parmRemoteWorkDescription(value, false);
      }
    }
    [DataMemberAttribute(Name = @"AllowTicketBalanceLeaveGrp"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmAllowTicketBalanceLeaveGrp
    {
        get
      {
        return this.parmAllowTicketBalanceLeaveGrp();
      }
        set
      {
        this.parmAllowTicketBalanceLeaveGrp(value, false);
      }
    }
    [DataMemberAttribute(Name = @"ShowLeaveLocation"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmShowLeaveLocation
    {
        get
      {
        return this.parmShowLeaveLocation();
      }
        set
      {
        this.parmShowLeaveLocation(value, false);
      }
    }
    [DataMemberAttribute(Name = @"ShowReportPrint"),DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual NoYes __k_parmShowReportPrint
    {
        get
      {
        return this.parmShowReportPrint();
      }
        set
      {
        this.parmShowReportPrint(value, false);
      }
    }
    }
}
