// Stands in for the standard application's class DirParty, with the member the project calls to write
// a postal address of a party: createOrUpdatePostalAddress stores the address as a row of the
// stand-in's DirPartyPostalAddressView (valid from now on) at a new location, or updates the party's
// address at the location the view names, and links the location to the party (DirPartyLocation).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DirParty : XppObjectBase
    {
        public static DirPartyPostalAddressView createOrUpdatePostalAddress(DirPartyPostalAddressView _address)
        {
            DirPartyPostalAddressView current = new DirPartyPostalAddressView();
            if (_address.Location != 0)
            {
                current.Find(current.__tablehandle());
                current.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(current, DirPartyPostalAddressView.__k_Party_ID), new valueNode(_address.Party), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(current, DirPartyPostalAddressView.__k_Location_ID), new valueNode(_address.Location), 18), 13), current);
                current.EndFind();
            }
            if (current.RecId != 0)
            {
                foreach (var field in new[] { DirPartyPostalAddressView.__k_LocationName_ID, DirPartyPostalAddressView.__k_Address_ID, DirPartyPostalAddressView.__k_Street_ID,
                    DirPartyPostalAddressView.__k_StreetNumber_ID, DirPartyPostalAddressView.__k_City_ID, DirPartyPostalAddressView.__k_County_ID, DirPartyPostalAddressView.__k_State_ID,
                    DirPartyPostalAddressView.__k_ZipCode_ID, DirPartyPostalAddressView.__k_CountryRegionId_ID, DirPartyPostalAddressView.__k_DistrictName_ID })
                {
                    current.FieldSet(_address.Field(field), field);
                }
                current.doUpdate();
                return current;
            }

            LogisticsLocation location = new LogisticsLocation();
            location.Description = _address.LocationName;
            location.doInsert();
            location.LocationId = location.RecId.ToString();
            location.doUpdate();

            DirPartyLocation partyLocation = new DirPartyLocation();
            partyLocation.Party = _address.Party;
            partyLocation.Location = location.RecId;
            partyLocation.IsPostalAddress = NoYes.Yes;
            partyLocation.IsPrimary = _address.IsPrimary;
            partyLocation.doInsert();

            _address.Location = location.RecId;
            _address.LocationId = location.LocationId;
            _address.ValidFrom = DateTimeUtil.utcNow();
            _address.ValidTo = new utcdatetime(new DateTime(2154, 12, 31, 23, 59, 59, DateTimeKind.Utc));
            _address.doInsert();
            return _address;
        }
    }
}
