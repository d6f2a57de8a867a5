// The project's handler of the workflow of MPPersonalInfoEss change requests (missing from the repo):
// it moves a request on once its workflow (DRABETROWorkflowService.submitWF) has run, and puts an
// approved change into the worker's addresses and contacts. As DRABETRONotification
// follows work items through the workflow's records, this follows the request's workflow instance
// (WorkflowTrackingStatusTable): submitted, the request is Pending; approved, the address or contact
// is written to the person (party) and the request is Completed; rejected, it is Rejected.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public static class MPPersonalInfoEssWorkflowEventHandler
    {
        [DataEventHandler("WorkflowTrackingStatusTable", DataEventType.Inserted)]
        public static void WorkflowTrackingStatusTable_onInserted(Common _sender, DataEventArgs _e)
        {
            MPPersonalInfoEssWorkflowEventHandler.moveOn((WorkflowTrackingStatusTable)_sender);
        }

        [DataEventHandler("WorkflowTrackingStatusTable", DataEventType.Updated)]
        public static void WorkflowTrackingStatusTable_onUpdated(Common _sender, DataEventArgs _e)
        {
            MPPersonalInfoEssWorkflowEventHandler.moveOn((WorkflowTrackingStatusTable)_sender);
        }

        private static void moveOn(WorkflowTrackingStatusTable _status)
        {
            if (_status.ContextTableId != MPPersonalInfoEss.__k_MPPersonalInfoEssId)
            {
                return;
            }
            using (IDisposable companyScope = PredefinedFunctions.changecompany(_status.ContextCompanyId))
            {
                MPPersonalInfoEss request = MPPersonalInfoEss.find(_status.ContextRecId, true);
                if (request.RecId == 0 || request.ApprovalStatus == HcmApprovalStatus.Cancelled)
                {
                    return;
                }
                switch (_status.TrackingStatus)
                {
                    case WorkflowTrackingStatus.Pending:
                        request.ApprovalStatus = HcmApprovalStatus.Pending;
                        break;
                    case WorkflowTrackingStatus.Completed:
                        MPPersonalInfoEssWorkflowEventHandler.applyToParty(request);
                        request.ApprovalStatus = HcmApprovalStatus.Completed;
                        break;
                    case WorkflowTrackingStatus.Rejected:
                        request.ApprovalStatus = HcmApprovalStatus.Rejected;
                        break;
                    default:
                        return;
                }
                request.update();
            }
        }

        // The approved change becomes the party's postal address (the one at the request's location,
        // or a new one) or a new contact of the party.
        private static void applyToParty(MPPersonalInfoEss _request)
        {
            if (_request.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.PersonAddress)
            {
                DirPartyPostalAddressView address = new DirPartyPostalAddressView();
                address.Party = _request.Party;
                address.Location = _request.Location;
                address.LocationName = _request.Description;
                address.Address = _request.Address;
                address.Street = _request.Street;
                address.StreetNumber = _request.StreetNumber;
                address.City = _request.City;
                address.County = _request.County;
                address.State = _request.State;
                address.CountryRegionId = _request.CountryRegionCode;
                address.DistrictName = _request.DistrictName;
                DirParty.createOrUpdatePostalAddress(address);
            }
            else
            {
                LogisticsLocation location = new LogisticsLocation();
                location.Description = _request.Description;
                location.insert();

                DirPartyLocation partyLocation = new DirPartyLocation();
                partyLocation.Party = _request.Party;
                partyLocation.Location = location.RecId;
                partyLocation.IsPostalAddress = NoYes.No;
                partyLocation.IsPrimary = _request.IsPrimary;
                partyLocation.IsPrivate = _request.IsPrivate;
                partyLocation.insert();

                LogisticsElectronicAddress contact = new LogisticsElectronicAddress();
                contact.Location = location.RecId;
                contact.Locator = _request.Locator;
                contact.LocatorExtension = _request.LocatorExtension;
                contact.Description = _request.Description;
                contact.Type = _request.Type;
                contact.IsInstantMessage = _request.IsInstantMessage;
                contact.IsMobilePhone = _request.IsMobilePhone;
                contact.IsPrimary = _request.IsPrimary;
                contact.IsPrivate = _request.IsPrivate;
                contact.insert();
            }
        }
    }
}
