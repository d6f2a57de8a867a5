using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public class DRABETROPersonContact_AddressServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROPersonContact_AddressServicesId;

    private const int RecIdFieldId = 65534;
    private const int OperatorAnd = 13;
    private const int OperatorEqual = 18;
    private const int OperatorNotEqual = 19;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCreatePersonContact_Address;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCreatePersonContact_Address;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEditPersonContact_Address;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEditPersonContact_Address;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetEssPendingList;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetEssPendingList;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPersonContact_AddressList;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPersonContact_AddressList;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPendingWorkflowList;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPendingWorkflowList;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preApprove;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postApprove;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCancel;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCancel;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDelete;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDelete;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preReject;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postReject;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetCountryRegion_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetCountryRegion_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetZipCode_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetZipCode_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetCity_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetCity_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetState_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetState_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetDistrict_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetDistrict_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetPurposeRole_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetPurposeRole_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetDirRelationshipType_Lookup;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetDirRelationshipType_Lookup;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

    /// <summary>
    /// Initializes a new instance of the <c>DRABETROPersonContact_AddressServices</c> class.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public DRABETROPersonContact_AddressServices()
    {
    }

    /// <summary>
    /// Static constructor for class <c>DRABETROPersonContact_AddressServices</c>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static DRABETROPersonContact_AddressServices()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPersonContact_AddressServices");
            __k_DRABETROPersonContact_AddressServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPersonContact_AddressServices");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    public override int handle()
    {
        return __k_DRABETROPersonContact_AddressServicesId;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROCreateEditDC createPersonContact_Address([System.Runtime.InteropServices.In] DRABETROPersonContact_AddressDC _contract, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _personalInfoRecordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _languageId = "En-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.createPersonContact_AddressList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("createPersonContact_Address");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextCreatePersonContact_Address(this, _contract, _personalInfoRecordType, _dataAreaid, _languageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("createPersonContact_Address");
            }
        }
        else
        {
            return this.createPersonContact_AddressImpl(_contract, _personalInfoRecordType, _dataAreaid, _languageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROCreateEditDC createPersonContact_AddressImpl([System.Runtime.InteropServices.In] DRABETROPersonContact_AddressDC _contract, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _personalInfoRecordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        bool publisherScopeEntered = false;
        DRABETROCreateEditDC createEditResult;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::createPersonContact_Address", 114);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.createPersonContact_Address", 1, "Brivanor");
            if (null != preCreatePersonContact_Address || null != postCreatePersonContact_Address)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preCreatePersonContact_Address)
                {
                    prePostExtensionsArgMap.addArg("_contract", _contract);
                    prePostExtensionsArgMap.addArg("_personalInfoRecordType", _personalInfoRecordType);
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    preCreatePersonContact_Address(prePostExtensionsArgMap);
                    _contract = (DRABETROPersonContact_AddressDC)prePostExtensionsArgMap.getArg("_contract");
                    _personalInfoRecordType = (MPPersonalInfoEssRecordType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostExtensionsArgMap.getArg("_personalInfoRecordType"));
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_languageId"));
                }
            }
            string fieldStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            DRABETROCreateEditDC recordCreateEditVar = null;
            MPPersonalInfoEss personalInfoEssVar = new MPPersonalInfoEss();
            bool wfSubmitStatus = false;

            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                if (_personalInfoRecordType == MPPersonalInfoEssRecordType.PersonAddress)
                {
                    personalInfoEssVar.Address = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAddress(), "LogisticsAddressing");
                    personalInfoEssVar.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCity(), "LogisticsAddressCityName");
                    personalInfoEssVar.CountryRegionCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionCode(), "LogisticsCountryRegionCode");
                    personalInfoEssVar.County = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCounty(), "LogisticsAddressCountyId");
                    personalInfoEssVar.LocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocationId(), "LogisticsLocationId");
                    personalInfoEssVar.Location = _contract.parmLocationRecId();
                    personalInfoEssVar.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocator(), "LogisticsElectronicAddressLocator");
                    personalInfoEssVar.LocatorExtension = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocatorExtension(), "PhoneLocal");
                    personalInfoEssVar.State = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmStateId(), "LogisticsAddressStateId");
                    personalInfoEssVar.Street = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmStreet(), "LogisticsAddressStreet");
                    personalInfoEssVar.StreetNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmStreetNumber(), "LogisticsAddressStreetNumber");
                    personalInfoEssVar.DistrictName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDistrictName(), "LogisticsAddressDistrictName");
                    personalInfoEssVar.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "Description");
                    personalInfoEssVar.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonAddress;
                }

                if (_personalInfoRecordType == MPPersonalInfoEssRecordType.PersonContact)
                {
                    if (_contract.parmType() == Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone)
                    {
                        personalInfoEssVar.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocator(), "LogisticsElectronicAddressLocator");
                        personalInfoEssVar.LocatorExtension = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocatorExtension(), "PhoneLocal");
                    }
                    personalInfoEssVar.Type = _contract.parmType();
                    personalInfoEssVar.IsInstantMessage = _contract.parmInstantMessage();
                    personalInfoEssVar.IsMobilePhone = _contract.parmIsMobilePhone();
                    personalInfoEssVar.IsPrimary = _contract.parmIsParimary();
                    personalInfoEssVar.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "Description");
                    personalInfoEssVar.IsPrivate = _contract.parmIsPrivate();
                    personalInfoEssVar.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonContact;
                }

                personalInfoEssVar.Party = _contract.parmPartyRecid();
                ((Microsoft.Dynamics.Ax.Xpp.Common)personalInfoEssVar).setFieldValue("Source", _contract.parmSourceType());
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                if (((Microsoft.Dynamics.Ax.Xpp.Common)personalInfoEssVar).Validatewrite())
                {
                    personalInfoEssVar.ApprovalStatus = HcmApprovalStatus.Initialized;
                    personalInfoEssVar.insert();
                    if (WorkflowTableDRABETRO_Extension.findActiveDefaultTemplate("MPPersonalInfoEss").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        wfSubmitStatus = true;
                        if (Dynamics.AX.Application.DRABETROWorkflowService.submitWF("MPPersonalInfoEss", personalInfoEssVar.RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, HcmWorker.findByPerson(_contract.parmPartyRecid()).RecId))
                        {
                            fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8018", _languageId), new object[] { personalInfoEssVar.PersonalInfoEssRecordType }), "Description");
                        }
                        else
                        {
                            fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _languageId), new object[0]), "Description");
                        }
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        personalInfoEssVar.delete();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO8024", _languageId), "Description");
                    }
                }
                else
                {
                    int lineNum = 1;
                    while (lineNum <= Global.infologLine())
                    {
                        fieldStatus = fieldStatus + ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(lineNum);
                        if (lineNum != Global.infologLine())
                        {
                            fieldStatus = fieldStatus + "\n";
                        }
                        lineNum++;
                    }
                    wfSubmitStatus = false;
                    fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(fieldStatus, "Description");
                }
            }

            recordCreateEditVar = DRABETROCreateEditDC.newTableFromRecord(MPPersonalInfoEss.__k_MPPersonalInfoEssId, personalInfoEssVar.RecId, fieldStatus, wfSubmitStatus);
            createEditResult = recordCreateEditVar;
            if (null != postCreatePersonContact_Address)
            {
                prePostExtensionsArgMap.setArg("_contract", _contract);
                prePostExtensionsArgMap.setArg("_personalInfoRecordType", _personalInfoRecordType);
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_languageId", _languageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(createEditResult);
                postCreatePersonContact_Address(prePostExtensionsArgMap);
                createEditResult = (DRABETROCreateEditDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::createPersonContact_Address", 114);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.createPersonContact_Address", 1, "Brivanor");
        }
        return createEditResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROCreateEditDC editPersonContact_Address([System.Runtime.InteropServices.In] DRABETROPersonContact_AddressDC _contract, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _personalInfoRecordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _languageId = "En-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.editPersonContact_AddressList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("editPersonContact_Address");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextEditPersonContact_Address(this, _contract, _personalInfoRecordType, _dataAreaid, _languageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("editPersonContact_Address");
            }
        }
        else
        {
            return this.editPersonContact_AddressImpl(_contract, _personalInfoRecordType, _dataAreaid, _languageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROCreateEditDC editPersonContact_AddressImpl([System.Runtime.InteropServices.In] DRABETROPersonContact_AddressDC _contract, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _personalInfoRecordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        bool publisherScopeEntered = false;
        DRABETROCreateEditDC createEditResult;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::editPersonContact_Address", 206);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.editPersonContact_Address", 1, "Brivanor");
            if (null != preEditPersonContact_Address || null != postEditPersonContact_Address)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preEditPersonContact_Address)
                {
                    prePostExtensionsArgMap.addArg("_contract", _contract);
                    prePostExtensionsArgMap.addArg("_personalInfoRecordType", _personalInfoRecordType);
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    preEditPersonContact_Address(prePostExtensionsArgMap);
                    _contract = (DRABETROPersonContact_AddressDC)prePostExtensionsArgMap.getArg("_contract");
                    _personalInfoRecordType = (MPPersonalInfoEssRecordType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostExtensionsArgMap.getArg("_personalInfoRecordType"));
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_languageId"));
                }
            }
            string fieldStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            DRABETROCreateEditDC recordCreateEditVar = null;
            MPPersonalInfoEss personalInfoEssVar = new MPPersonalInfoEss();
            bool wfSubmitStatus = false;

            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                personalInfoEssVar = MPPersonalInfoEss.find(_contract.parmRecid(), true);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                if (personalInfoEssVar.RecId != 0)
                {
                    if (_personalInfoRecordType == MPPersonalInfoEssRecordType.PersonAddress)
                    {
                        personalInfoEssVar.Address = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAddress(), "LogisticsAddressing");
                        personalInfoEssVar.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCity(), "LogisticsAddressCityName");
                        personalInfoEssVar.CountryRegionCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionCode(), "LogisticsCountryRegionCode");
                        personalInfoEssVar.County = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCounty(), "LogisticsAddressCountyId");
                        personalInfoEssVar.LocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocationId(), "LogisticsLocationId");
                        personalInfoEssVar.Location = _contract.parmLocationRecId();
                        personalInfoEssVar.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocator(), "LogisticsElectronicAddressLocator");
                        personalInfoEssVar.LocatorExtension = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocatorExtension(), "PhoneLocal");
                        personalInfoEssVar.State = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmStateId(), "LogisticsAddressStateId");
                        personalInfoEssVar.Street = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmStreet(), "LogisticsAddressStreet");
                        personalInfoEssVar.StreetNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmStreetNumber(), "LogisticsAddressStreetNumber");
                        personalInfoEssVar.DistrictName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDistrictName(), "LogisticsAddressDistrictName");
                        personalInfoEssVar.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "Description");
                        personalInfoEssVar.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonAddress;
                    }

                    if (_personalInfoRecordType == MPPersonalInfoEssRecordType.PersonContact)
                    {
                        if (_contract.parmType() == Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone)
                        {
                            personalInfoEssVar.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocator(), "LogisticsElectronicAddressLocator");
                            personalInfoEssVar.LocatorExtension = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmLocatorExtension(), "PhoneLocal");
                        }
                        personalInfoEssVar.Type = _contract.parmType();
                        personalInfoEssVar.IsInstantMessage = _contract.parmInstantMessage();
                        personalInfoEssVar.IsMobilePhone = _contract.parmIsMobilePhone();
                        personalInfoEssVar.IsPrimary = _contract.parmIsParimary();
                        personalInfoEssVar.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "Description");
                        personalInfoEssVar.IsPrivate = _contract.parmIsPrivate();
                        personalInfoEssVar.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonContact;
                    }

                    personalInfoEssVar.Party = DirPartyTable.findRec(_contract.parmPartyRecid()).RecId;
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)personalInfoEssVar).Validatewrite())
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)personalInfoEssVar).Update();
                        wfSubmitStatus = true;
                        fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8019", _languageId), new object[] { personalInfoEssVar.PersonalInfoEssRecordType }), "Description");
                    }
                    else
                    {
                        int lineNum = 1;
                        while (lineNum <= Global.infologLine())
                        {
                            fieldStatus = fieldStatus + ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(lineNum);
                            if (lineNum != Global.infologLine())
                            {
                                fieldStatus = fieldStatus + "\n";
                            }
                            lineNum++;
                        }
                        wfSubmitStatus = false;
                        fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(fieldStatus, "Description");
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            recordCreateEditVar = DRABETROCreateEditDC.newTableFromRecord(MPPersonalInfoEss.__k_MPPersonalInfoEssId, personalInfoEssVar.RecId, fieldStatus, wfSubmitStatus);
            createEditResult = recordCreateEditVar;
            if (null != postEditPersonContact_Address)
            {
                prePostExtensionsArgMap.setArg("_contract", _contract);
                prePostExtensionsArgMap.setArg("_personalInfoRecordType", _personalInfoRecordType);
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_languageId", _languageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(createEditResult);
                postEditPersonContact_Address(prePostExtensionsArgMap);
                createEditResult = (DRABETROCreateEditDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::editPersonContact_Address", 206);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.editPersonContact_Address", 1, "Brivanor");
        }
        return createEditResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROPersonContact_AddressListDC getEssPendingList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _recordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _languageId = "En-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getEssPendingListList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getEssPendingList");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetEssPendingList(this, _workerRecid, _recordType, _dataAreaid, _languageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getEssPendingList");
            }
        }
        else
        {
            return this.getEssPendingListImpl(_workerRecid, _recordType, _dataAreaid, _languageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROPersonContact_AddressListDC getEssPendingListImpl([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _recordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROPersonContact_AddressListDC addressListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getEssPendingList", 235);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getEssPendingList", 1, "Brivanor");
            if (null != preGetEssPendingList || null != postGetEssPendingList)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetEssPendingList)
                {
                    prePostExtensionsArgMap.addArg("_workerRecid", _workerRecid);
                    prePostExtensionsArgMap.addArg("_recordType", _recordType);
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    preGetEssPendingList(prePostExtensionsArgMap);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostExtensionsArgMap.getArg("_workerRecid"));
                    _recordType = (MPPersonalInfoEssRecordType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostExtensionsArgMap.getArg("_recordType"));
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_languageId"));
                }
            }
            DRABETROPersonContact_AddressListDC personContactAddressListDCVar = DRABETROPersonContact_AddressListDC.construct();
            DRABETROPersonContact_AddressDC personContactAddressDCVar = null;
            HcmWorker workerVar = new HcmWorker();
            MPPersonalInfoEss personalInfoEssVar = new MPPersonalInfoEss();

            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                workerVar = HcmWorker.find(_workerRecid);
                personalInfoEssVar.Search(personalInfoEssVar.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode recordTypeMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personalInfoEssVar, MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_recordType), OperatorEqual);
                Microsoft.Dynamics.Ax.Xpp.binNode partyMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(recordTypeMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personalInfoEssVar, MPPersonalInfoEss.__k_Party_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(workerVar.Person), OperatorEqual), OperatorAnd);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(partyMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personalInfoEssVar, MPPersonalInfoEss.__k_ApprovalStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)HcmApprovalStatus.Completed), OperatorNotEqual), OperatorAnd), personalInfoEssVar);
                while (personalInfoEssVar.NextRec())
                {
                    personContactAddressDCVar = DRABETROPersonContact_AddressDC.newFromTableEssRecord(personalInfoEssVar);
                    personContactAddressListDCVar.addPersonContactAddressList(personContactAddressDCVar);
                }
                addressListResult = personContactAddressListDCVar;
            }
            if (null != postGetEssPendingList)
            {
                prePostExtensionsArgMap.setArg("_workerRecid", _workerRecid);
                prePostExtensionsArgMap.setArg("_recordType", _recordType);
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_languageId", _languageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(addressListResult);
                postGetEssPendingList(prePostExtensionsArgMap);
                addressListResult = (DRABETROPersonContact_AddressListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getEssPendingList", 235);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getEssPendingList", 1, "Brivanor");
        }
        return addressListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROPersonContact_AddressListDC getPersonContact_AddressList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _recordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _languageId = "En-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getPersonContact_AddressListList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getPersonContact_AddressList");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetPersonContact_AddressList(this, _workerRecid, _recordType, _dataAreaid, _languageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getPersonContact_AddressList");
            }
        }
        else
        {
            return this.getPersonContact_AddressListImpl(_workerRecid, _recordType, _dataAreaid, _languageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROPersonContact_AddressListDC getPersonContact_AddressListImpl([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _recordType, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROPersonContact_AddressListDC addressListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPersonContact_AddressList", 281);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getPersonContact_AddressList", 1, "Brivanor");
            if (null != preGetPersonContact_AddressList || null != postGetPersonContact_AddressList)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetPersonContact_AddressList)
                {
                    prePostExtensionsArgMap.addArg("_workerRecid", _workerRecid);
                    prePostExtensionsArgMap.addArg("_recordType", _recordType);
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    preGetPersonContact_AddressList(prePostExtensionsArgMap);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostExtensionsArgMap.getArg("_workerRecid"));
                    _recordType = (MPPersonalInfoEssRecordType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostExtensionsArgMap.getArg("_recordType"));
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_languageId"));
                }
            }
            DRABETROPersonContact_AddressListDC personContactAddressListDCVar = DRABETROPersonContact_AddressListDC.construct();
            DRABETROPersonContact_AddressDC personContactAddressDCVar = null;
            DirPartyPostalAddressView partyPostalAddressViewVar = new DirPartyPostalAddressView();
            DirPartyLocation partyLocationVar = new DirPartyLocation();
            LogisticsElectronicAddress electronicAddressVar = new LogisticsElectronicAddress();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentDateTime = DateTimeUtil.utcNow();
            HcmWorker workerVar = new HcmWorker();

            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                workerVar = HcmWorker.find(_workerRecid);
                if (_recordType == MPPersonalInfoEssRecordType.PersonAddress)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(currentDateTime, 1);
                    partyPostalAddressViewVar.Search(partyPostalAddressViewVar.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(partyPostalAddressViewVar, DirPartyPostalAddressView.__k_Party_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(workerVar.Person), OperatorEqual), partyPostalAddressViewVar);
                    while (partyPostalAddressViewVar.NextRec())
                    {
                        personContactAddressDCVar = DRABETROPersonContact_AddressDC.newFromTableRecordAddress(partyPostalAddressViewVar);
                        personContactAddressListDCVar.addPersonContactAddressList(personContactAddressDCVar);
                    }
                }
                else if (_recordType == MPPersonalInfoEssRecordType.PersonContact)
                {
                    electronicAddressVar.Search(electronicAddressVar.__tablehandle());
                    partyLocationVar.Join(0, electronicAddressVar, partyLocationVar.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode locationMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(partyLocationVar, DirPartyLocation.__k_Location_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(electronicAddressVar, LogisticsElectronicAddress.__k_Location_ID), OperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.binNode partyMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(locationMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(partyLocationVar, DirPartyLocation.__k_Party_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(workerVar.Person), OperatorEqual), OperatorAnd);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(partyMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(partyLocationVar, DirPartyLocation.__k_IsPostalAddress_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual), OperatorAnd), partyLocationVar);
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
                    electronicAddressVar.Order(fieldList);
                    while (electronicAddressVar.NextRec())
                    {
                        personContactAddressDCVar = DRABETROPersonContact_AddressDC.newFromTableRecordContact(electronicAddressVar);
                        personContactAddressListDCVar.addPersonContactAddressList(personContactAddressDCVar);
                    }
                }
                addressListResult = personContactAddressListDCVar;
            }
            if (null != postGetPersonContact_AddressList)
            {
                prePostExtensionsArgMap.setArg("_workerRecid", _workerRecid);
                prePostExtensionsArgMap.setArg("_recordType", _recordType);
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_languageId", _languageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(addressListResult);
                postGetPersonContact_AddressList(prePostExtensionsArgMap);
                addressListResult = (DRABETROPersonContact_AddressListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPersonContact_AddressList", 281);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getPersonContact_AddressList", 1, "Brivanor");
        }
        return addressListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROPersonContact_AddressListDC getPendingWorkflowList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _languageId = "En-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getPendingWorkflowListList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getPendingWorkflowList");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetPendingWorkflowList(this, _workerRecid, _languageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getPendingWorkflowList");
            }
        }
        else
        {
            return this.getPendingWorkflowListImpl(_workerRecid, _languageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROPersonContact_AddressListDC getPendingWorkflowListImpl([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _languageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        bool publisherScopeEntered = false;
        DRABETROPersonContact_AddressListDC addressListResult;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPendingWorkflowList", 395);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getPendingWorkflowList", 1, "Brivanor");
            if (null != preGetPendingWorkflowList || null != postGetPendingWorkflowList)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetPendingWorkflowList)
                {
                    prePostExtensionsArgMap.addArg("_workerRecid", _workerRecid);
                    prePostExtensionsArgMap.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                    preGetPendingWorkflowList(prePostExtensionsArgMap);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostExtensionsArgMap.getArg("_workerRecid"));
                    _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_languageId"));
                }
            }
            DRABETROPersonContact_AddressListDC personContactAddressListDCVar = DRABETROPersonContact_AddressListDC.construct();
            DRABETROPersonContact_AddressDC personContactAddressDCVar = null;
            MPPersonalInfoEss personalInfoEssVar = new MPPersonalInfoEss();

            _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
            WorkflowWorkItemTable workItemVar = new WorkflowWorkItemTable();
            UserInfo userInfoVar = new UserInfo();
            string loginUserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            string ifieldWFType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("MPPersonalInfoEss", "WorkflowTypeName");
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
            string ifieldUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
            string ifieldDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
            int tableId = MPPersonalInfoEss.__k_MPPersonalInfoEssId;
            Query query = null;
            QueryRun queryRun = null;
            QueryBuildDataSource qbds_WorkItem = null;
            QueryBuildDataSource qbds_ElementTable = null;
            QueryBuildDataSource qbds_ElementLinkTable = null;
            QueryBuildDataSource qbds_WorkflowVersionTable = null;
            QueryBuildDataSource qbds_WorkflowTable = null;
            QueryBuildDataSource qbds_UserInfo = null;
            QueryBuildRange qbrWorkItemStatus = null;
            QueryBuildRange range_WFType = null;
            QueryBuildRange qbr_UserInfo = null;
            QueryBuildRange range_RefTableId = null;

            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ifieldWFType))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _languageId), "ParameterValidationError"));
            }

            if (!string.IsNullOrEmpty(ifieldUserId) || !string.IsNullOrEmpty(ifieldDomain))
            {
                loginUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(ifieldUserId, ifieldDomain), "UserId");
            }

            query = (Query)new Query().VerifyKernelClass();
            query.allowCrossCompany(true);
            qbds_WorkItem = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
            qbrWorkItemStatus = qbds_WorkItem.addRange(WorkflowWorkItemTable.__k_Status_ID);
            qbrWorkItemStatus.value(SysQuery.value(WorkflowWorkItemStatus.Pending));

            range_RefTableId = qbds_WorkItem.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
            range_RefTableId.value(SysQuery.value(tableId));

            qbds_ElementTable = qbds_WorkItem.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
            qbds_ElementTable.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
            qbds_ElementTable.joinMode(JoinMode.InnerJoin);
            qbds_ElementTable.fetchMode(QueryFetchMode.One2One);

            range_WFType = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
            range_WFType.value(SysQuery.value(WorkflowElementType.Task));

            qbds_ElementLinkTable = qbds_ElementTable.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
            qbds_ElementLinkTable.addLink(RecIdFieldId, WorkflowElementLinkTable.__k_SourceId_ID);
            qbds_ElementLinkTable.fetchMode(QueryFetchMode.One2One);
            qbds_ElementLinkTable.joinMode(JoinMode.InnerJoin);

            qbds_WorkflowVersionTable = qbds_ElementLinkTable.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
            qbds_WorkflowVersionTable.relations(true);
            qbds_WorkflowVersionTable.fetchMode(QueryFetchMode.One2One);
            qbds_WorkflowVersionTable.joinMode(JoinMode.InnerJoin);

            qbds_WorkflowTable = qbds_WorkflowVersionTable.addDataSource(WorkflowTable.__k_WorkflowTableId);
            qbds_WorkflowTable.relations(true);
            qbds_WorkflowTable.fetchMode(QueryFetchMode.One2One);
            qbds_WorkflowTable.joinMode(JoinMode.InnerJoin);
            range_WFType = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
            range_WFType.value(SysQuery.value(ifieldWFType));

            qbds_UserInfo = qbds_WorkItem.addDataSource(UserInfo.__k_UserInfoId);
            qbds_UserInfo.relations(true);
            qbds_UserInfo.fetchMode(QueryFetchMode.One2One);
            qbds_UserInfo.joinMode(JoinMode.InnerJoin);

            if (!string.IsNullOrEmpty(loginUserId))
            {
                qbr_UserInfo = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                qbr_UserInfo.value(SysQuery.value(loginUserId));
            }
            else
            {
                qbr_UserInfo = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                qbr_UserInfo.value(SysQuery.valueEmptyString());
            }

            queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, query));
            while (queryRun.next())
            {
                Microsoft.Dynamics.Ax.Xpp.Common workItemRecord = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                if (workItemRecord == null)
                {
                    workItemRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    workItemRecord.SetNullCursor();
                }
                if (workItemRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    workItemVar = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                }
                else
                {
                    workItemVar = new WorkflowWorkItemTable();
                    workItemVar.SetNullCursor();
                }

                Microsoft.Dynamics.Ax.Xpp.Common userInfoRecord = queryRun.get(UserInfo.__k_UserInfoId);
                if (userInfoRecord == null)
                {
                    userInfoRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    userInfoRecord.SetNullCursor();
                }
                if (userInfoRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    userInfoVar = (UserInfo)userInfoRecord.GetMapTable();
                }
                else
                {
                    userInfoVar = new UserInfo();
                    userInfoVar.SetNullCursor();
                }

                personalInfoEssVar.Find(personalInfoEssVar.__tablehandle());
                personalInfoEssVar.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personalInfoEssVar, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(personalInfoEssVar.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(workItemVar.RefRecId), OperatorEqual), personalInfoEssVar);
                personalInfoEssVar.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(personalInfoEssVar))
                {
                    personContactAddressDCVar = DRABETROPersonContact_AddressDC.newFromTableEssRecord(personalInfoEssVar);
                    personContactAddressDCVar.parmWorkItemInstanceId(workItemVar.Id);
                    personContactAddressListDCVar.addPersonContactAddressList(personContactAddressDCVar);
                }
            }
            addressListResult = personContactAddressListDCVar;
            if (null != postGetPendingWorkflowList)
            {
                prePostExtensionsArgMap.setArg("_workerRecid", _workerRecid);
                prePostExtensionsArgMap.setArg("_languageId", _languageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(addressListResult);
                postGetPendingWorkflowList(prePostExtensionsArgMap);
                addressListResult = (DRABETROPersonContact_AddressListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPendingWorkflowList", 395);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getPendingWorkflowList", 1, "Brivanor");
        }
        return addressListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROServiceBooleanDC approve([System.Runtime.InteropServices.In] System.Guid _workItem, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _workflowComment, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultWorkflowComment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultWorkflowComment)
        {
            _workflowComment = "";
        }
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.approveList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("approve");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextApprove(this, _workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("approve");
            }
        }
        else
        {
            return this.approveImpl(_workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROServiceBooleanDC approveImpl([System.Runtime.InteropServices.In] System.Guid _workItem, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _workflowComment, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultWorkflowComment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        bool publisherScopeEntered = false;
        DRABETROServiceBooleanDC serviceBooleanResult;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::approve", 476);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.approve", 1, "Brivanor");
            if (null != preApprove || null != postApprove)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preApprove)
                {
                    prePostExtensionsArgMap.addArg("_workItem", _workItem);
                    prePostExtensionsArgMap.addArg("_workerRecid", _workerRecid);
                    prePostExtensionsArgMap.addArg("_workflowComment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preApprove(prePostExtensionsArgMap);
                    _workItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostExtensionsArgMap.getArg("_workItem"));
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostExtensionsArgMap.getArg("_workerRecid"));
                    _workflowComment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_workflowComment"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            DRABETROServiceBooleanDC messageStatus = null;
            bool serviceStatus = false;
            string ifieldMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
            string ifieldAction = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
            string userName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
            string domain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
            WorkflowWorkItemTable wfworkItemTable = new WorkflowWorkItemTable();
            WorkflowActionTable wfActionTableActionLoc = new WorkflowActionTable();
            WorkflowElementType wfElementType = WorkflowElementType.Task;
            long wfelementTable = 0;
            string callerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            WorkflowTrackingWorkItem track = new WorkflowTrackingWorkItem();

            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(userName) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(domain) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ifieldAction) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workItem))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            callerId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userName, domain), "UserId");

            wfworkItemTable = WorkflowWorkItemTable.find(_workItem);

            track.Find(track.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            aggregateFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(track.__tablehandle(), "RecId"), 0);
            track.AggregationList(aggregateFields);
            track.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(track, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workItem), OperatorEqual), track);
            track.EndFind();
            if (track.RecId == 0)
            {
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ifieldAction, "Approve"))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", callerId), "WorkitemNotFound"));
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", callerId), "WorkitemNotFound"));
                }
            }

            wfelementTable = WorkflowElementTable.find(wfworkItemTable.ElementId).RecId;
            wfActionTableActionLoc = WorkflowActionTable.findByAction(wfelementTable, ifieldAction);
            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wfActionTableActionLoc))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", callerId), "InvalidWorkflowActionType"));
            }
            wfElementType = WorkflowElementTable.findRecId(wfActionTableActionLoc.WorkflowElementTable).ElementType;
            if ((wfElementType != WorkflowElementType.Task || wfActionTableActionLoc.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No) || wfActionTableActionLoc.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No || (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(wfActionTableActionLoc.Name, "Approve") && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(wfActionTableActionLoc.Name, "Reject")))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", callerId), "InvalidParameters"));
            }
            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ifieldAction, "Approve") && (wfworkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || wfworkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(wfworkItemTable.RefTableId, wfworkItemTable.RefRecId))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", callerId), "PolicyViolationsFound"));
            }
            WorkflowWorkItem.takeAction(_workItem, ifieldAction, _workflowComment, callerId);
            serviceStatus = true;
            messageStatus = DRABETROServiceBooleanDC.newTableFromRecord(serviceStatus, ifieldMessage);

            serviceBooleanResult = messageStatus;
            if (null != postApprove)
            {
                prePostExtensionsArgMap.setArg("_workItem", _workItem);
                prePostExtensionsArgMap.setArg("_workerRecid", _workerRecid);
                prePostExtensionsArgMap.setArg("_workflowComment", _workflowComment);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(serviceBooleanResult);
                postApprove(prePostExtensionsArgMap);
                serviceBooleanResult = (DRABETROServiceBooleanDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::approve", 476);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.approve", 1, "Brivanor");
        }
        return serviceBooleanResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROServiceMessageDC cancel([System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _recordType, [System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _workflowComment, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultWorkflowComment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultWorkflowComment)
        {
            _workflowComment = "";
        }
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.cancelList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("cancel");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextCancel(this, _recordType, _recid, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("cancel");
            }
        }
        else
        {
            return this.cancelImpl(_recordType, _recid, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROServiceMessageDC cancelImpl([System.Runtime.InteropServices.In] MPPersonalInfoEssRecordType _recordType, [System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _workflowComment, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultWorkflowComment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        bool publisherScopeEntered = false;
        DRABETROServiceMessageDC serviceMessageResult;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::cancel", 523);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.cancel", 1, "Brivanor");
            if (null != preCancel || null != postCancel)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preCancel)
                {
                    prePostExtensionsArgMap.addArg("_recordType", _recordType);
                    prePostExtensionsArgMap.addArg("_recid", _recid);
                    prePostExtensionsArgMap.addArg("_workerRecid", _workerRecid);
                    prePostExtensionsArgMap.addArg("_workflowComment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preCancel(prePostExtensionsArgMap);
                    _recordType = (MPPersonalInfoEssRecordType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostExtensionsArgMap.getArg("_recordType"));
                    _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostExtensionsArgMap.getArg("_recid"));
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostExtensionsArgMap.getArg("_workerRecid"));
                    _workflowComment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_workflowComment"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            DRABETROServiceMessageDC messageStatus = null;
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
            string userName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
            string domain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
            string ifieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO268", _LanguageId), "Description");
            string ifieldMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            MPPersonalInfoEss personalInfoEssVar = MPPersonalInfoEss.find(_recid, true);
            WorkflowTrackingStatusTable wfTrackingStatusTable = new WorkflowTrackingStatusTable();
            System.Guid parentWorkflowID = System.Guid.Empty;

            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

            wfTrackingStatusTable.Find(wfTrackingStatusTable.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList selectedFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            selectedFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(wfTrackingStatusTable.__tablehandle(), "RecId"), 0);
            selectedFields.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
            wfTrackingStatusTable.AggregationList(selectedFields);
            wfTrackingStatusTable.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wfTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(personalInfoEssVar.RecId), OperatorEqual);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(contextRecIdMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wfTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPersonalInfoEss.__k_MPPersonalInfoEssId), OperatorEqual), OperatorAnd), wfTrackingStatusTable);
            Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            orderFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(wfTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
            wfTrackingStatusTable.Order(orderFields);
            wfTrackingStatusTable.EndFind();

            parentWorkflowID = wfTrackingStatusTable.CorrelationId;

            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(userName) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(domain) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parentWorkflowID))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parentWorkflowID))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                ifieldMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " " + _workflowComment, "WorkflowComment");
                Dynamics.AX.Application.DRABETROWorkflowService.cancelWorkflow(parentWorkflowID, _workerRecid, ifieldMessage);
                personalInfoEssVar.ApprovalStatus = HcmApprovalStatus.Cancelled;
                personalInfoEssVar.PersonalInfoEssRecordType = _recordType;
                ((Microsoft.Dynamics.Ax.Xpp.Common)personalInfoEssVar).Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                ifieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO267", _LanguageId), "Description");
            }
            messageStatus = DRABETROServiceMessageDC.newTableFromRecord(ifieldStatus);
            serviceMessageResult = messageStatus;
            if (null != postCancel)
            {
                prePostExtensionsArgMap.setArg("_recordType", _recordType);
                prePostExtensionsArgMap.setArg("_recid", _recid);
                prePostExtensionsArgMap.setArg("_workerRecid", _workerRecid);
                prePostExtensionsArgMap.setArg("_workflowComment", _workflowComment);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(serviceMessageResult);
                postCancel(prePostExtensionsArgMap);
                serviceMessageResult = (DRABETROServiceMessageDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::cancel", 523);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.cancel", 1, "Brivanor");
        }
        return serviceMessageResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROServiceMessageDC delete([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.deleteList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("delete");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextDelete(this, _recId, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("delete");
            }
        }
        else
        {
            return this.deleteImpl(_recId, _dataAreaid, _LanguageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROServiceMessageDC deleteImpl([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROServiceMessageDC serviceMessageResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::delete", 563);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.delete", 1, "Brivanor");
            if (null != preDelete || null != postDelete)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preDelete)
                {
                    prePostExtensionsArgMap.addArg("_recId", _recId);
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preDelete(prePostExtensionsArgMap);
                    _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostExtensionsArgMap.getArg("_recId"));
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            MPPersonalInfoEss personalInfoEssVar = new MPPersonalInfoEss();
            string fieldStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            DRABETROServiceMessageDC serviceMessageVar = null;

            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                personalInfoEssVar = MPPersonalInfoEss.find(_recId, true);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(personalInfoEssVar))
                {
                    bool recIdValue = personalInfoEssVar.RecId != 0;

                    if (!recIdValue)
                    {
                        fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                    }
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)personalInfoEssVar).Validatedelete())
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        personalInfoEssVar.delete();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                    }
                    else
                    {
                        fieldStatus = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                    }
                }
                serviceMessageVar = DRABETROServiceMessageDC.newTableFromRecord(fieldStatus);
                serviceMessageResult = serviceMessageVar;
            }
            if (null != postDelete)
            {
                prePostExtensionsArgMap.setArg("_recId", _recId);
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(serviceMessageResult);
                postDelete(prePostExtensionsArgMap);
                serviceMessageResult = (DRABETROServiceMessageDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::delete", 563);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.delete", 1, "Brivanor");
        }
        return serviceMessageResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROServiceBooleanDC reject([System.Runtime.InteropServices.In] System.Guid _workItem, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _workflowComment, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultWorkflowComment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultWorkflowComment)
        {
            _workflowComment = "";
        }
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.rejectList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("reject");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextReject(this, _workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("reject");
            }
        }
        else
        {
            return this.rejectImpl(_workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROServiceBooleanDC rejectImpl([System.Runtime.InteropServices.In] System.Guid _workItem, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _workflowComment, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultWorkflowComment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        bool publisherScopeEntered = false;
        DRABETROServiceBooleanDC serviceBooleanResult;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::reject", 644);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.reject", 1, "Brivanor");
            if (null != preReject || null != postReject)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preReject)
                {
                    prePostExtensionsArgMap.addArg("_workItem", _workItem);
                    prePostExtensionsArgMap.addArg("_workerRecid", _workerRecid);
                    prePostExtensionsArgMap.addArg("_workflowComment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preReject(prePostExtensionsArgMap);
                    _workItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostExtensionsArgMap.getArg("_workItem"));
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostExtensionsArgMap.getArg("_workerRecid"));
                    _workflowComment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_workflowComment"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            DRABETROServiceBooleanDC messageStatus = null;
            bool serviceStatus = false;
            string ifieldAction = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
            string userName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
            string domain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
            WorkflowWorkItemTable wfworkItemTable = new WorkflowWorkItemTable();
            WorkflowActionTable wfActionTableActionLoc = new WorkflowActionTable();
            WorkflowElementType wfElementType = WorkflowElementType.Task;
            long wfelementTable = 0;
            string callerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            WorkflowTrackingWorkItem track = new WorkflowTrackingWorkItem();
            string ifieldMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");

            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(userName) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(domain) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ifieldAction) || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workItem))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }

            callerId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userName, domain), "UserId");

            wfworkItemTable = WorkflowWorkItemTable.find(_workItem);

            track.Find(track.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            aggregateFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(track.__tablehandle(), "RecId"), 0);
            track.AggregationList(aggregateFields);
            track.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(track, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workItem), OperatorEqual), track);
            track.EndFind();
            if (track.RecId == 0)
            {
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ifieldAction, "Approve"))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", callerId), "WorkitemNotFound"));
                }
                else
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", callerId), "WorkitemNotFound"));
                }
            }

            wfelementTable = WorkflowElementTable.find(wfworkItemTable.ElementId).RecId;
            wfActionTableActionLoc = WorkflowActionTable.findByAction(wfelementTable, ifieldAction);
            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wfActionTableActionLoc))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", callerId), "InvalidWorkflowActionType"));
            }
            wfElementType = WorkflowElementTable.findRecId(wfActionTableActionLoc.WorkflowElementTable).ElementType;
            if ((wfElementType != WorkflowElementType.Task || wfActionTableActionLoc.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No) || wfActionTableActionLoc.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No || (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(wfActionTableActionLoc.Name, "Approve") && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(wfActionTableActionLoc.Name, "Reject")))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", callerId), "InvalidParameters"));
            }
            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ifieldAction, "Approve") && (wfworkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || wfworkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(wfworkItemTable.RefTableId, wfworkItemTable.RefRecId))
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", callerId), "PolicyViolationsFound"));
            }
            WorkflowWorkItem.takeAction(_workItem, ifieldAction, _workflowComment, callerId);
            serviceStatus = true;
            messageStatus = DRABETROServiceBooleanDC.newTableFromRecord(serviceStatus, ifieldMessage);

            serviceBooleanResult = messageStatus;
            if (null != postReject)
            {
                prePostExtensionsArgMap.setArg("_workItem", _workItem);
                prePostExtensionsArgMap.setArg("_workerRecid", _workerRecid);
                prePostExtensionsArgMap.setArg("_workflowComment", _workflowComment);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(serviceBooleanResult);
                postReject(prePostExtensionsArgMap);
                serviceBooleanResult = (DRABETROServiceBooleanDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::reject", 644);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.reject", 1, "Brivanor");
        }
        return serviceBooleanResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROLookupListDC getCountryRegion_Lookup([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getCountryRegion_LookupList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getCountryRegion_Lookup");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetCountryRegion_Lookup(this, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getCountryRegion_Lookup");
            }
        }
        else
        {
            return this.getCountryRegion_LookupImpl(_dataAreaid, _LanguageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROLookupListDC getCountryRegion_LookupImpl([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROLookupListDC lookupListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getCountryRegion_Lookup", 669);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getCountryRegion_Lookup", 1, "Brivanor");
            if (null != preGetCountryRegion_Lookup || null != postGetCountryRegion_Lookup)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetCountryRegion_Lookup)
                {
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preGetCountryRegion_Lookup(prePostExtensionsArgMap);
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            DRABETROLookupListDC drabetroLookupListDCVar = new DRABETROLookupListDC();
            DRABETROLookUpDC drabetroLookUpDCVar = null;
            LogisticsAddressCountryRegion addrContryRegionVar = new LogisticsAddressCountryRegion();
            LogisticsAddressCountryRegionTranslation addrContryRegionTransVar = new LogisticsAddressCountryRegionTranslation();
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                addrContryRegionVar.Search(addrContryRegionVar.__tablehandle());
                while (addrContryRegionVar.NextRec())
                {
                    addrContryRegionTransVar = LogisticsAddressCountryRegionTranslation.find(addrContryRegionVar.CountryRegionId, _LanguageId);
                    drabetroLookUpDCVar = DRABETROLookUpDC.newFromTableRecord(addrContryRegionVar.CountryRegionId, addrContryRegionTransVar.ShortName, addrContryRegionVar.ISOcode);
                    drabetroLookupListDCVar.addToList(drabetroLookUpDCVar);
                }
                lookupListResult = drabetroLookupListDCVar;
            }
            if (null != postGetCountryRegion_Lookup)
            {
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(lookupListResult);
                postGetCountryRegion_Lookup(prePostExtensionsArgMap);
                lookupListResult = (DRABETROLookupListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getCountryRegion_Lookup", 669);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getCountryRegion_Lookup", 1, "Brivanor");
        }
        return lookupListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROLookupListDC getZipCode_Lookup([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getZipCode_LookupList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getZipCode_Lookup");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetZipCode_Lookup(this, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getZipCode_Lookup");
            }
        }
        else
        {
            return this.getZipCode_LookupImpl(_dataAreaid, _LanguageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROLookupListDC getZipCode_LookupImpl([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROLookupListDC lookupListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getZipCode_Lookup", 691);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getZipCode_Lookup", 1, "Brivanor");
            if (null != preGetZipCode_Lookup || null != postGetZipCode_Lookup)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetZipCode_Lookup)
                {
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preGetZipCode_Lookup(prePostExtensionsArgMap);
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            DRABETROLookupListDC drabetroLookupListDCVar = new DRABETROLookupListDC();
            DRABETROLookUpDC drabetroLookUpDCVar = null;
            LogisticsAddressZipCode addrZipCodeVar = new LogisticsAddressZipCode();
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                addrZipCodeVar.Search(addrZipCodeVar.__tablehandle());
                while (addrZipCodeVar.NextRec())
                {
                    drabetroLookUpDCVar = DRABETROLookUpDC.newFromTableRecord(addrZipCodeVar.ZipCode, addrZipCodeVar.CountryRegionId, addrZipCodeVar.County);
                    drabetroLookupListDCVar.addToList(drabetroLookUpDCVar);
                }
                lookupListResult = drabetroLookupListDCVar;
            }
            if (null != postGetZipCode_Lookup)
            {
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(lookupListResult);
                postGetZipCode_Lookup(prePostExtensionsArgMap);
                lookupListResult = (DRABETROLookupListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getZipCode_Lookup", 691);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getZipCode_Lookup", 1, "Brivanor");
        }
        return lookupListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROLookupListDC getCity_Lookup([System.Runtime.InteropServices.In] string _countryRegionId, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getCity_LookupList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getCity_Lookup");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetCity_Lookup(this, _countryRegionId, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getCity_Lookup");
            }
        }
        else
        {
            return this.getCity_LookupImpl(_countryRegionId, _dataAreaid, _LanguageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROLookupListDC getCity_LookupImpl([System.Runtime.InteropServices.In] string _countryRegionId, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROLookupListDC lookupListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getCity_Lookup", 714);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getCity_Lookup", 1, "Brivanor");
            if (null != preGetCity_Lookup || null != postGetCity_Lookup)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetCity_Lookup)
                {
                    prePostExtensionsArgMap.addArg("_countryRegionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId"));
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preGetCity_Lookup(prePostExtensionsArgMap);
                    _countryRegionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_countryRegionId"));
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            DRABETROLookupListDC drabetroLookupListDCVar = new DRABETROLookupListDC();
            DRABETROLookUpDC drabetroLookUpDCVar = null;
            LogisticsAddressCity addrCityVar = new LogisticsAddressCity();
            _countryRegionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                addrCityVar.Search(addrCityVar.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(addrCityVar, LogisticsAddressCity.__k_CountryRegionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_countryRegionId), OperatorEqual), addrCityVar);
                while (addrCityVar.NextRec())
                {
                    drabetroLookUpDCVar = DRABETROLookUpDC.newFromTableRecord(addrCityVar.Name, addrCityVar.Description);
                    drabetroLookupListDCVar.addToList(drabetroLookUpDCVar);
                }
                lookupListResult = drabetroLookupListDCVar;
            }
            if (null != postGetCity_Lookup)
            {
                prePostExtensionsArgMap.setArg("_countryRegionId", _countryRegionId);
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(lookupListResult);
                postGetCity_Lookup(prePostExtensionsArgMap);
                lookupListResult = (DRABETROLookupListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getCity_Lookup", 714);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getCity_Lookup", 1, "Brivanor");
        }
        return lookupListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROLookupListDC getState_Lookup([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getState_LookupList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getState_Lookup");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetState_Lookup(this, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getState_Lookup");
            }
        }
        else
        {
            return this.getState_LookupImpl(_dataAreaid, _LanguageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROLookupListDC getState_LookupImpl([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROLookupListDC lookupListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getState_Lookup", 736);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getState_Lookup", 1, "Brivanor");
            if (null != preGetState_Lookup || null != postGetState_Lookup)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetState_Lookup)
                {
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preGetState_Lookup(prePostExtensionsArgMap);
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            DRABETROLookupListDC drabetroLookupListDCVar = new DRABETROLookupListDC();
            DRABETROLookUpDC drabetroLookUpDCVar = null;
            LogisticsAddressState addrStateVar = new LogisticsAddressState();
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                addrStateVar.Search(addrStateVar.__tablehandle());
                while (addrStateVar.NextRec())
                {
                    drabetroLookUpDCVar = DRABETROLookUpDC.newFromTableRecord(addrStateVar.StateId, addrStateVar.CountryRegionId);
                    drabetroLookupListDCVar.addToList(drabetroLookUpDCVar);
                }
                lookupListResult = drabetroLookupListDCVar;
            }
            if (null != postGetState_Lookup)
            {
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(lookupListResult);
                postGetState_Lookup(prePostExtensionsArgMap);
                lookupListResult = (DRABETROLookupListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getState_Lookup", 736);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getState_Lookup", 1, "Brivanor");
        }
        return lookupListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROLookupListDC getDistrict_Lookup([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getDistrict_LookupList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getDistrict_Lookup");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetDistrict_Lookup(this, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getDistrict_Lookup");
            }
        }
        else
        {
            return this.getDistrict_LookupImpl(_dataAreaid, _LanguageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROLookupListDC getDistrict_LookupImpl([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROLookupListDC lookupListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getDistrict_Lookup", 758);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getDistrict_Lookup", 1, "Brivanor");
            if (null != preGetDistrict_Lookup || null != postGetDistrict_Lookup)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetDistrict_Lookup)
                {
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preGetDistrict_Lookup(prePostExtensionsArgMap);
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            DRABETROLookupListDC drabetroLookupListDCVar = new DRABETROLookupListDC();
            DRABETROLookUpDC drabetroLookUpDCVar = null;
            LogisticsAddressDistrict addrDistrictVar = new LogisticsAddressDistrict();
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                addrDistrictVar.Search(addrDistrictVar.__tablehandle());
                while (addrDistrictVar.NextRec())
                {
                    drabetroLookUpDCVar = DRABETROLookUpDC.newFromTableRecord(addrDistrictVar.Name, addrDistrictVar.Description);
                    drabetroLookupListDCVar.addToList(drabetroLookUpDCVar);
                }
                lookupListResult = drabetroLookupListDCVar;
            }
            if (null != postGetDistrict_Lookup)
            {
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(lookupListResult);
                postGetDistrict_Lookup(prePostExtensionsArgMap);
                lookupListResult = (DRABETROLookupListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getDistrict_Lookup", 758);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getDistrict_Lookup", 1, "Brivanor");
        }
        return lookupListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROLookupListDC getPurposeRole_Lookup([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getPurposeRole_LookupList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getPurposeRole_Lookup");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetPurposeRole_Lookup(this, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getPurposeRole_Lookup");
            }
        }
        else
        {
            return this.getPurposeRole_LookupImpl(_dataAreaid, _LanguageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROLookupListDC getPurposeRole_LookupImpl([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROLookupListDC lookupListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPurposeRole_Lookup", 782);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getPurposeRole_Lookup", 1, "Brivanor");
            if (null != preGetPurposeRole_Lookup || null != postGetPurposeRole_Lookup)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetPurposeRole_Lookup)
                {
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preGetPurposeRole_Lookup(prePostExtensionsArgMap);
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            DRABETROLookupListDC drabetroLookupListDCVar = new DRABETROLookupListDC();
            DRABETROLookUpDC drabetroLookUpDCVar = null;
            LogisticsLocationRole addrLocationRoleVar = new LogisticsLocationRole();
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                QueryRun queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("LogisticsLocationRolePostalLookup", (object)null);
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common locationRoleRecord = queryRun.get(LogisticsLocationRole.__k_LogisticsLocationRoleId);
                    if (locationRoleRecord == null)
                    {
                        locationRoleRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        locationRoleRecord.SetNullCursor();
                    }
                    if (locationRoleRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        addrLocationRoleVar = (LogisticsLocationRole)locationRoleRecord.GetMapTable();
                    }
                    else
                    {
                        addrLocationRoleVar = new LogisticsLocationRole();
                        addrLocationRoleVar.SetNullCursor();
                    }
                    drabetroLookUpDCVar = DRABETROLookUpDC.newFromTableRecord(addrLocationRoleVar.Name, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(addrLocationRoleVar.Type));
                    drabetroLookupListDCVar.addToList(drabetroLookUpDCVar);
                }
                lookupListResult = drabetroLookupListDCVar;
            }
            if (null != postGetPurposeRole_Lookup)
            {
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(lookupListResult);
                postGetPurposeRole_Lookup(prePostExtensionsArgMap);
                lookupListResult = (DRABETROLookupListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getPurposeRole_Lookup", 782);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getPurposeRole_Lookup", 1, "Brivanor");
        }
        return lookupListResult;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROLookupListDC getDirRelationshipType_Lookup([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        if (useDefaultLanguageId)
        {
            _LanguageId = "en-us";
        }
        if (DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.getDirRelationshipType_LookupList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.getCocCallStack("getDirRelationshipType_Lookup");
                callStack.Push(0);
                return DRABETROPersonContact_AddressServices.DRABETROPersonContact_AddressServicesCoCHelper.callNextGetDirRelationshipType_Lookup(this, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                    this.removeCocCallStack("getDirRelationshipType_Lookup");
            }
        }
        else
        {
            return this.getDirRelationshipType_LookupImpl(_dataAreaid, _LanguageId, useDefaultLanguageId);
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROLookupListDC getDirRelationshipType_LookupImpl([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultLanguageId)
    {
        bool publisherScopeEntered = false;
        DRABETROLookupListDC lookupListResult;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostExtensionsArgMap = null;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getDirRelationshipType_Lookup", 803);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressServices.getDirRelationshipType_Lookup", 1, "Brivanor");
            if (null != preGetDirRelationshipType_Lookup || null != postGetDirRelationshipType_Lookup)
            {
                prePostExtensionsArgMap = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (null != preGetDirRelationshipType_Lookup)
                {
                    prePostExtensionsArgMap.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prePostExtensionsArgMap.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    preGetDirRelationshipType_Lookup(prePostExtensionsArgMap);
                    _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_dataAreaid"));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostExtensionsArgMap.getArg("_LanguageId"));
                }
            }
            DRABETROLookupListDC drabetroLookupListDCVar = new DRABETROLookupListDC();
            DRABETROLookUpDC drabetroLookUpDCVar = null;
            DirRelationshipTypeTable dirRelationshipTypeVar = new DirRelationshipTypeTable();
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
            using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                dirRelationshipTypeVar.Search(dirRelationshipTypeVar.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirRelationshipTypeVar, DirRelationshipTypeTable.__k_ChildPartyType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.DirPartyType_Values.Person), OperatorEqual), dirRelationshipTypeVar);
                while (dirRelationshipTypeVar.NextRec())
                {
                    drabetroLookUpDCVar = DRABETROLookUpDC.newFromTableRecord(dirRelationshipTypeVar.Description, "", "");
                    drabetroLookupListDCVar.addToList(drabetroLookUpDCVar);
                }
                lookupListResult = drabetroLookupListDCVar;
            }
            if (null != postGetDirRelationshipType_Lookup)
            {
                prePostExtensionsArgMap.setArg("_dataAreaid", _dataAreaid);
                prePostExtensionsArgMap.setArg("_LanguageId", _LanguageId);
                prePostExtensionsArgMap.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostExtensionsArgMap.setReturnValue(lookupListResult);
                postGetDirRelationshipType_Lookup(prePostExtensionsArgMap);
                lookupListResult = (DRABETROLookupListDC)prePostExtensionsArgMap.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonContact_AddressServices.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressServices::getDirRelationshipType_Lookup", 803);
            if (publisherScopeEntered)
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressServices.getDirRelationshipType_Lookup", 1, "Brivanor");
        }
        return lookupListResult;
    }

    private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
    {
        if (cocCallStacks == null)
        {
            cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> callStack;
        if (cocCallStacks.TryGetValue(methodName, out callStack))
        {
            return callStack;
        }
        else
        {
            callStack = new System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }
    }

    private void removeCocCallStack(string methodName)
    {
        cocCallStacks.Remove(methodName);
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]  // auto-generated debugging support for extensions ...
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonContact_AddressServices), this);
        }
    }

    public class DRABETROPersonContact_AddressServicesCoCHelper
    {
        public static System.Collections.Generic.List<CreatePersonContact_AddressDelegate> createPersonContact_AddressList = new System.Collections.Generic.List<CreatePersonContact_AddressDelegate>(4);

        public static System.Collections.Generic.List<System.Type> createPersonContact_AddressTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<EditPersonContact_AddressDelegate> editPersonContact_AddressList = new System.Collections.Generic.List<EditPersonContact_AddressDelegate>(4);

        public static System.Collections.Generic.List<System.Type> editPersonContact_AddressTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetEssPendingListDelegate> getEssPendingListList = new System.Collections.Generic.List<GetEssPendingListDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getEssPendingListTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetPersonContact_AddressListDelegate> getPersonContact_AddressListList = new System.Collections.Generic.List<GetPersonContact_AddressListDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getPersonContact_AddressListTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetPendingWorkflowListDelegate> getPendingWorkflowListList = new System.Collections.Generic.List<GetPendingWorkflowListDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getPendingWorkflowListTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<ApproveDelegate> approveList = new System.Collections.Generic.List<ApproveDelegate>(4);

        public static System.Collections.Generic.List<System.Type> approveTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<CancelDelegate> cancelList = new System.Collections.Generic.List<CancelDelegate>(4);

        public static System.Collections.Generic.List<System.Type> cancelTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<DeleteDelegate> deleteList = new System.Collections.Generic.List<DeleteDelegate>(4);

        public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<RejectDelegate> rejectList = new System.Collections.Generic.List<RejectDelegate>(4);

        public static System.Collections.Generic.List<System.Type> rejectTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetCountryRegion_LookupDelegate> getCountryRegion_LookupList = new System.Collections.Generic.List<GetCountryRegion_LookupDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getCountryRegion_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetZipCode_LookupDelegate> getZipCode_LookupList = new System.Collections.Generic.List<GetZipCode_LookupDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getZipCode_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetCity_LookupDelegate> getCity_LookupList = new System.Collections.Generic.List<GetCity_LookupDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getCity_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetState_LookupDelegate> getState_LookupList = new System.Collections.Generic.List<GetState_LookupDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getState_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetDistrict_LookupDelegate> getDistrict_LookupList = new System.Collections.Generic.List<GetDistrict_LookupDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getDistrict_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetPurposeRole_LookupDelegate> getPurposeRole_LookupList = new System.Collections.Generic.List<GetPurposeRole_LookupDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getPurposeRole_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<GetDirRelationshipType_LookupDelegate> getDirRelationshipType_LookupList = new System.Collections.Generic.List<GetDirRelationshipType_LookupDelegate>(4);

        public static System.Collections.Generic.List<System.Type> getDirRelationshipType_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROCreateEditDC callNextCreatePersonContact_Address(DRABETROPersonContact_AddressServices instance, DRABETROPersonContact_AddressDC arg0, MPPersonalInfoEssRecordType arg1, string arg2, string arg3, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("createPersonContact_Address");
            if (callStack != null && createPersonContact_AddressList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < createPersonContact_AddressList.Count)
                {
                    for (; index < createPersonContact_AddressTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(createPersonContact_AddressTypeList[index]) || instance.GetType().IsSubclassOf(createPersonContact_AddressTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < createPersonContact_AddressList.Count)
                    {
                        CreatePersonContact_AddressDelegate next = createPersonContact_AddressList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.createPersonContact_AddressImpl(arg0, arg1, arg2, arg3, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROCreateEditDC callNextEditPersonContact_Address(DRABETROPersonContact_AddressServices instance, DRABETROPersonContact_AddressDC arg0, MPPersonalInfoEssRecordType arg1, string arg2, string arg3, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("editPersonContact_Address");
            if (callStack != null && editPersonContact_AddressList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < editPersonContact_AddressList.Count)
                {
                    for (; index < editPersonContact_AddressTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(editPersonContact_AddressTypeList[index]) || instance.GetType().IsSubclassOf(editPersonContact_AddressTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < editPersonContact_AddressList.Count)
                    {
                        EditPersonContact_AddressDelegate next = editPersonContact_AddressList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.editPersonContact_AddressImpl(arg0, arg1, arg2, arg3, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPersonContact_AddressListDC callNextGetEssPendingList(DRABETROPersonContact_AddressServices instance, long arg0, MPPersonalInfoEssRecordType arg1, string arg2, string arg3, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getEssPendingList");
            if (callStack != null && getEssPendingListList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getEssPendingListList.Count)
                {
                    for (; index < getEssPendingListTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getEssPendingListTypeList[index]) || instance.GetType().IsSubclassOf(getEssPendingListTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getEssPendingListList.Count)
                    {
                        GetEssPendingListDelegate next = getEssPendingListList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getEssPendingListImpl(arg0, arg1, arg2, arg3, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPersonContact_AddressListDC callNextGetPersonContact_AddressList(DRABETROPersonContact_AddressServices instance, long arg0, MPPersonalInfoEssRecordType arg1, string arg2, string arg3, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getPersonContact_AddressList");
            if (callStack != null && getPersonContact_AddressListList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getPersonContact_AddressListList.Count)
                {
                    for (; index < getPersonContact_AddressListTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getPersonContact_AddressListTypeList[index]) || instance.GetType().IsSubclassOf(getPersonContact_AddressListTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getPersonContact_AddressListList.Count)
                    {
                        GetPersonContact_AddressListDelegate next = getPersonContact_AddressListList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getPersonContact_AddressListImpl(arg0, arg1, arg2, arg3, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPersonContact_AddressListDC callNextGetPendingWorkflowList(DRABETROPersonContact_AddressServices instance, long arg0, string arg1, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getPendingWorkflowList");
            if (callStack != null && getPendingWorkflowListList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getPendingWorkflowListList.Count)
                {
                    for (; index < getPendingWorkflowListTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getPendingWorkflowListTypeList[index]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getPendingWorkflowListList.Count)
                    {
                        GetPendingWorkflowListDelegate next = getPendingWorkflowListList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getPendingWorkflowListImpl(arg0, arg1, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROServiceBooleanDC callNextApprove(DRABETROPersonContact_AddressServices instance, System.Guid arg0, long arg1, string arg2, string arg3, bool useDefaultWorkflowComment, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("approve");
            if (callStack != null && approveList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < approveList.Count)
                {
                    for (; index < approveTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(approveTypeList[index]) || instance.GetType().IsSubclassOf(approveTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < approveList.Count)
                    {
                        ApproveDelegate next = approveList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.approveImpl(arg0, arg1, arg2, arg3, useDefaultWorkflowComment, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROServiceMessageDC callNextCancel(DRABETROPersonContact_AddressServices instance, MPPersonalInfoEssRecordType arg0, long arg1, long arg2, string arg3, string arg4, bool useDefaultWorkflowComment, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("cancel");
            if (callStack != null && cancelList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < cancelList.Count)
                {
                    for (; index < cancelTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(cancelTypeList[index]) || instance.GetType().IsSubclassOf(cancelTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < cancelList.Count)
                    {
                        CancelDelegate next = cancelList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2, arg3, arg4);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.cancelImpl(arg0, arg1, arg2, arg3, arg4, useDefaultWorkflowComment, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROServiceMessageDC callNextDelete(DRABETROPersonContact_AddressServices instance, long arg0, string arg1, string arg2, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("delete");
            if (callStack != null && deleteList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < deleteList.Count)
                {
                    for (; index < deleteTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < deleteList.Count)
                    {
                        DeleteDelegate next = deleteList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.deleteImpl(arg0, arg1, arg2, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROServiceBooleanDC callNextReject(DRABETROPersonContact_AddressServices instance, System.Guid arg0, long arg1, string arg2, string arg3, bool useDefaultWorkflowComment, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("reject");
            if (callStack != null && rejectList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < rejectList.Count)
                {
                    for (; index < rejectTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(rejectTypeList[index]) || instance.GetType().IsSubclassOf(rejectTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < rejectList.Count)
                    {
                        RejectDelegate next = rejectList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2, arg3);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.rejectImpl(arg0, arg1, arg2, arg3, useDefaultWorkflowComment, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROLookupListDC callNextGetCountryRegion_Lookup(DRABETROPersonContact_AddressServices instance, string arg0, string arg1, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getCountryRegion_Lookup");
            if (callStack != null && getCountryRegion_LookupList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getCountryRegion_LookupList.Count)
                {
                    for (; index < getCountryRegion_LookupTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getCountryRegion_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getCountryRegion_LookupTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getCountryRegion_LookupList.Count)
                    {
                        GetCountryRegion_LookupDelegate next = getCountryRegion_LookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getCountryRegion_LookupImpl(arg0, arg1, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROLookupListDC callNextGetZipCode_Lookup(DRABETROPersonContact_AddressServices instance, string arg0, string arg1, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getZipCode_Lookup");
            if (callStack != null && getZipCode_LookupList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getZipCode_LookupList.Count)
                {
                    for (; index < getZipCode_LookupTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getZipCode_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getZipCode_LookupTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getZipCode_LookupList.Count)
                    {
                        GetZipCode_LookupDelegate next = getZipCode_LookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getZipCode_LookupImpl(arg0, arg1, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROLookupListDC callNextGetCity_Lookup(DRABETROPersonContact_AddressServices instance, string arg0, string arg1, string arg2, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getCity_Lookup");
            if (callStack != null && getCity_LookupList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getCity_LookupList.Count)
                {
                    for (; index < getCity_LookupTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getCity_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getCity_LookupTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getCity_LookupList.Count)
                    {
                        GetCity_LookupDelegate next = getCity_LookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1, arg2);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getCity_LookupImpl(arg0, arg1, arg2, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROLookupListDC callNextGetState_Lookup(DRABETROPersonContact_AddressServices instance, string arg0, string arg1, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getState_Lookup");
            if (callStack != null && getState_LookupList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getState_LookupList.Count)
                {
                    for (; index < getState_LookupTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getState_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getState_LookupTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getState_LookupList.Count)
                    {
                        GetState_LookupDelegate next = getState_LookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getState_LookupImpl(arg0, arg1, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROLookupListDC callNextGetDistrict_Lookup(DRABETROPersonContact_AddressServices instance, string arg0, string arg1, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getDistrict_Lookup");
            if (callStack != null && getDistrict_LookupList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getDistrict_LookupList.Count)
                {
                    for (; index < getDistrict_LookupTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getDistrict_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getDistrict_LookupTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getDistrict_LookupList.Count)
                    {
                        GetDistrict_LookupDelegate next = getDistrict_LookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getDistrict_LookupImpl(arg0, arg1, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROLookupListDC callNextGetPurposeRole_Lookup(DRABETROPersonContact_AddressServices instance, string arg0, string arg1, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getPurposeRole_Lookup");
            if (callStack != null && getPurposeRole_LookupList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getPurposeRole_LookupList.Count)
                {
                    for (; index < getPurposeRole_LookupTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getPurposeRole_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getPurposeRole_LookupTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getPurposeRole_LookupList.Count)
                    {
                        GetPurposeRole_LookupDelegate next = getPurposeRole_LookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getPurposeRole_LookupImpl(arg0, arg1, useDefaultLanguageId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROLookupListDC callNextGetDirRelationshipType_Lookup(DRABETROPersonContact_AddressServices instance, string arg0, string arg1, bool useDefaultLanguageId)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getDirRelationshipType_Lookup");
            if (callStack != null && getDirRelationshipType_LookupList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < getDirRelationshipType_LookupList.Count)
                {
                    for (; index < getDirRelationshipType_LookupTypeList.Count; index++)
                    {
                        if (instance.GetType().Equals(getDirRelationshipType_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getDirRelationshipType_LookupTypeList[index]))
                        {
                            break;
                        }
                    }
                    if (index < getDirRelationshipType_LookupList.Count)
                    {
                        GetDirRelationshipType_LookupDelegate next = getDirRelationshipType_LookupList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke(instance, arg0, arg1);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getDirRelationshipType_LookupImpl(arg0, arg1, useDefaultLanguageId);
        }
    }

    public delegate DRABETROServiceBooleanDC ApproveDelegate(DRABETROPersonContact_AddressServices _instance, System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
    public delegate DRABETROServiceMessageDC CancelDelegate(DRABETROPersonContact_AddressServices _instance, MPPersonalInfoEssRecordType _recordType, long _recid, long _workerRecid, string _workflowComment, string _LanguageId);
    public delegate DRABETROCreateEditDC CreatePersonContact_AddressDelegate(DRABETROPersonContact_AddressServices _instance, DRABETROPersonContact_AddressDC _contract, MPPersonalInfoEssRecordType _personalInfoRecordType, string _dataAreaid, string _languageId);
    public delegate DRABETROServiceMessageDC DeleteDelegate(DRABETROPersonContact_AddressServices _instance, long _recId, string _dataAreaid, string _LanguageId);
    public delegate DRABETROCreateEditDC EditPersonContact_AddressDelegate(DRABETROPersonContact_AddressServices _instance, DRABETROPersonContact_AddressDC _contract, MPPersonalInfoEssRecordType _personalInfoRecordType, string _dataAreaid, string _languageId);
    public delegate DRABETROLookupListDC GetCity_LookupDelegate(DRABETROPersonContact_AddressServices _instance, string _countryRegionId, string _dataAreaid, string _LanguageId);
    public delegate DRABETROLookupListDC GetCountryRegion_LookupDelegate(DRABETROPersonContact_AddressServices _instance, string _dataAreaid, string _LanguageId);
    public delegate DRABETROLookupListDC GetDirRelationshipType_LookupDelegate(DRABETROPersonContact_AddressServices _instance, string _dataAreaid, string _LanguageId);
    public delegate DRABETROLookupListDC GetDistrict_LookupDelegate(DRABETROPersonContact_AddressServices _instance, string _dataAreaid, string _LanguageId);
    public delegate DRABETROPersonContact_AddressListDC GetEssPendingListDelegate(DRABETROPersonContact_AddressServices _instance, long _workerRecid, MPPersonalInfoEssRecordType _recordType, string _dataAreaid, string _languageId);
    public delegate DRABETROPersonContact_AddressListDC GetPendingWorkflowListDelegate(DRABETROPersonContact_AddressServices _instance, long _workerRecid, string _languageId);
    public delegate DRABETROPersonContact_AddressListDC GetPersonContact_AddressListDelegate(DRABETROPersonContact_AddressServices _instance, long _workerRecid, MPPersonalInfoEssRecordType _recordType, string _dataAreaid, string _languageId);
    public delegate DRABETROLookupListDC GetPurposeRole_LookupDelegate(DRABETROPersonContact_AddressServices _instance, string _dataAreaid, string _LanguageId);
    public delegate DRABETROLookupListDC GetState_LookupDelegate(DRABETROPersonContact_AddressServices _instance, string _dataAreaid, string _LanguageId);
    public delegate DRABETROLookupListDC GetZipCode_LookupDelegate(DRABETROPersonContact_AddressServices _instance, string _dataAreaid, string _LanguageId);
    public delegate DRABETROServiceBooleanDC RejectDelegate(DRABETROPersonContact_AddressServices _instance, System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
}
}
