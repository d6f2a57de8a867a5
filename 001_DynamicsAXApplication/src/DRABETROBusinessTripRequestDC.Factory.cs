// A piece of the project's class DRABETROBusinessTripRequestDC: its factory from a record,
// newTableFromRecord (missing from the repo; written from the class's members and the other request
// contracts, DRABETROExcuseRequestDC.newTableFromRecord), and the wrappers of the three bodies that had
// none (parmdaysBeforeTravelImpl, parmBusinessTripTypeIdImpl, parmReasoncodeImpl: parmdaysBeforeTravel, parmBusinessTripTypeId, parmReasoncode).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROBusinessTripRequestDC
    {
        /// <summary>
        /// With e true the current daysBeforeTravel field replaces the argument, so the call reads;
        /// with e false the argument goes on. Either way parmdaysBeforeTravelImpl receives the
        /// settled value together with e, and its result is what the caller gets back.
        /// </summary>
        [Attributes.DataMember("DaysBeforeTravel")]
        public virtual int parmdaysBeforeTravel(int _daysBeforeTravel, bool e) { if (e) { _daysBeforeTravel = this.daysBeforeTravel; } return this.parmdaysBeforeTravelImpl(_daysBeforeTravel, e); }
        /// <summary>
        /// Getter form: default(int) is only a placeholder, since e true swaps it for the field
        /// before parmdaysBeforeTravelImpl runs.
        /// </summary>
        public int parmdaysBeforeTravel() { return this.parmdaysBeforeTravel(default(int), true); }
        /// <summary>
        /// Setter form: e false keeps the passed value, so parmdaysBeforeTravel(3) hands 3 on to
        /// parmdaysBeforeTravelImpl.
        /// </summary>
        public int parmdaysBeforeTravel(int _daysBeforeTravel) { return this.parmdaysBeforeTravel(_daysBeforeTravel, false); }

        /// <summary>
        /// Same read-or-write switch as parmdaysBeforeTravel, keyed to the field businessTripTypeId
        /// and published under the data member name BusinessTripTypeId.
        /// </summary>
        [Attributes.DataMember("BusinessTripTypeId")]
        public virtual string parmBusinessTripTypeId(string _businessTripTypeId, bool e) { if (e) { _businessTripTypeId = this.businessTripTypeId; } return this.parmBusinessTripTypeIdImpl(_businessTripTypeId, e); }
        public string parmBusinessTripTypeId() { return this.parmBusinessTripTypeId(default(string), true); }
        public string parmBusinessTripTypeId(string _businessTripTypeId) { return this.parmBusinessTripTypeId(_businessTripTypeId, false); }

        /// <summary>
        /// Getter mode here reads the field Reasoncode; the two forms below pass either e true with
        /// a null placeholder or e false with the given code.
        /// </summary>
        [Attributes.DataMember("Reasoncode")]
        public virtual string parmReasoncode(string _reasoncode, bool e) { if (e) { _reasoncode = this.Reasoncode; } return this.parmReasoncodeImpl(_reasoncode, e); }
        public string parmReasoncode() { return this.parmReasoncode(default(string), true); }
        public string parmReasoncode(string _reasoncode) { return this.parmReasoncode(_reasoncode, false); }

        // The overloads the compiler makes for the optional flag of the members of
        // DRABETROBusinessTripRequestDC.ParmSourceTypeToArrivalDate.cs: parmX() reads, parmX(v) stores v.
        public DRABETROSourceRequest parmSourceType() { return this.parmSourceType(default(DRABETROSourceRequest), true); }
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _value) { return this.parmSourceType(_value, false); }
        public DRABETROTravelType parmTravelType() { return this.parmTravelType(default(DRABETROTravelType), true); }
        public DRABETROTravelType parmTravelType(DRABETROTravelType _value) { return this.parmTravelType(_value, false); }
        public NoYes parmConfirmation() { return this.parmConfirmation(default(NoYes), true); }
        public NoYes parmConfirmation(NoYes _value) { return this.parmConfirmation(_value, false); }
        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        public string parmConfirmationEnglish(string _value) { return this.parmConfirmationEnglish(_value, false); }
        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        public string parmConfirmationArabic(string _value) { return this.parmConfirmationArabic(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTravelDate() { return this.parmTravelDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTravelDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value) { return this.parmTravelDate(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmArrivalDate() { return this.parmArrivalDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmArrivalDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value) { return this.parmArrivalDate(_value, false); }

        /// <summary>
        /// Builds a contract from one request record by calling each member's one-argument setter.
        /// Most values are copied as they stand, but the worker names, source type, cancel flag and
        /// print flag are derived from other data along the way.
        /// </summary>
        public static DRABETROBusinessTripRequestDC newTableFromRecord(DRABETROBusinessTripRequest _request)
        {
            // Members not set below, such as BusinessTripShowTravelDates,
            // BusinessTripMandatoryTravelDates and WorkflowComments, keep whatever value the new
            // object starts with.
            DRABETROBusinessTripRequestDC dc = new DRABETROBusinessTripRequestDC();
            // The trip type is looked up once, and only the print-flag step near the end reads it.
            DRABETROBusinessTripType tripType = DRABETROBusinessTripType.find(_request.BusinessTripTypeId);
            dc.parmRequestId(_request.BusinessReqid);
            dc.parmRequestdate(_request.TransDate);
            dc.parmWorker(_request.Worker);
            // Both names are looked up from the worker reference rather than taken from fields on
            // the request.
            dc.parmWorkerNameEn(DRABETROGlobal.EnglishName(_request.Worker));
            dc.parmWorkerNameAr(DRABETROGlobal.ArabicName(_request.Worker));
            dc.parmBusinessTripTypeId(_request.BusinessTripTypeId);
            dc.parmCycleCategory(_request.CycleCategory);
            dc.parmFromDate(_request.FromDate);
            dc.parmToDate(_request.ToDate);
            dc.parmReturnDate(_request.ReturnDate);
            dc.parmFromDestination(_request.FromDestination);
            dc.parmFromCity(_request.FromCity);
            dc.parmDestinationGrpId(_request.DestinationGrpId);
            dc.parmDestination(_request.Destination);
            dc.parmCity(_request.City);
            dc.parmDestinationType(_request.DestinationType);
            dc.parmAccommodationprovided(_request.Accommodationprovided);
            dc.parmTransportationprovided(_request.Transportationprovided);
            // The contract's TotalAmount is filled from the record's PerdiemAmount, not from a
            // field of the same name.
            dc.parmTotalAmount(_request.PerdiemAmount);
            // Goes through the setter form defined above, so e false stores DaysBeforeTravel
            // instead of reading the field back.
            dc.parmdaysBeforeTravel(_request.DaysBeforeTravel);
            dc.parmdaysAfterReturn(_request.DaysAfterReturn);
            dc.parmAmountBeforeTravel(_request.AmountBeforeTravel);
            dc.parmAmountAfterReturn(_request.AmountAfterReturn);
            dc.parmReturnPercent(_request.ReturnPercent);
            dc.parmTicketType(_request.TicketType);
            dc.parmTicketAmount(_request.TicketAmount);
            dc.parmRequestVisa(_request.RequestVisa);
            dc.parmRequestexitentry(_request.Requestexitentry);
            dc.parmVisaExpense(_request.VisaExpense);
            dc.parmTrainingExpense(_request.TrainingExpense);
            dc.parmTrainingPaidByCompany(_request.TrainingPaidByCompany);
            dc.parmTrainingCurrencyCode(_request.TrainingCurrencyCode);
            dc.parmTrainingDeadLine(_request.TrainingDeadLine);
            dc.parmCourseName(_request.CourseName);
            dc.parmCourseTypeId(_request.CourseTypeId);
            dc.parmCourseLocationId(_request.CourseLocationId);
            dc.parmTravelType(_request.TravelType);
            dc.parmTravelDate(_request.TravelDate);
            // TravelTime and ArrivalTime are plain ints whose wrappers detour through the
            // chain-of-command helper only when an extension is registered for that member.
            dc.parmTravelTime(_request.TravelTime);
            dc.parmArrivalDate(_request.ArrivalDate);
            dc.parmArrivalTime(_request.ArrivalTime);
            dc.parmPickUpFromAirport(_request.PickUpFromAirport);
            dc.parmPickUpToAirport(_request.PickUpToAirport);
            dc.parmTripRoute(_request.TripRoute);
            dc.parmProjId(_request.ProjId);
            dc.parmExpenseGroup(_request.ExpenseGroup);
            // The record field ReasonCode feeds parmReasoncode, whose backing field is named
            // Reasoncode.
            dc.parmReasoncode(_request.ReasonCode);
            dc.parmComments(_request.Comments);
            dc.parmWorkflowState(_request.WorkflowState);
            dc.parmClosed(_request.Closed);
            // Source is not copied directly: getSourceRequestType maps it to the contract's source
            // request type.
            dc.parmSourceType(DRABETROGlobal.getSourceRequestType(_request.Source));
            dc.parmConfirmation(_request.ConfirmationMark);
            dc.parmConfirmationEnglish(_request.ConfirmationEnglishText);
            dc.parmConfirmationArabic(_request.ConfirmationArabicText);
            // The boolean that allowCancel returns for the current workflow state becomes Yes or
            // No.
            dc.parmAllowCancel(DRABETROGlobal.allowCancel(_request.WorkflowState) ? NoYes.Yes : NoYes.No);
            // Printing is offered only if the trip type allows printing on mobile.
            // AllowPrintOnMobile No gives No; otherwise AllowThirdPartyReport is copied, so Yes
            // with Yes gives Yes while Yes with No gives No.
            dc.parmShowReportPrint(tripType.AllowPrintOnMobile == NoYes.No ? NoYes.No : tripType.AllowThirdPartyReport);
            // RecId and TableId carry the source record's identity into the contract.
            dc.parmRecId(_request.RecId);
            dc.parmTableId(_request.TableId);
            return dc;
        }
    }
}
