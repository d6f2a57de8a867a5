// The project's data contract DRABETROPersonContact_AddressDC (missing from the repo), written from its
// caller DRABETROPersonContact_AddressServices: an address or a contact of a person, as the app sends a
// change request (create, edit) and as the lists give back a request (MPPersonalInfoEss), a current
// postal address (DirPartyPostalAddressView) or a current contact (LogisticsElectronicAddress); a
// request in an approver's inbox carries its work item.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The two attributes publish the class under the contract name "PersonContactAddress" to both
    /// serializers. The platform attribute pairs with the platform DataMember attributes on the
    /// parm methods. The System.Runtime.Serialization attribute pairs with the __k_ properties
    /// further down, so each member name must match across both sets for them to describe the same
    /// shape.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "PersonContactAddress")]
    [Dynamics.AX.Application.Attributes.DataContract("PersonContactAddress")]
    public class DRABETROPersonContact_AddressDC : XppObjectBase
    {
        /// <summary>
        /// These are the backing fields for every member. They are public but carry no DataMember
        /// attribute. Under a DataContract type the System.Runtime.Serialization serializer reads
        /// and writes only marked members, so these values travel only through the __k_ properties
        /// and the parm methods they wrap.
        /// </summary>
        public string address;
        public string city;
        public string countryRegionCode;
        public string county;
        /// <summary>
        /// The string location id is set by the ESS and postal-address factories only. The contact
        /// factory leaves it null even though it fills locationRecId.
        /// </summary>
        public string locationId;
        /// <summary>
        /// Each of the three factories fills this from the Location field of its own source record,
        /// whichever table that is. It stays 0 only on an object built by hand or deserialized
        /// without it.
        /// </summary>
        public long locationRecId;
        /// <summary>
        /// It is filled from Locator by the ESS and contact factories only. A contract built from a
        /// postal address leaves it null.
        /// </summary>
        public string locator;
        public string locatorExtension;
        public string stateId;
        public string street;
        public string streetNumber;
        public string districtName;
        /// <summary>
        /// It carries Description for request rows and contact rows, but the location's
        /// LocationName for postal addresses. One member therefore holds two different source
        /// columns depending on the factory used.
        /// </summary>
        public string description;
        /// <summary>
        /// Only the ESS and contact factories fill this. An object from newFromTableRecordAddress
        /// keeps the enum's zero value here.
        /// </summary>
        public LogisticsElectronicAddressMethodType type;
        public NoYes instantMessage;
        public NoYes isMobilePhone;
        /// <summary>
        /// Both attributes give this member the name IsPrimary. It is the one flag that all three
        /// factories copy.
        /// </summary>
        public NoYes isParimary;
        public NoYes isPrivate;
        /// <summary>
        /// It is set by the ESS and postal-address factories from their Party column.
        /// newFromTableRecordContact never sets it, so a contact contract carries 0 here.
        /// </summary>
        public long partyRecid;
        /// <summary>
        /// Every factory sets this from the RecId of the row it was built from. That is the request
        /// row for the ESS factory and the current address or contact row for the other two.
        /// </summary>
        public long recid;
        /// <summary>
        /// Only newFromTableEssRecord fills this, from the request's Source column. The other
        /// factories leave the enum's zero value.
        /// </summary>
        public DRABETROSourceRequest sourceType;
        /// <summary>
        /// Like sourceType, this comes only from the request row. Contracts for current addresses
        /// and contacts keep the enum's zero value.
        /// </summary>
        public HcmApprovalStatus approvalStatus;
        /// <summary>
        /// It stays Guid.Empty unless a caller sets it through parmWorkItemInstanceId, or a
        /// deserialized message carries WorkItemInstanceId. None of the three factories touch it.
        /// </summary>
        public System.Guid workItemInstanceId;

        /// <summary>
        /// Builds a contract from one request row. It copies every member except
        /// workItemInstanceId, covering both the postal columns and the electronic-contact columns
        /// that the request table holds. Each copy goes through the one-argument setter overload,
        /// whose returned value is dropped.
        /// </summary>
        public static DRABETROPersonContact_AddressDC newFromTableEssRecord(MPPersonalInfoEss _record)
        {
            // A fresh instance starts with null strings, 0 longs, zero-value enums and Guid.Empty.
            // The calls below overwrite only the members they name.
            DRABETROPersonContact_AddressDC dc = new DRABETROPersonContact_AddressDC();
            dc.parmAddress(_record.Address);
            dc.parmCity(_record.City);
            dc.parmCountryRegionCode(_record.CountryRegionCode);
            dc.parmCounty(_record.County);
            dc.parmLocationId(_record.LocationId);
            // The record's Location column fills locationRecId, while LocationId above fills the
            // separate string member. The factories keep these two apart.
            dc.parmLocationRecId(_record.Location);
            dc.parmLocator(_record.Locator);
            dc.parmLocatorExtension(_record.LocatorExtension);
            // The source column is State, but the member filled is stateId.
            dc.parmStateId(_record.State);
            dc.parmStreet(_record.Street);
            dc.parmStreetNumber(_record.StreetNumber);
            dc.parmDistrictName(_record.DistrictName);
            dc.parmDescription(_record.Description);
            dc.parmType(_record.Type);
            dc.parmInstantMessage(_record.IsInstantMessage);
            dc.parmIsMobilePhone(_record.IsMobilePhone);
            dc.parmIsParimary(_record.IsPrimary);
            dc.parmIsPrivate(_record.IsPrivate);
            dc.parmPartyRecid(_record.Party);
            dc.parmRecid(_record.RecId);
            dc.parmSourceType(_record.Source);
            dc.parmApprovalStatus(_record.ApprovalStatus);
            // Each call returns a new object. Later changes to the record do not reach it, and
            // changes to it do not reach the record.
            return dc;
        }

        /// <summary>
        /// Builds a contract for a current postal address. Only the postal members, the primary
        /// flag, party and RecId are copied. Locator, locatorExtension, type, the instant-message,
        /// mobile and private flags, sourceType, approvalStatus and workItemInstanceId stay at
        /// their defaults (null, the enum's zero value, or Guid.Empty).
        /// </summary>
        public static DRABETROPersonContact_AddressDC newFromTableRecordAddress(DirPartyPostalAddressView _record)
        {
            DRABETROPersonContact_AddressDC dc = new DRABETROPersonContact_AddressDC();
            dc.parmAddress(_record.Address);
            dc.parmCity(_record.City);
            // The view's column is CountryRegionId. It fills the same countryRegionCode member
            // that the ESS factory fills from CountryRegionCode, so readers see one member
            // whatever the source.
            dc.parmCountryRegionCode(_record.CountryRegionId);
            dc.parmCounty(_record.County);
            dc.parmLocationId(_record.LocationId);
            dc.parmLocationRecId(_record.Location);
            dc.parmStateId(_record.State);
            dc.parmStreet(_record.Street);
            dc.parmStreetNumber(_record.StreetNumber);
            dc.parmDistrictName(_record.DistrictName);
            // The location's name becomes description. That is the same member that holds
            // Description for contact and request rows.
            dc.parmDescription(_record.LocationName);
            dc.parmIsParimary(_record.IsPrimary);
            dc.parmPartyRecid(_record.Party);
            dc.parmRecid(_record.RecId);
            return dc;
        }

        /// <summary>
        /// Builds a contract for a current electronic contact. The postal members, locationId,
        /// partyRecid, sourceType, approvalStatus and workItemInstanceId are not copied, so strings
        /// stay null, longs 0, enums at their zero value and the Guid empty.
        /// </summary>
        public static DRABETROPersonContact_AddressDC newFromTableRecordContact(LogisticsElectronicAddress _record)
        {
            DRABETROPersonContact_AddressDC dc = new DRABETROPersonContact_AddressDC();
            // This is the only location member set here. locationId is not copied and stays null.
            dc.parmLocationRecId(_record.Location);
            dc.parmLocator(_record.Locator);
            dc.parmLocatorExtension(_record.LocatorExtension);
            dc.parmDescription(_record.Description);
            dc.parmType(_record.Type);
            dc.parmInstantMessage(_record.IsInstantMessage);
            dc.parmIsMobilePhone(_record.IsMobilePhone);
            dc.parmIsParimary(_record.IsPrimary);
            dc.parmIsPrivate(_record.IsPrivate);
            dc.parmRecid(_record.RecId);
            return dc;
        }

        /// <summary>
        /// This is the core accessor for Address, and every parm method below follows the same
        /// pattern. With e false, the argument is stored first. With e true (the default), the
        /// argument is ignored. Either way, the field is returned as it stands after the call. For
        /// example, parmAddress("Main") becomes parmAddress("Main", false), which stores and
        /// returns "Main". A later parmAddress() becomes parmAddress(null, true), which returns
        /// "Main" unchanged. Because the method is virtual, an override is reached from both
        /// overloads and from the __k_ property.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Address")]
        public virtual string parmAddress([In] string _address, [In, DefaultParameterValue(true)] bool e)
        {
            // The field is stored only when e is false. Passing true, or relying on the default,
            // never writes, even when a non-null argument is given.
            if (!e)
            {
                this.address = _address;
            }
            // The return reads the field rather than the argument. After a write the two are
            // equal, and after a read the argument plays no part.
            return this.address;
        }

        public string parmAddress()
        {
            // This is the read overload. It passes null with e true, so the null is discarded and
            // never clears the field.
            return this.parmAddress(default(string), true);
        }

        public string parmAddress(string _address)
        {
            // This is the write overload. It passes e false, so any value, null included,
            // overwrites the field; passing null is how a caller clears it.
            return this.parmAddress(_address, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("City")]
        public virtual string parmCity([In] string _city, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.city = _city;
            }
            return this.city;
        }

        public string parmCity()
        {
            return this.parmCity(default(string), true);
        }

        public string parmCity(string _city)
        {
            return this.parmCity(_city, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("CountryRegionCode")]
        public virtual string parmCountryRegionCode([In] string _countryRegionCode, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.countryRegionCode = _countryRegionCode;
            }
            return this.countryRegionCode;
        }

        public string parmCountryRegionCode()
        {
            return this.parmCountryRegionCode(default(string), true);
        }

        public string parmCountryRegionCode(string _countryRegionCode)
        {
            return this.parmCountryRegionCode(_countryRegionCode, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("County")]
        public virtual string parmCounty([In] string _county, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.county = _county;
            }
            return this.county;
        }

        public string parmCounty()
        {
            return this.parmCounty(default(string), true);
        }

        public string parmCounty(string _county)
        {
            return this.parmCounty(_county, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("LocationId")]
        public virtual string parmLocationId([In] string _locationId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.locationId = _locationId;
            }
            return this.locationId;
        }

        public string parmLocationId()
        {
            return this.parmLocationId(default(string), true);
        }

        public string parmLocationId(string _locationId)
        {
            return this.parmLocationId(_locationId, false);
        }

        /// <summary>
        /// For long members, the read overload passes 0 with e true, so a read never writes 0. An
        /// explicit parmLocationRecId(0) does overwrite the stored id.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("LocationRecId")]
        public virtual long parmLocationRecId([In] long _locationRecId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.locationRecId = _locationRecId;
            }
            return this.locationRecId;
        }

        public long parmLocationRecId()
        {
            return this.parmLocationRecId(default(long), true);
        }

        public long parmLocationRecId(long _locationRecId)
        {
            return this.parmLocationRecId(_locationRecId, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("Locator")]
        public virtual string parmLocator([In] string _locator, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.locator = _locator;
            }
            return this.locator;
        }

        public string parmLocator()
        {
            return this.parmLocator(default(string), true);
        }

        public string parmLocator(string _locator)
        {
            return this.parmLocator(_locator, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("LocatorExtension")]
        public virtual string parmLocatorExtension([In] string _locatorExtension, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.locatorExtension = _locatorExtension;
            }
            return this.locatorExtension;
        }

        public string parmLocatorExtension()
        {
            return this.parmLocatorExtension(default(string), true);
        }

        public string parmLocatorExtension(string _locatorExtension)
        {
            return this.parmLocatorExtension(_locatorExtension, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("StateId")]
        public virtual string parmStateId([In] string _stateId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.stateId = _stateId;
            }
            return this.stateId;
        }

        public string parmStateId()
        {
            return this.parmStateId(default(string), true);
        }

        public string parmStateId(string _stateId)
        {
            return this.parmStateId(_stateId, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("Street")]
        public virtual string parmStreet([In] string _street, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.street = _street;
            }
            return this.street;
        }

        public string parmStreet()
        {
            return this.parmStreet(default(string), true);
        }

        public string parmStreet(string _street)
        {
            return this.parmStreet(_street, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("StreetNumber")]
        public virtual string parmStreetNumber([In] string _streetNumber, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.streetNumber = _streetNumber;
            }
            return this.streetNumber;
        }

        public string parmStreetNumber()
        {
            return this.parmStreetNumber(default(string), true);
        }

        public string parmStreetNumber(string _streetNumber)
        {
            return this.parmStreetNumber(_streetNumber, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("DistrictName")]
        public virtual string parmDistrictName([In] string _districtName, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.districtName = _districtName;
            }
            return this.districtName;
        }

        public string parmDistrictName()
        {
            return this.parmDistrictName(default(string), true);
        }

        public string parmDistrictName(string _districtName)
        {
            return this.parmDistrictName(_districtName, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("Description")]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.description = _description;
            }
            return this.description;
        }

        public string parmDescription()
        {
            return this.parmDescription(default(string), true);
        }

        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        /// <summary>
        /// Enum members follow the same split. The read overload passes
        /// default(LogisticsElectronicAddressMethodType), the enum's zero value, which is discarded
        /// because e is true.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Type")]
        public virtual LogisticsElectronicAddressMethodType parmType([In] LogisticsElectronicAddressMethodType _type, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.type = _type;
            }
            return this.type;
        }

        public LogisticsElectronicAddressMethodType parmType()
        {
            return this.parmType(default(LogisticsElectronicAddressMethodType), true);
        }

        public LogisticsElectronicAddressMethodType parmType(LogisticsElectronicAddressMethodType _type)
        {
            return this.parmType(_type, false);
        }

        /// <summary>
        /// The factories copy IsInstantMessage into this member. The serialized name is
        /// InstantMessage, without the Is prefix of the source column.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("InstantMessage")]
        public virtual NoYes parmInstantMessage([In] NoYes _instantMessage, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.instantMessage = _instantMessage;
            }
            return this.instantMessage;
        }

        public NoYes parmInstantMessage()
        {
            return this.parmInstantMessage(default(NoYes), true);
        }

        public NoYes parmInstantMessage(NoYes _instantMessage)
        {
            return this.parmInstantMessage(_instantMessage, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("IsMobilePhone")]
        public virtual NoYes parmIsMobilePhone([In] NoYes _isMobilePhone, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.isMobilePhone = _isMobilePhone;
            }
            return this.isMobilePhone;
        }

        public NoYes parmIsMobilePhone()
        {
            return this.parmIsMobilePhone(default(NoYes), true);
        }

        public NoYes parmIsMobilePhone(NoYes _isMobilePhone)
        {
            return this.parmIsMobilePhone(_isMobilePhone, false);
        }

        /// <summary>
        /// The method and field keep the spelling parmIsParimary, but the member name given to the
        /// platform attribute is "IsPrimary". Code that looks the member up by name must use
        /// IsPrimary.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("IsPrimary")]
        public virtual NoYes parmIsParimary([In] NoYes _isParimary, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.isParimary = _isParimary;
            }
            return this.isParimary;
        }

        public NoYes parmIsParimary()
        {
            return this.parmIsParimary(default(NoYes), true);
        }

        public NoYes parmIsParimary(NoYes _isParimary)
        {
            return this.parmIsParimary(_isParimary, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("IsPrivate")]
        public virtual NoYes parmIsPrivate([In] NoYes _isPrivate, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.isPrivate = _isPrivate;
            }
            return this.isPrivate;
        }

        public NoYes parmIsPrivate()
        {
            return this.parmIsPrivate(default(NoYes), true);
        }

        public NoYes parmIsPrivate(NoYes _isPrivate)
        {
            return this.parmIsPrivate(_isPrivate, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("PartyRecId")]
        public virtual long parmPartyRecid([In] long _partyRecid, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.partyRecid = _partyRecid;
            }
            return this.partyRecid;
        }

        public long parmPartyRecid()
        {
            return this.parmPartyRecid(default(long), true);
        }

        public long parmPartyRecid(long _partyRecid)
        {
            return this.parmPartyRecid(_partyRecid, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("RecId")]
        public virtual long parmRecid([In] long _recid, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.recid = _recid;
            }
            return this.recid;
        }

        public long parmRecid()
        {
            return this.parmRecid(default(long), true);
        }

        public long parmRecid(long _recid)
        {
            return this.parmRecid(_recid, false);
        }

        /// <summary>
        /// newFromTableEssRecord is the only caller shown. Contracts for current records pass
        /// through here only if a caller sets the value afterwards.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.sourceType = _sourceType;
            }
            return this.sourceType;
        }

        public DRABETROSourceRequest parmSourceType()
        {
            return this.parmSourceType(default(DRABETROSourceRequest), true);
        }

        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return this.parmSourceType(_sourceType, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("ApprovalStatus")]
        public virtual HcmApprovalStatus parmApprovalStatus([In] HcmApprovalStatus _approvalStatus, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.approvalStatus = _approvalStatus;
            }
            return this.approvalStatus;
        }

        public HcmApprovalStatus parmApprovalStatus()
        {
            return this.parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return this.parmApprovalStatus(_approvalStatus, false);
        }

        /// <summary>
        /// For the Guid member, the read overload passes Guid.Empty with e true, so it is
        /// discarded. The field itself also starts at Guid.Empty, so an unset work item reads as
        /// Guid.Empty.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("WorkItemInstanceId")]
        public virtual System.Guid parmWorkItemInstanceId([In] System.Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.workItemInstanceId = _workItemInstanceId;
            }
            return this.workItemInstanceId;
        }

        public System.Guid parmWorkItemInstanceId()
        {
            return this.parmWorkItemInstanceId(default(System.Guid), true);
        }

        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return this.parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Each __k_ property carries the System.Runtime.Serialization name matching the platform
        /// DataMember on its parm method. The getter and setter go through the parm overloads
        /// rather than the field, so an override of the virtual parm method also governs what is
        /// serialized and deserialized.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Address")]
        public virtual string __k_parmAddress
        {
            get
            {
                // The getter calls the no-argument overload, which expands to parmAddress(null,
                // true), a pure read.
                return this.parmAddress();
            }
            set
            {
                // The setter calls the one-argument overload, which expands to parmAddress(value,
                // false). Its returned value is dropped, since a property setter returns nothing.
                this.parmAddress(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "City")]
        public virtual string __k_parmCity
        {
            get
            {
                return this.parmCity();
            }
            set
            {
                this.parmCity(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "CountryRegionCode")]
        public virtual string __k_parmCountryRegionCode
        {
            get
            {
                return this.parmCountryRegionCode();
            }
            set
            {
                this.parmCountryRegionCode(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "County")]
        public virtual string __k_parmCounty
        {
            get
            {
                return this.parmCounty();
            }
            set
            {
                this.parmCounty(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "LocationId")]
        public virtual string __k_parmLocationId
        {
            get
            {
                return this.parmLocationId();
            }
            set
            {
                this.parmLocationId(value);
            }
        }

        /// <summary>
        /// A long has no null, so a contract whose location was never set serializes 0 here rather
        /// than leaving the member out; the serializer emits default values unless told otherwise.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "LocationRecId")]
        public virtual long __k_parmLocationRecId
        {
            get
            {
                return this.parmLocationRecId();
            }
            set
            {
                this.parmLocationRecId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Locator")]
        public virtual string __k_parmLocator
        {
            get
            {
                return this.parmLocator();
            }
            set
            {
                this.parmLocator(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "LocatorExtension")]
        public virtual string __k_parmLocatorExtension
        {
            get
            {
                return this.parmLocatorExtension();
            }
            set
            {
                this.parmLocatorExtension(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "StateId")]
        public virtual string __k_parmStateId
        {
            get
            {
                return this.parmStateId();
            }
            set
            {
                this.parmStateId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Street")]
        public virtual string __k_parmStreet
        {
            get
            {
                return this.parmStreet();
            }
            set
            {
                this.parmStreet(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "StreetNumber")]
        public virtual string __k_parmStreetNumber
        {
            get
            {
                return this.parmStreetNumber();
            }
            set
            {
                this.parmStreetNumber(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "DistrictName")]
        public virtual string __k_parmDistrictName
        {
            get
            {
                return this.parmDistrictName();
            }
            set
            {
                this.parmDistrictName(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Description")]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }

        /// <summary>
        /// The enum travels as its serialized form. A postal-address contract sends the zero value
        /// here because its factory never sets type.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Type")]
        public virtual LogisticsElectronicAddressMethodType __k_parmType
        {
            get
            {
                return this.parmType();
            }
            set
            {
                this.parmType(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "InstantMessage")]
        public virtual NoYes __k_parmInstantMessage
        {
            get
            {
                return this.parmInstantMessage();
            }
            set
            {
                this.parmInstantMessage(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "IsMobilePhone")]
        public virtual NoYes __k_parmIsMobilePhone
        {
            get
            {
                return this.parmIsMobilePhone();
            }
            set
            {
                this.parmIsMobilePhone(value);
            }
        }

        /// <summary>
        /// The property name keeps the parmIsParimary spelling, while Name sets "IsPrimary". The
        /// serializer uses Name, so the member appears as IsPrimary in messages.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "IsPrimary")]
        public virtual NoYes __k_parmIsParimary
        {
            get
            {
                return this.parmIsParimary();
            }
            set
            {
                this.parmIsParimary(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "IsPrivate")]
        public virtual NoYes __k_parmIsPrivate
        {
            get
            {
                return this.parmIsPrivate();
            }
            set
            {
                this.parmIsPrivate(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "PartyRecId")]
        public virtual long __k_parmPartyRecid
        {
            get
            {
                return this.parmPartyRecid();
            }
            set
            {
                this.parmPartyRecid(value);
            }
        }

        /// <summary>
        /// On deserialization, the incoming RecId is stored through parmRecid(value, false).
        /// Afterwards, parmRecid() returns it just as it would for an object built by a factory.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RecId")]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "SourceType")]
        public virtual DRABETROSourceRequest __k_parmSourceType
        {
            get
            {
                return this.parmSourceType();
            }
            set
            {
                this.parmSourceType(value);
            }
        }

        /// <summary>
        /// A contract from the postal-address or contact factory sends the enum's zero value here,
        /// because only the ESS factory copies ApprovalStatus.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ApprovalStatus")]
        public virtual HcmApprovalStatus __k_parmApprovalStatus
        {
            get
            {
                return this.parmApprovalStatus();
            }
            set
            {
                this.parmApprovalStatus(value);
            }
        }

        /// <summary>
        /// Contracts from any factory send Guid.Empty here unless a caller set
        /// parmWorkItemInstanceId first.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "WorkItemInstanceId")]
        public virtual System.Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return this.parmWorkItemInstanceId();
            }
            set
            {
                // Deserializing a message stores the incoming work item id through the write
                // overload. Afterwards, parmWorkItemInstanceId() returns it instead of Guid.Empty.
                this.parmWorkItemInstanceId(value);
            }
        }
    }
}
