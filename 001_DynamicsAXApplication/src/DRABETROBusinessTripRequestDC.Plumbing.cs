// A piece of the project's class DRABETROBusinessTripRequestDC: the generated plumbing its pieces call
// and no piece held: the members' values under the names the bodies store them in, the pre/post
// handler fields, the call-stack accessors, the bodies and CoC helpers called under other names than
// they are written under (a member with no body stores and returns its value), the element types of
// the CoC helper lists (DRABETROBusinessTripRequestDC.CoCHelperLists.cs), and the overloads the compiler
// makes for the optional flag.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        // Pre/post handler fields under the names the bodies test.
        public static XppPrePostDelegate parmdaysBeforeTravelPreHandler;
        /// <summary>
        /// Each Pre/Post pair is static, so a delegate stored in one of these fields is shared by
        /// every instance of the class rather than by a single object. A field no code has assigned
        /// holds null, and setting the Pre field of a member leaves its Post field untouched.
        /// </summary>
        public static XppPrePostDelegate parmdaysBeforeTravelPostHandler;
        /// <summary>
        /// Next, the chain walk at the end of this class, reads only the CoC helper lists and never
        /// these handler fields. A delegate placed here is therefore not among the extensions that
        /// Next invokes for parmdaysAfterReturn, and no list entry is run from here.
        /// </summary>
        public static XppPrePostDelegate parmdaysAfterReturnPreHandler;
        public static XppPrePostDelegate parmdaysAfterReturnPostHandler;
        public static XppPrePostDelegate parmAmountBeforeTravelPreHandler;
        public static XppPrePostDelegate parmAmountBeforeTravelPostHandler;
        public static XppPrePostDelegate parmAmountAfterReturnPreHandler;
        public static XppPrePostDelegate parmAmountAfterReturnPostHandler;
        public static XppPrePostDelegate parmAccommodationprovidedPreHandler;
        public static XppPrePostDelegate parmAccommodationprovidedPostHandler;
        public static XppPrePostDelegate parmAdjustedCalenderDaysPreHandler;
        public static XppPrePostDelegate parmAdjustedCalenderDaysPostHandler;
        public static XppPrePostDelegate parmAdjustedNoOfReturnDaysPreHandler;
        public static XppPrePostDelegate parmAdjustedNoOfReturnDaysPostHandler;
        public static XppPrePostDelegate parmBusinessTripTypeIdPreHandler;
        public static XppPrePostDelegate parmBusinessTripTypeIdPostHandler;
        public static XppPrePostDelegate parmCityPreHandler;
        public static XppPrePostDelegate parmCityPostHandler;
        public static XppPrePostDelegate parmClosedPreHandler;
        public static XppPrePostDelegate parmClosedPostHandler;
        public static XppPrePostDelegate parmCommentsPreHandler;
        public static XppPrePostDelegate parmCommentsPostHandler;
        public static XppPrePostDelegate parmCourseLocationIdPreHandler;
        public static XppPrePostDelegate parmCourseLocationIdPostHandler;
        public static XppPrePostDelegate parmCourseNamePreHandler;
        public static XppPrePostDelegate parmCourseNamePostHandler;
        public static XppPrePostDelegate parmCourseTypeIdPreHandler;
        public static XppPrePostDelegate parmCourseTypeIdPostHandler;
        public static XppPrePostDelegate parmCycleCategoryPreHandler;
        public static XppPrePostDelegate parmCycleCategoryPostHandler;
        public static XppPrePostDelegate parmDestinationPreHandler;
        public static XppPrePostDelegate parmDestinationPostHandler;
        public static XppPrePostDelegate parmDestinationTypePreHandler;
        public static XppPrePostDelegate parmDestinationTypePostHandler;
        public static XppPrePostDelegate parmExpenseGroupPreHandler;
        public static XppPrePostDelegate parmExpenseGroupPostHandler;
        public static XppPrePostDelegate parmExpenseListDCPreHandler;
        public static XppPrePostDelegate parmExpenseListDCPostHandler;
        public static XppPrePostDelegate parmFromCityPreHandler;
        public static XppPrePostDelegate parmFromCityPostHandler;
        public static XppPrePostDelegate parmFromDatePreHandler;
        public static XppPrePostDelegate parmFromDatePostHandler;
        public static XppPrePostDelegate parmReasoncodePreHandler;
        public static XppPrePostDelegate parmReasoncodePostHandler;
        /// <summary>
        /// The parmRecId handlers are kept apart from parmRecIdList, the list that the parmRecId
        /// helper walks. Registering in one of the two does not add anything to the other.
        /// </summary>
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmRequestdatePreHandler;
        public static XppPrePostDelegate parmRequestdatePostHandler;
        public static XppPrePostDelegate parmRequestexitentryPreHandler;
        public static XppPrePostDelegate parmRequestexitentryPostHandler;
        public static XppPrePostDelegate parmRequestIdPreHandler;
        public static XppPrePostDelegate parmRequestIdPostHandler;
        public static XppPrePostDelegate parmRequestVisaPreHandler;
        public static XppPrePostDelegate parmRequestVisaPostHandler;
        public static XppPrePostDelegate parmReturnDatePreHandler;
        public static XppPrePostDelegate parmReturnDatePostHandler;
        public static XppPrePostDelegate parmReturnPercentPreHandler;
        public static XppPrePostDelegate parmReturnPercentPostHandler;
        public static XppPrePostDelegate parmTableIdPreHandler;
        public static XppPrePostDelegate parmTableIdPostHandler;
        public static XppPrePostDelegate parmTicketAmountPreHandler;
        public static XppPrePostDelegate parmTicketAmountPostHandler;
        public static XppPrePostDelegate parmTicketTypePreHandler;
        public static XppPrePostDelegate parmTicketTypePostHandler;
        public static XppPrePostDelegate parmToDatePreHandler;
        public static XppPrePostDelegate parmToDatePostHandler;
        public static XppPrePostDelegate parmTotalAmountPreHandler;
        public static XppPrePostDelegate parmTotalAmountPostHandler;
        public static XppPrePostDelegate parmTrainingDeadLinePreHandler;
        public static XppPrePostDelegate parmTrainingDeadLinePostHandler;
        public static XppPrePostDelegate parmTrainingExpensePreHandler;
        public static XppPrePostDelegate parmTrainingExpensePostHandler;
        public static XppPrePostDelegate parmTransportationprovidedPreHandler;
        public static XppPrePostDelegate parmTransportationprovidedPostHandler;
        public static XppPrePostDelegate parmVisaExpensePreHandler;
        public static XppPrePostDelegate parmVisaExpensePostHandler;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmWorkerNameArPreHandler;
        public static XppPrePostDelegate parmWorkerNameArPostHandler;
        public static XppPrePostDelegate parmWorkerNameEnPreHandler;
        public static XppPrePostDelegate parmWorkerNameEnPostHandler;
        public static XppPrePostDelegate parmWorkerPhotoPreHandler;
        public static XppPrePostDelegate parmWorkerPhotoPostHandler;
        public static XppPrePostDelegate parmTripRoutePreHandler;
        public static XppPrePostDelegate parmTripRoutePostHandler;
        public static XppPrePostDelegate parmWorkflowStatePreHandler;
        public static XppPrePostDelegate parmWorkflowStatePostHandler;
        public static XppPrePostDelegate parmWorkItemInstanceIdPreHandler;
        public static XppPrePostDelegate parmWorkItemInstanceIdPostHandler;
        public static XppPrePostDelegate parmDestinationGrpIdPreHandler;
        public static XppPrePostDelegate parmDestinationGrpIdPostHandler;
        public static XppPrePostDelegate parmAssignedToPreHandler;
        public static XppPrePostDelegate parmAssignedToPostHandler;
        public static XppPrePostDelegate parmHasAttachmentPreHandler;
        public static XppPrePostDelegate parmHasAttachmentPostHandler;
        public static XppPrePostDelegate parmProjIdPreHandler;
        public static XppPrePostDelegate parmProjIdPostHandler;
        public static XppPrePostDelegate parmProjectNamePreHandler;
        public static XppPrePostDelegate parmProjectNamePostHandler;
        public static XppPrePostDelegate parmArrivalDatePreHandler;
        public static XppPrePostDelegate parmArrivalDatePostHandler;
        public static XppPrePostDelegate parmTravelTimePreHandler;
        public static XppPrePostDelegate parmTravelTimePostHandler;
        public static XppPrePostDelegate parmArrivalTimePreHandler;
        public static XppPrePostDelegate parmArrivalTimePostHandler;
        public static XppPrePostDelegate parmPickUpFromAirportPreHandler;
        public static XppPrePostDelegate parmPickUpFromAirportPostHandler;
        public static XppPrePostDelegate parmPickUpToAirportPreHandler;
        public static XppPrePostDelegate parmPickUpToAirportPostHandler;
        public static XppPrePostDelegate parmBusinessTripShowTravelDatesPreHandler;
        public static XppPrePostDelegate parmBusinessTripShowTravelDatesPostHandler;
        public static XppPrePostDelegate parmBusinessTripMandatoryTravelDatesPreHandler;
        public static XppPrePostDelegate parmBusinessTripMandatoryTravelDatesPostHandler;
        public static XppPrePostDelegate parmWorkflowCommentPreHandler;
        public static XppPrePostDelegate parmWorkflowCommentPostHandler;
        public static XppPrePostDelegate parmNoOfAttachmentPreHandler;
        public static XppPrePostDelegate parmNoOfAttachmentPostHandler;
        public static XppPrePostDelegate parmTrainingPaidByCompanyPreHandler;
        public static XppPrePostDelegate parmTrainingPaidByCompanyPostHandler;
        public static XppPrePostDelegate parmTrainingCurrencyCodePreHandler;
        public static XppPrePostDelegate parmTrainingCurrencyCodePostHandler;
        public static XppPrePostDelegate parmTrainingCurrencyNamePreHandler;
        public static XppPrePostDelegate parmTrainingCurrencyNamePostHandler;
        public static XppPrePostDelegate parmTrainingCurrencyNameArPreHandler;
        public static XppPrePostDelegate parmTrainingCurrencyNameArPostHandler;
        public static XppPrePostDelegate parmShowReportPrintPreHandler;
        /// <summary>
        /// parmShowReportPrint has a handler pair here. Its body is the parmShowReportPrintCore
        /// call in the helper below, and the parmShowReportPrintSecondary body is a separate one.
        /// </summary>
        public static XppPrePostDelegate parmShowReportPrintPostHandler;

        // The per-member call stack of the chain-of-command dispatch, under the names the pieces use;
        // all share the one stack of the object (XppObjectBase.xpp_pushCallersMemberName).
        public Stack<int> getCallStackFor(string _member) { return this.xpp_pushCallersMemberName(_member); }
        /// <summary>
        /// getCallStack makes exactly the same call as getCallStackFor, so either name works. For a
        /// given member, the stack that comes back is the one whose top entry Next reads and
        /// rewrites as the index of the next extension to run.
        /// </summary>
        public Stack<int> getCallStack(string _member) { return this.xpp_pushCallersMemberName(_member); }
        /// <summary>
        /// removeCallStack and resetCallStackFor both pass the member name to
        /// xpp_popCallersMemberName and return nothing, so the two names have the same effect. Next
        /// calls neither of them: it only replaces the top entry and leaves the depth of the stack
        /// as it was.
        /// </summary>
        public void removeCallStack(string _member) { this.xpp_popCallersMemberName(_member); }
        /// <summary>
        /// Because both names lead to the same pop, a piece that calls removeCallStack and then
        /// resetCallStackFor for one member makes two pops, not one.
        /// </summary>
        public void resetCallStackFor(string _member) { this.xpp_popCallersMemberName(_member); }

        // The members' values, under the names the bodies store them in.
        public NoYes Accommodationprovided;
        /// <summary>
        /// Comments is public, like every value field here. Code that assigns it directly skips the
        /// parm accessor, the extension list that Next walks, and any handler. A string field holds
        /// null on a new object until something stores a value.
        /// </summary>
        public string Comments;
        public string Destination;
        public Date FromDate;
        public string Reasoncode;
        public string RequestId;
        public NoYes RequestVisa;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Requestdate;
        public NoYes Requestexitentry;
        public Date Todate;
        public NoYes Transportationprovided;
        /// <summary>
        /// Worker is a long, matching parmWorkerDelegate and the parmWorker overloads. The reading
        /// overload passes default(long), which is 0, only to fill the value slot; the flag true
        /// marks the call as a read.
        /// </summary>
        public long Worker;
        public int adjustedCalenderDays;
        public int adjustedNoOfReturnDays;
        /// <summary>
        /// adjustedPerdeimAmount is read and written by parmAdjustedPerdeimAmountImpl further down.
        /// A call with the flag false overwrites it, and a call with the flag true returns it
        /// unchanged. As a decimal field it starts at 0.
        /// </summary>
        public decimal adjustedPerdeimAmount;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;
        public decimal amountAfterReturn;
        public decimal amountBeforeTravel;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date arrivalDate;
        public int arrivalTime;
        public string assignedTo;
        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripMandatoryTravelDates;
        public Microsoft.Dynamics.Ax.Xpp.NoYes businessTripShowTravelDates;
        public string businessTripTypeId;
        public string city;
        public Microsoft.Dynamics.Ax.Xpp.NoYes closed;
        public NoYes confirmation;
        public string confirmationArabic;
        public string confirmationEnglish;
        public string courseLocationId;
        public string courseName;
        public string courseTypeId;
        public SDSBTCycleCategory cycleCategory;
        public int daysAfterReturn;
        public int daysBeforeTravel;
        public string destinationGrpId;
        public DRABETRODestinationType destinationType;
        public string expenseGroup;
        /// <summary>
        /// expenseListDC is a reference-typed field, so it holds null on a new object until
        /// something stores a list object into it. The parmExpenseListDC helper casts its chain
        /// result with a reference cast, which lets a null result through without an error.
        /// </summary>
        public DRABETROBusinessTripExpensesListDC expenseListDC;
        public string fromCity;
        /// <summary>
        /// originalParmFromDestination writes this field further down when its flag is false. That
        /// body is also the fallback that extParmFromDestination passes to Next.
        /// </summary>
        public string fromdestination;
        public Microsoft.Dynamics.Ax.Xpp.NoYes hasAttachment;
        /// <summary>
        /// Nothing in this piece keeps noOfAttachment in step with hasAttachment. Each value has
        /// its own accessor, its own helper and its own list.
        /// </summary>
        public int noOfAttachment;
        public Microsoft.Dynamics.Ax.Xpp.NoYes pickUpFromAirport;
        public Microsoft.Dynamics.Ax.Xpp.NoYes pickUpToAirport;
        public string projId;
        public string projectName;
        /// <summary>
        /// recId is a long and tableId an int. This matches the parmRecId and parmTableId overloads
        /// and their delegate types. The helpers cast the chain result back with (long) and (int),
        /// and an unboxing cast succeeds only for exactly that boxed type.
        /// </summary>
        public long recId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnDate;
        public int returnPercent;
        public NoYes showReportPrint;
        /// <summary>
        /// parmShowReportPrintSecondaryImpl below stores this field. Its flag is named
        /// useCurrentValue but works like the e flag of the other bodies: true reads, false writes
        /// first.
        /// </summary>
        public NoYes showReportPrintSecondary;
        public DRABETROSourceRequest sourceType;
        public int tableId;
        public decimal ticketAmount;
        public DRABETROTicketType ticketType;
        public decimal totalAmount;
        public string trainingCurrencyCode;
        public string trainingCurrencyName;
        public string trainingCurrencyNameAR;
        public Date trainingDeadLine;
        public decimal trainingExpense;
        public NoYes trainingPaidByCompany;
        public Date travelDate;
        public int travelTime;
        public DRABETROTravelType travelType;
        public string tripRoute;
        public decimal visaExpense;
        /// <summary>
        /// workItemInstanceId is a System.Guid, a value type, so the field is never null. The
        /// helper for it boxes the value into the argument array and unboxes the result with a
        /// (System.Guid) cast.
        /// </summary>
        public System.Guid workItemInstanceId;
        public string workerNameAr;
        public string workerNameEn;
        public string workerPhoto;
        public string workflowComment;
        public Dynamics.AX.Application.DRABETROWorkflowState workflowState;

        // Bodies called under another name than the one they are written under.
        public decimal parmAdjustedPerdeimAmountImpl(decimal _adjustedPerdeimAmount, bool e) { if (!e) { this.adjustedPerdeimAmount = _adjustedPerdeimAmount; } return this.adjustedPerdeimAmount; }
        /// <summary>
        /// This body adds no logic of its own. It forwards the value and the flag to
        /// originalParmCycleCategory, the same method the parmCycleCategory helper falls back to.
        /// Calling this name directly therefore bypasses the parmCycleCategoryList walk in Next.
        /// </summary>
        public SDSBTCycleCategory parmCycleCategoryImpl(SDSBTCycleCategory _cycleCategory, bool e) { return this.originalParmCycleCategory(_cycleCategory, e); }
        /// <summary>
        /// parmAllowCancelImpl forwards to setAllowCancel, which is also the fallback of the
        /// parmAllowCancel helper below. A caller using this name reaches setAllowCancel without
        /// any extension in parmAllowCancelList running.
        /// </summary>
        public NoYes parmAllowCancelImpl(NoYes _allowCancel, bool e) { return this.setAllowCancel(_allowCancel, e); }
        /// <summary>
        /// parmWorkflowCommentImpl forwards to parmWorkflowCommentCore, the same fallback the
        /// parmWorkflowComment helper uses. Going through this name skips Next and every entry in
        /// parmWorkflowCommentList.
        /// </summary>
        public string parmWorkflowCommentImpl(string _workflowComment, bool e) { return this.parmWorkflowCommentCore(_workflowComment, e); }
        /// <summary>
        /// This body has the same read/write shape as the e-flag bodies. With useCurrentValue true,
        /// showReportPrintSecondary is returned unchanged; with false, it is overwritten first.
        /// Example: (v, false) stores v, and a later (w, true) still returns v. The
        /// parmShowReportPrintSecondary helper falls back here.
        /// </summary>
        public NoYes parmShowReportPrintSecondaryImpl(NoYes _showReportPrintSecondary, bool useCurrentValue) { if (!useCurrentValue) { this.showReportPrintSecondary = _showReportPrintSecondary; } return this.showReportPrintSecondary; }
        /// <summary>
        /// extParmFromDestination passes this method to Next as its body. It therefore runs when
        /// parmFromDestinationList is null or empty, when the stack for "parmFromDestination" is
        /// empty, or after every entry has been passed. Example: ("abc", false) stores "abc" in
        /// fromdestination and returns it.
        /// </summary>
        public string originalParmFromDestination(string _fromdestination, bool e) { if (!e) { this.fromdestination = _fromdestination; } return this.fromdestination; }

        // The element types of the CoC helper lists that no piece declared.
        public delegate int parmdaysBeforeTravelDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        /// <summary>
        /// Every member delegate here takes the object and one value but no read/write flag. An
        /// extension therefore sees the value the accessor received but cannot tell a read from a
        /// write. Next invokes it with exactly two arguments, instance and arg0, and DynamicInvoke
        /// throws if a delegate's parameter count or types do not fit.
        /// </summary>
        public delegate int parmdaysAfterReturnDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        /// <summary>
        /// The return type has to agree with the helper's cast. parmAmountBeforeTravel unboxes
        /// Next's result with (decimal), so an entry in its list that returned a boxed value of
        /// another numeric type would throw InvalidCastException at that cast.
        /// </summary>
        public delegate decimal parmAmountBeforeTravelDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate decimal parmAmountAfterReturnDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate NoYes parmAccommodationprovidedDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate int parmAdjustedCalenderDaysDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate int parmAdjustedNoOfReturnDaysDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        /// <summary>
        /// This is the element type of parmAdjustedPerdeimAmountList, which the
        /// parmAdjustedPerdeimAmount helper walks before parmAdjustedPerdeimAmountImpl runs. An
        /// entry receives the decimal argument and returns the decimal that the chain hands back.
        /// </summary>
        public delegate decimal parmAdjustedPerdeimAmountDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate int parmAdjustedWorkingDaysDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate decimal parmAdjustmentDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate NoYes parmInviteCoverageDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate int parmAdvancePercentDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate string parmAdvanceRefRequestDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate NoYes parmAllowDeleteDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate NoYes parmAllowEditDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate string parmAlternateWorkerNameDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate long parmAlternativeWorkerDelegate(DRABETROBusinessTripRequestDC _this, long _value);
        public delegate string parmAttachmentfileDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmAttachmentPhotoDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate DRABETROAttachmentWeb parmAttachmentWebDelegate(DRABETROBusinessTripRequestDC _this, DRABETROAttachmentWeb _value);
        public delegate DRABETROBusinessNature parmBusinessNatureDelegate(DRABETROBusinessTripRequestDC _this, DRABETROBusinessNature _value);
        public delegate string parmBusinessTripTypeIdDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmCityDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate NoYes parmClosedDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate string parmCommentsDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmCourseLocationIdDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmCourseNameDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmCourseTypeIdDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        /// <summary>
        /// This is the element type of parmCycleCategoryList. Entries of this shape run only
        /// through the parmCycleCategory helper, not when parmCycleCategoryImpl is called, because
        /// that method goes straight to originalParmCycleCategory.
        /// </summary>
        public delegate SDSBTCycleCategory parmCycleCategoryDelegate(DRABETROBusinessTripRequestDC _this, SDSBTCycleCategory _value);
        public delegate string parmDestinationDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate DRABETRODestinationType parmDestinationTypeDelegate(DRABETROBusinessTripRequestDC _this, DRABETRODestinationType _value);
        public delegate string parmExpenseGroupDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate DRABETROBusinessTripExpensesListDC parmExpenseListDCDelegate(DRABETROBusinessTripRequestDC _this, DRABETROBusinessTripExpensesListDC _value);
        public delegate string parmFromCityDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate Date parmFromDateDelegate(DRABETROBusinessTripRequestDC _this, Date _value);
        /// <summary>
        /// This is the element type of parmFromDestinationList, which the helper walks under the
        /// name extParmFromDestination. That helper uses "parmFromDestination" as the key for the
        /// stack Next reads.
        /// </summary>
        public delegate string parmFromDestinationDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate NoYes parmMealsprovidedDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate int parmNumberofdaysDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate decimal parmPerdeemAmountDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate DRABETROPerdieemCover parmPerdieemCoverDelegate(DRABETROBusinessTripRequestDC _this, DRABETROPerdieemCover _value);
        public delegate string parmPersonnelNumberIdDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmPlanningRefRequestDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmReasoncodeDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        /// <summary>
        /// An entry of this shape returns a long. The parmRecId helper casts the result with
        /// (long), so the delegate's declared return type and that cast must stay the same type.
        /// </summary>
        public delegate long parmRecIdDelegate(DRABETROBusinessTripRequestDC _this, long _value);
        public delegate Date parmRequestdateDelegate(DRABETROBusinessTripRequestDC _this, Date _value);
        public delegate NoYes parmRequestexitentryDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate string parmRequestIdDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate NoYes parmRequestVisaDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate Date parmReturnDateDelegate(DRABETROBusinessTripRequestDC _this, Date _value);
        public delegate int parmReturnPercentDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate int parmTableIdDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate decimal parmTicketAmountDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate DRABETROTicketType parmTicketTypeDelegate(DRABETROBusinessTripRequestDC _this, DRABETROTicketType _value);
        public delegate Date parmToDateDelegate(DRABETROBusinessTripRequestDC _this, Date _value);
        public delegate decimal parmTotalAmountDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate Date parmTrainingDeadLineDelegate(DRABETROBusinessTripRequestDC _this, Date _value);
        public delegate decimal parmTrainingExpenseDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate NoYes parmTransportationprovidedDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate decimal parmVisaExpenseDelegate(DRABETROBusinessTripRequestDC _this, decimal _value);
        public delegate long parmWorkerDelegate(DRABETROBusinessTripRequestDC _this, long _value);
        public delegate string parmWorkerNameArDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmWorkerNameEnDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmWorkerPhotoDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmTripRouteDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        /// <summary>
        /// The return type here is DRABETROWorkflowState, while the parmWorkflowState helper casts
        /// to Dynamics.AX.Application.DRABETROWorkflowState. From inside this namespace both names
        /// resolve to the same type unless a nearer declaration hides it.
        /// </summary>
        public delegate DRABETROWorkflowState parmWorkflowStateDelegate(DRABETROBusinessTripRequestDC _this, DRABETROWorkflowState _value);
        public delegate System.Guid parmWorkItemInstanceIdDelegate(DRABETROBusinessTripRequestDC _this, System.Guid _value);
        public delegate string parmDestinationGrpIdDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmAssignedToDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate NoYes parmHasAttachmentDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate string parmProjIdDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmProjectNameDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        /// <summary>
        /// This is the element type of parmAllowCancelList. The helper that walks it ends in
        /// setAllowCancel rather than in a method named after the member.
        /// </summary>
        public delegate NoYes parmAllowCancelDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate DRABETROSourceRequest parmSourceTypeDelegate(DRABETROBusinessTripRequestDC _this, DRABETROSourceRequest _value);
        public delegate DRABETROTravelType parmTravelTypeDelegate(DRABETROBusinessTripRequestDC _this, DRABETROTravelType _value);
        public delegate NoYes parmConfirmationDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate string parmConfirmationEnglishDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmConfirmationArabicDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate Date parmTravelDateDelegate(DRABETROBusinessTripRequestDC _this, Date _value);
        public delegate Date parmArrivalDateDelegate(DRABETROBusinessTripRequestDC _this, Date _value);
        public delegate int parmTravelTimeDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate int parmArrivalTimeDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate NoYes parmPickUpFromAirportDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate NoYes parmPickUpToAirportDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate NoYes parmBusinessTripShowTravelDatesDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate NoYes parmBusinessTripMandatoryTravelDatesDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate string parmWorkflowCommentDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate int parmNoOfAttachmentDelegate(DRABETROBusinessTripRequestDC _this, int _value);
        public delegate NoYes parmTrainingPaidByCompanyDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate string parmTrainingCurrencyCodeDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmTrainingCurrencyNameDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate string parmTrainingCurrencyNameArDelegate(DRABETROBusinessTripRequestDC _this, string _value);
        public delegate NoYes parmShowReportPrintDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        /// <summary>
        /// This is the element type of parmShowReportPrintSecondaryList. Its walk ends in
        /// parmShowReportPrintSecondaryImpl, whose flag is named useCurrentValue.
        /// </summary>
        public delegate NoYes parmShowReportPrintSecondaryDelegate(DRABETROBusinessTripRequestDC _this, NoYes _value);
        public delegate RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDCDelegate(DRABETROBusinessTripRequestDC _this, RALRANORAppExtensionFIeldsListDC _value);
        /// <summary>
        /// Unlike the member delegates above, this one takes only a DRABETROBusinessTripRequest
        /// record and returns a new DRABETROBusinessTripRequestDC. There is no instance argument.
        /// </summary>
        public delegate DRABETROBusinessTripRequestDC newTableFromRecordDelegate(DRABETROBusinessTripRequest _record);
        /// <summary>
        /// The V2 delegate has the same signature as newTableFromRecordDelegate, so a method that
        /// fits one fits the other. The two delegate types are still distinct, though, and an
        /// instance of one cannot be cast to the other.
        /// </summary>
        public delegate DRABETROBusinessTripRequestDC newTableFromRecordV2Delegate(DRABETROBusinessTripRequest _record);

        // The overloads the compiler makes for the optional flag: parmX() reads, parmX(v) stores v.
        public string parmCity() { return this.parmCity(default(string), true); }
        /// <summary>
        /// Passing the value with false makes this a write even when the value is the default. In
        /// the shape shown by parmAdjustedPerdeimAmountImpl, parmCity(null) stores null, whereas
        /// parmCity() passes null with true and leaves the stored city as it was.
        /// </summary>
        public string parmCity(string _value) { return this.parmCity(_value, false); }
        /// <summary>
        /// The reading overload fills the value slot with default(Microsoft.Dynamics.Ax.Xpp.NoYes)
        /// only because the two-argument form needs one. With the flag true, a body of the shown
        /// shape ignores it, but extensions still receive that default as their value argument.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed() { return this.parmClosed(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed(Microsoft.Dynamics.Ax.Xpp.NoYes _value) { return this.parmClosed(_value, false); }
        public string parmComments() { return this.parmComments(default(string), true); }
        public string parmComments(string _value) { return this.parmComments(_value, false); }
        public string parmCourseLocationId() { return this.parmCourseLocationId(default(string), true); }
        public string parmCourseLocationId(string _value) { return this.parmCourseLocationId(_value, false); }
        public string parmCourseName() { return this.parmCourseName(default(string), true); }
        public string parmCourseName(string _value) { return this.parmCourseName(_value, false); }
        public string parmCourseTypeId() { return this.parmCourseTypeId(default(string), true); }
        public string parmCourseTypeId(string _value) { return this.parmCourseTypeId(_value, false); }
        /// <summary>
        /// parmCycleCategory() and parmCycleCategory(v) go to the two-argument parmCycleCategory.
        /// The helper of that name falls back to originalParmCycleCategory, the same method
        /// parmCycleCategoryImpl reaches.
        /// </summary>
        public SDSBTCycleCategory parmCycleCategory() { return this.parmCycleCategory(default(SDSBTCycleCategory), true); }
        public SDSBTCycleCategory parmCycleCategory(SDSBTCycleCategory _value) { return this.parmCycleCategory(_value, false); }
        public string parmDestination() { return this.parmDestination(default(string), true); }
        public string parmDestination(string _value) { return this.parmDestination(_value, false); }
        public DRABETRODestinationType parmDestinationType() { return this.parmDestinationType(default(DRABETRODestinationType), true); }
        public DRABETRODestinationType parmDestinationType(DRABETRODestinationType _value) { return this.parmDestinationType(_value, false); }
        public string parmExpenseGroup() { return this.parmExpenseGroup(default(string), true); }
        public string parmExpenseGroup(string _value) { return this.parmExpenseGroup(_value, false); }
        public DRABETROBusinessTripExpensesListDC parmExpenseListDC() { return this.parmExpenseListDC(default(DRABETROBusinessTripExpensesListDC), true); }
        public DRABETROBusinessTripExpensesListDC parmExpenseListDC(DRABETROBusinessTripExpensesListDC _value) { return this.parmExpenseListDC(_value, false); }
        public string parmFromCity() { return this.parmFromCity(default(string), true); }
        public string parmFromCity(string _value) { return this.parmFromCity(_value, false); }
        public Date parmFromDate() { return this.parmFromDate(default(Date), true); }
        public Date parmFromDate(Date _value) { return this.parmFromDate(_value, false); }
        /// <summary>
        /// The parmFromDestination overloads pair with the extParmFromDestination helper and the
        /// fromdestination field. Without extensions, parmFromDestination(v) ends in
        /// originalParmFromDestination storing v.
        /// </summary>
        public string parmFromDestination() { return this.parmFromDestination(default(string), true); }
        public string parmFromDestination(string _value) { return this.parmFromDestination(_value, false); }
        /// <summary>
        /// parmRecId() passes default(long), which is 0, purely as a placeholder. parmRecId(0) is a
        /// write that stores 0 in the shown shape, so reading and clearing are told apart by the
        /// flag, not by the value.
        /// </summary>
        public long parmRecId() { return this.parmRecId(default(long), true); }
        public long parmRecId(long _value) { return this.parmRecId(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate() { return this.parmRequestdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value) { return this.parmRequestdate(_value, false); }
        public NoYes parmRequestexitentry() { return this.parmRequestexitentry(default(NoYes), true); }
        public NoYes parmRequestexitentry(NoYes _value) { return this.parmRequestexitentry(_value, false); }
        public string parmRequestId() { return this.parmRequestId(default(string), true); }
        public string parmRequestId(string _value) { return this.parmRequestId(_value, false); }
        public NoYes parmRequestVisa() { return this.parmRequestVisa(default(NoYes), true); }
        public NoYes parmRequestVisa(NoYes _value) { return this.parmRequestVisa(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnDate() { return this.parmReturnDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value) { return this.parmReturnDate(_value, false); }
        public int parmReturnPercent() { return this.parmReturnPercent(default(int), true); }
        public int parmReturnPercent(int _value) { return this.parmReturnPercent(_value, false); }
        public int parmTableId() { return this.parmTableId(default(int), true); }
        public int parmTableId(int _value) { return this.parmTableId(_value, false); }
        public decimal parmTicketAmount() { return this.parmTicketAmount(default(decimal), true); }
        public decimal parmTicketAmount(decimal _value) { return this.parmTicketAmount(_value, false); }
        public DRABETROTicketType parmTicketType() { return this.parmTicketType(default(DRABETROTicketType), true); }
        public DRABETROTicketType parmTicketType(DRABETROTicketType _value) { return this.parmTicketType(_value, false); }
        /// <summary>
        /// The parmToDate overloads reach the two-argument parmToDate. Its helper casts the chain
        /// result to Date, the same type these overloads return.
        /// </summary>
        public Date parmToDate() { return this.parmToDate(default(Date), true); }
        public Date parmToDate(Date _value) { return this.parmToDate(_value, false); }
        public decimal parmTotalAmount() { return this.parmTotalAmount(default(decimal), true); }
        public decimal parmTotalAmount(decimal _value) { return this.parmTotalAmount(_value, false); }
        public Date parmTrainingDeadLine() { return this.parmTrainingDeadLine(default(Date), true); }
        public Date parmTrainingDeadLine(Date _value) { return this.parmTrainingDeadLine(_value, false); }
        public decimal parmTrainingExpense() { return this.parmTrainingExpense(default(decimal), true); }
        public decimal parmTrainingExpense(decimal _value) { return this.parmTrainingExpense(_value, false); }
        public NoYes parmTransportationprovided() { return this.parmTransportationprovided(default(NoYes), true); }
        public NoYes parmTransportationprovided(NoYes _value) { return this.parmTransportationprovided(_value, false); }
        public decimal parmVisaExpense() { return this.parmVisaExpense(default(decimal), true); }
        public decimal parmVisaExpense(decimal _value) { return this.parmVisaExpense(_value, false); }
        public long parmWorker() { return this.parmWorker(default(long), true); }
        public long parmWorker(long _value) { return this.parmWorker(_value, false); }
        public string parmWorkerNameAr() { return this.parmWorkerNameAr(default(string), true); }
        public string parmWorkerNameAr(string _value) { return this.parmWorkerNameAr(_value, false); }
        public string parmWorkerNameEn() { return this.parmWorkerNameEn(default(string), true); }
        public string parmWorkerNameEn(string _value) { return this.parmWorkerNameEn(_value, false); }
        public string parmWorkerPhoto() { return this.parmWorkerPhoto(default(string), true); }
        public string parmWorkerPhoto(string _value) { return this.parmWorkerPhoto(_value, false); }
        public string parmTripRoute() { return this.parmTripRoute(default(string), true); }
        public string parmTripRoute(string _value) { return this.parmTripRoute(_value, false); }
        public DRABETROWorkflowState parmWorkflowState() { return this.parmWorkflowState(default(DRABETROWorkflowState), true); }
        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _value) { return this.parmWorkflowState(_value, false); }
        /// <summary>
        /// parmTravelTime and parmArrivalTime carry plain ints. Nothing in this piece limits their
        /// range, so any int, negative ones included, passes through the overloads and the helper
        /// unchanged.
        /// </summary>
        public int parmTravelTime() { return this.parmTravelTime(default(int), true); }
        public int parmTravelTime(int _value) { return this.parmTravelTime(_value, false); }
        public int parmArrivalTime() { return this.parmArrivalTime(default(int), true); }
        public int parmArrivalTime(int _value) { return this.parmArrivalTime(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirport() { return this.parmPickUpFromAirport(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirport(Microsoft.Dynamics.Ax.Xpp.NoYes _value) { return this.parmPickUpFromAirport(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirport() { return this.parmPickUpToAirport(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirport(Microsoft.Dynamics.Ax.Xpp.NoYes _value) { return this.parmPickUpToAirport(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates() { return this.parmBusinessTripShowTravelDates(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates(Microsoft.Dynamics.Ax.Xpp.NoYes _value) { return this.parmBusinessTripShowTravelDates(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates() { return this.parmBusinessTripMandatoryTravelDates(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates(Microsoft.Dynamics.Ax.Xpp.NoYes _value) { return this.parmBusinessTripMandatoryTravelDates(_value, false); }
        public string parmWorkflowComment() { return this.parmWorkflowComment(default(string), true); }
        public string parmWorkflowComment(string _value) { return this.parmWorkflowComment(_value, false); }
        public int parmNoOfAttachment() { return this.parmNoOfAttachment(default(int), true); }
        public int parmNoOfAttachment(int _value) { return this.parmNoOfAttachment(_value, false); }
        public NoYes parmTrainingPaidByCompany() { return this.parmTrainingPaidByCompany(default(NoYes), true); }
        public NoYes parmTrainingPaidByCompany(NoYes _value) { return this.parmTrainingPaidByCompany(_value, false); }
        public string parmTrainingCurrencyCode() { return this.parmTrainingCurrencyCode(default(string), true); }
        public string parmTrainingCurrencyCode(string _value) { return this.parmTrainingCurrencyCode(_value, false); }
        public string parmTrainingCurrencyName() { return this.parmTrainingCurrencyName(default(string), true); }
        public string parmTrainingCurrencyName(string _value) { return this.parmTrainingCurrencyName(_value, false); }
        public string parmTrainingCurrencyNameAr() { return this.parmTrainingCurrencyNameAr(default(string), true); }
        public string parmTrainingCurrencyNameAr(string _value) { return this.parmTrainingCurrencyNameAr(_value, false); }
        public NoYes parmShowReportPrint() { return this.parmShowReportPrint(default(NoYes), true); }
        public NoYes parmShowReportPrint(NoYes _value) { return this.parmShowReportPrint(_value, false); }
        /// <summary>
        /// The parmShowReportPrintSecondary overloads take the path that ends in
        /// parmShowReportPrintSecondaryImpl. Example: parmShowReportPrintSecondary(v) stores v when
        /// no extension intervenes, and parmShowReportPrintSecondary() then returns v.
        /// </summary>
        public NoYes parmShowReportPrintSecondary() { return this.parmShowReportPrintSecondary(default(NoYes), true); }
        public NoYes parmShowReportPrintSecondary(NoYes _value) { return this.parmShowReportPrintSecondary(_value, false); }
        public System.Guid parmWorkItemInstanceId() { return this.parmWorkItemInstanceId(default(System.Guid), true); }
        public System.Guid parmWorkItemInstanceId(System.Guid _value) { return this.parmWorkItemInstanceId(_value, false); }
        public string parmDestinationGrpId() { return this.parmDestinationGrpId(default(string), true); }
        public string parmDestinationGrpId(string _value) { return this.parmDestinationGrpId(_value, false); }
        public string parmAssignedTo() { return this.parmAssignedTo(default(string), true); }
        public string parmAssignedTo(string _value) { return this.parmAssignedTo(_value, false); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment() { return this.parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _value) { return this.parmHasAttachment(_value, false); }
        public string parmProjId() { return this.parmProjId(default(string), true); }
        public string parmProjId(string _value) { return this.parmProjId(_value, false); }
        public string parmProjectName() { return this.parmProjectName(default(string), true); }
        public string parmProjectName(string _value) { return this.parmProjectName(_value, false); }
        /// <summary>
        /// The parmAllowCancel overloads reach the two-argument parmAllowCancel. Its helper falls
        /// back to setAllowCancel rather than to a method named after the member.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel() { return this.parmAllowCancel(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(Microsoft.Dynamics.Ax.Xpp.NoYes _value) { return this.parmAllowCancel(_value, false); }
        /// <summary>
        /// The members parmdaysAfterReturn and parmdaysBeforeTravel are written with a lowercase d,
        /// and the handler fields, delegates and helper for parmdaysAfterReturn use the same
        /// spelling. Calls must use it exactly as written.
        /// </summary>
        public int parmdaysAfterReturn() { return this.parmdaysAfterReturn(default(int), true); }
        public int parmdaysAfterReturn(int _value) { return this.parmdaysAfterReturn(_value, false); }
        public decimal parmAmountBeforeTravel() { return this.parmAmountBeforeTravel(default(decimal), true); }
        public decimal parmAmountBeforeTravel(decimal _value) { return this.parmAmountBeforeTravel(_value, false); }
        public decimal parmAmountAfterReturn() { return this.parmAmountAfterReturn(default(decimal), true); }
        public decimal parmAmountAfterReturn(decimal _value) { return this.parmAmountAfterReturn(_value, false); }
        public NoYes parmAccommodationprovided() { return this.parmAccommodationprovided(default(NoYes), true); }
        public NoYes parmAccommodationprovided(NoYes _value) { return this.parmAccommodationprovided(_value, false); }
        public int parmAdjustedCalenderDays() { return this.parmAdjustedCalenderDays(default(int), true); }
        public int parmAdjustedCalenderDays(int _value) { return this.parmAdjustedCalenderDays(_value, false); }
        public int parmAdjustedNoOfReturnDays() { return this.parmAdjustedNoOfReturnDays(default(int), true); }
        public int parmAdjustedNoOfReturnDays(int _value) { return this.parmAdjustedNoOfReturnDays(_value, false); }
        /// <summary>
        /// If the two-argument call reaches the parmAdjustedPerdeimAmount helper and its list has
        /// no pending entry, parmAdjustedPerdeimAmount(7m) ends in
        /// parmAdjustedPerdeimAmountImpl(7m, false). That call stores 7 and returns it, and
        /// parmAdjustedPerdeimAmount() afterwards returns 7.
        /// </summary>
        public decimal parmAdjustedPerdeimAmount() { return this.parmAdjustedPerdeimAmount(default(decimal), true); }
        public decimal parmAdjustedPerdeimAmount(decimal _value) { return this.parmAdjustedPerdeimAmount(_value, false); }

        public partial class DRABETROBusinessTripRequestDCCoCHelper
        {
            // The chain walk of the helpers no piece held: the next registered extension runs, with the
            // index on top of the member's call stack moved past it; when none is left the body runs.
            private static object Next(DRABETROBusinessTripRequestDC instance, string member, System.Collections.IList list, object[] args, Func<object> body)
            {
                // The stack comes from the member string, not from the helper's own name. Its top
                // entry is read as the index into list of the next extension to run, so two
                // helpers passing the same string would share one index.
                Stack<int> stack = instance.xpp_pushCallersMemberName(member);
                // The body runs instead of an extension in three cases: list is null, the stack is
                // empty, or the top index has reached list.Count. Example with two entries and top
                // 0: the first pass runs list[0] and leaves 1, the next pass runs list[1] and
                // leaves 2, and a third pass finds 2 < 2 false and runs the body.
                if (list != null && stack.Count > 0 && stack.Peek() < list.Count)
                {
                    // Pop then Push replaces the top index with i + 1 before the extension is
                    // invoked. When that extension calls back into the same member, the walk then
                    // moves on to the following entry instead of running list[i] again. The
                    // stack's depth stays the same.
                    int i = stack.Pop();
                    stack.Push(i + 1);
                    // Each element must be a Delegate whose parameters accept args; otherwise the
                    // cast or DynamicInvoke throws. An exception raised inside the extension comes
                    // out wrapped in TargetInvocationException. The extension's result comes back
                    // as object, and the calling helper casts it.
                    return ((Delegate)list[i]).DynamicInvoke(args);
                }
                // The body is only invoked here, so a stored value is read or written only when
                // the chain is absent or exhausted. An extension that returns without calling back
                // into the member keeps the body from running for that call.
                return body();
            }

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this wrapper. The flag arg1
            /// is captured only by the fallback lambda, so entries in parmDestinationList get just
            /// instance and arg0, and the flag reaches originalParmDestination alone. On a read,
            /// extensions therefore see the placeholder default in arg0.
            /// </summary>
            [DebuggerHidden]
            public static string extParmDestination(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmDestination", parmDestinationList, new object[] { instance, arg0 }, () => instance.originalParmDestination(arg0, arg1));
            /// <summary>
            /// The stack key is "parmDestinationType", not the helper's own name. With no pending
            /// entry the walk ends in originalParmDestinationType, and the result is cast back to
            /// DRABETRODestinationType.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRODestinationType extParmDestinationType(DRABETROBusinessTripRequestDC instance, DRABETRODestinationType arg0, bool arg1)
                => (DRABETRODestinationType)Next(instance, "parmDestinationType", parmDestinationTypeList, new object[] { instance, arg0 }, () => instance.originalParmDestinationType(arg0, arg1));
            /// <summary>
            /// A new two-element argument array is built on every call. Entries in
            /// parmExpenseGroupList receive the string, null included, and the walk falls back to
            /// originalParmExpenseGroup.
            /// </summary>
            [DebuggerHidden]
            public static string extParmExpenseGroup(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmExpenseGroup", parmExpenseGroupList, new object[] { instance, arg0 }, () => instance.originalParmExpenseGroup(arg0, arg1));
            /// <summary>
            /// The result goes through a reference cast, so a null from an extension or from
            /// originalParmExpenseListDC is returned as null without an error. An entry returning
            /// another object type would throw InvalidCastException.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROBusinessTripExpensesListDC extParmExpenseListDC(DRABETROBusinessTripRequestDC instance, DRABETROBusinessTripExpensesListDC arg0, bool arg1)
                => (DRABETROBusinessTripExpensesListDC)Next(instance, "parmExpenseListDC", parmExpenseListDCList, new object[] { instance, arg0 }, () => instance.originalParmExpenseListDC(arg0, arg1));
            /// <summary>
            /// Entries in parmFromCityList each see the same arg0, since one array is passed down
            /// the chain. The walk falls back to originalParmFromCity with the flag unchanged.
            /// </summary>
            [DebuggerHidden]
            public static string extParmFromCity(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmFromCity", parmFromCityList, new object[] { instance, arg0 }, () => instance.originalParmFromCity(arg0, arg1));
            /// <summary>
            /// The Date argument is stored in an object array before it is invoked, and the result
            /// is cast back with (Date). The fallback is originalParmFromDate.
            /// </summary>
            [DebuggerHidden]
            public static Date extParmFromDate(DRABETROBusinessTripRequestDC instance, Date arg0, bool arg1)
                => (Date)Next(instance, "parmFromDate", parmFromDateList, new object[] { instance, arg0 }, () => instance.originalParmFromDate(arg0, arg1));
            /// <summary>
            /// The fallback is originalParmFromDestination, shown above. Example with an empty
            /// list: (instance, "abc", false) stores "abc" in fromdestination and returns it, while
            /// (instance, null, true) returns the stored value.
            /// </summary>
            [DebuggerHidden]
            public static string extParmFromDestination(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmFromDestination", parmFromDestinationList, new object[] { instance, arg0 }, () => instance.originalParmFromDestination(arg0, arg1));
            /// <summary>
            /// This static helper shares its name with the instance overloads of
            /// parmdaysAfterReturn, but it lives in the nested class and takes three parameters.
            /// The int result is unboxed with (int), and the fallback is parmdaysAfterReturnImpl.
            /// </summary>
            [DebuggerHidden]
            public static int parmdaysAfterReturn(DRABETROBusinessTripRequestDC instance, int arg0, bool arg1)
                => (int)Next(instance, "parmdaysAfterReturn", parmdaysAfterReturnList, new object[] { instance, arg0 }, () => instance.parmdaysAfterReturnImpl(arg0, arg1));
            /// <summary>
            /// The decimal is boxed into the argument array, and the result is unboxed with
            /// (decimal). With no pending entry, parmAmountBeforeTravelImpl receives the original
            /// value and flag.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmAmountBeforeTravel(DRABETROBusinessTripRequestDC instance, decimal arg0, bool arg1)
                => (decimal)Next(instance, "parmAmountBeforeTravel", parmAmountBeforeTravelList, new object[] { instance, arg0 }, () => instance.parmAmountBeforeTravelImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmAmountAfterReturn" stack and ends in
            /// parmAmountAfterReturnImpl. An extension's decimal return replaces whatever that body
            /// would have returned for this call.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmAmountAfterReturn(DRABETROBusinessTripRequestDC instance, decimal arg0, bool arg1)
                => (decimal)Next(instance, "parmAmountAfterReturn", parmAmountAfterReturnList, new object[] { instance, arg0 }, () => instance.parmAmountAfterReturnImpl(arg0, arg1));
            /// <summary>
            /// Entries in parmAccommodationprovidedList see the NoYes value but not the flag. The
            /// fallback is parmAccommodationprovidedImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAccommodationprovided(DRABETROBusinessTripRequestDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmAccommodationprovided", parmAccommodationprovidedList, new object[] { instance, arg0 }, () => instance.parmAccommodationprovidedImpl(arg0, arg1));
            /// <summary>
            /// The int result is unboxed with (int). With no pending extension,
            /// parmAdjustedCalenderDaysImpl runs with the caller's value and flag.
            /// </summary>
            [DebuggerHidden]
            public static int parmAdjustedCalenderDays(DRABETROBusinessTripRequestDC instance, int arg0, bool arg1)
                => (int)Next(instance, "parmAdjustedCalenderDays", parmAdjustedCalenderDaysList, new object[] { instance, arg0 }, () => instance.parmAdjustedCalenderDaysImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmAdjustedNoOfReturnDays" stack. Its fallback body is
            /// parmAdjustedNoOfReturnDaysImpl.
            /// </summary>
            [DebuggerHidden]
            public static int parmAdjustedNoOfReturnDays(DRABETROBusinessTripRequestDC instance, int arg0, bool arg1)
                => (int)Next(instance, "parmAdjustedNoOfReturnDays", parmAdjustedNoOfReturnDaysList, new object[] { instance, arg0 }, () => instance.parmAdjustedNoOfReturnDaysImpl(arg0, arg1));
            /// <summary>
            /// The fallback is parmAdjustedPerdeimAmountImpl, shown above. Example with an empty
            /// list: (instance, 3m, false) stores 3 and returns it, and (instance, 0m, true)
            /// returns 3 without storing.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmAdjustedPerdeimAmount(DRABETROBusinessTripRequestDC instance, decimal arg0, bool arg1)
                => (decimal)Next(instance, "parmAdjustedPerdeimAmount", parmAdjustedPerdeimAmountList, new object[] { instance, arg0 }, () => instance.parmAdjustedPerdeimAmountImpl(arg0, arg1));
            /// <summary>
            /// Entries in parmCityList get instance and arg0 only. The string result passes through
            /// a reference cast, so null is allowed. The fallback is parmCityImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmCity(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmCity", parmCityList, new object[] { instance, arg0 }, () => instance.parmCityImpl(arg0, arg1));
            /// <summary>
            /// The result is cast with the fully qualified Microsoft.Dynamics.Ax.Xpp.NoYes,
            /// matching the parmClosed overloads. The fallback is parmClosedImpl.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmClosed(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool arg1)
                => (Microsoft.Dynamics.Ax.Xpp.NoYes)Next(instance, "parmClosed", parmClosedList, new object[] { instance, arg0 }, () => instance.parmClosedImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmComments" stack and ends in parmCommentsImpl once every
            /// entry in parmCommentsList has been passed.
            /// </summary>
            [DebuggerHidden]
            public static string parmComments(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmComments", parmCommentsList, new object[] { instance, arg0 }, () => instance.parmCommentsImpl(arg0, arg1));
            /// <summary>
            /// The fallback is parmCourseLocationIdImpl. Any string an extension returns, null
            /// included, becomes the result of this call.
            /// </summary>
            [DebuggerHidden]
            public static string parmCourseLocationId(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmCourseLocationId", parmCourseLocationIdList, new object[] { instance, arg0 }, () => instance.parmCourseLocationIdImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmCourseName" stack and ends in parmCourseNameImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmCourseName(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmCourseName", parmCourseNameList, new object[] { instance, arg0 }, () => instance.parmCourseNameImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmCourseTypeId" stack and ends in parmCourseTypeIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmCourseTypeId(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmCourseTypeId", parmCourseTypeIdList, new object[] { instance, arg0 }, () => instance.parmCourseTypeIdImpl(arg0, arg1));
            /// <summary>
            /// The fallback is originalParmCycleCategory, the same method parmCycleCategoryImpl
            /// forwards to. Only calls that come through this helper run the entries in
            /// parmCycleCategoryList.
            /// </summary>
            [DebuggerHidden]
            public static SDSBTCycleCategory parmCycleCategory(DRABETROBusinessTripRequestDC instance, SDSBTCycleCategory arg0, bool arg1)
                => (SDSBTCycleCategory)Next(instance, "parmCycleCategory", parmCycleCategoryList, new object[] { instance, arg0 }, () => instance.originalParmCycleCategory(arg0, arg1));
            /// <summary>
            /// The long is boxed for the extensions and unboxed with (long). An entry must return
            /// exactly a long, or the cast throws. The fallback is parmRecIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static long parmRecId(DRABETROBusinessTripRequestDC instance, long arg0, bool arg1)
                => (long)Next(instance, "parmRecId", parmRecIdList, new object[] { instance, arg0 }, () => instance.parmRecIdImpl(arg0, arg1));
            /// <summary>
            /// The result is cast to Microsoft.Dynamics.Ax.Xpp.AxShared.Date, the type of the
            /// Requestdate field and the parmRequestdate overloads. The fallback is
            /// parmRequestdateImpl.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg1)
                => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Next(instance, "parmRequestdate", parmRequestdateList, new object[] { instance, arg0 }, () => instance.parmRequestdateImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmRequestexitentry" stack and ends in
            /// parmRequestexitentryImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmRequestexitentry(DRABETROBusinessTripRequestDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmRequestexitentry", parmRequestexitentryList, new object[] { instance, arg0 }, () => instance.parmRequestexitentryImpl(arg0, arg1));
            /// <summary>
            /// Entries see the request id string as passed, null on a read through the overload.
            /// The fallback is parmRequestIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmRequestId(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmRequestId", parmRequestIdList, new object[] { instance, arg0 }, () => instance.parmRequestIdImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmRequestVisa" stack and ends in parmRequestVisaImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmRequestVisa(DRABETROBusinessTripRequestDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmRequestVisa", parmRequestVisaList, new object[] { instance, arg0 }, () => instance.parmRequestVisaImpl(arg0, arg1));
            /// <summary>
            /// The result is cast to Microsoft.Dynamics.Ax.Xpp.AxShared.Date, and the fallback is
            /// parmReturnDateImpl.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnDate(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg1)
                => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Next(instance, "parmReturnDate", parmReturnDateList, new object[] { instance, arg0 }, () => instance.parmReturnDateImpl(arg0, arg1));
            /// <summary>
            /// The int passes through unchanged in range; no bounds are applied here. The fallback
            /// is parmReturnPercentImpl.
            /// </summary>
            [DebuggerHidden]
            public static int parmReturnPercent(DRABETROBusinessTripRequestDC instance, int arg0, bool arg1)
                => (int)Next(instance, "parmReturnPercent", parmReturnPercentList, new object[] { instance, arg0 }, () => instance.parmReturnPercentImpl(arg0, arg1));
            /// <summary>
            /// The result is unboxed with (int), and the fallback is parmTableIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static int parmTableId(DRABETROBusinessTripRequestDC instance, int arg0, bool arg1)
                => (int)Next(instance, "parmTableId", parmTableIdList, new object[] { instance, arg0 }, () => instance.parmTableIdImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTicketAmount" stack and ends in parmTicketAmountImpl.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmTicketAmount(DRABETROBusinessTripRequestDC instance, decimal arg0, bool arg1)
                => (decimal)Next(instance, "parmTicketAmount", parmTicketAmountList, new object[] { instance, arg0 }, () => instance.parmTicketAmountImpl(arg0, arg1));
            /// <summary>
            /// The result is cast to DRABETROTicketType, and the fallback is parmTicketTypeImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROTicketType parmTicketType(DRABETROBusinessTripRequestDC instance, DRABETROTicketType arg0, bool arg1)
                => (DRABETROTicketType)Next(instance, "parmTicketType", parmTicketTypeList, new object[] { instance, arg0 }, () => instance.parmTicketTypeImpl(arg0, arg1));
            /// <summary>
            /// The result is cast to Date, and the fallback is parmToDateImpl.
            /// </summary>
            [DebuggerHidden]
            public static Date parmToDate(DRABETROBusinessTripRequestDC instance, Date arg0, bool arg1)
                => (Date)Next(instance, "parmToDate", parmToDateList, new object[] { instance, arg0 }, () => instance.parmToDateImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTotalAmount" stack and ends in parmTotalAmountImpl.
            /// This helper does not derive the total from other fields.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmTotalAmount(DRABETROBusinessTripRequestDC instance, decimal arg0, bool arg1)
                => (decimal)Next(instance, "parmTotalAmount", parmTotalAmountList, new object[] { instance, arg0 }, () => instance.parmTotalAmountImpl(arg0, arg1));
            /// <summary>
            /// The result is cast to Date, and the fallback is parmTrainingDeadLineImpl.
            /// </summary>
            [DebuggerHidden]
            public static Date parmTrainingDeadLine(DRABETROBusinessTripRequestDC instance, Date arg0, bool arg1)
                => (Date)Next(instance, "parmTrainingDeadLine", parmTrainingDeadLineList, new object[] { instance, arg0 }, () => instance.parmTrainingDeadLineImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTrainingExpense" stack and ends in
            /// parmTrainingExpenseImpl.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmTrainingExpense(DRABETROBusinessTripRequestDC instance, decimal arg0, bool arg1)
                => (decimal)Next(instance, "parmTrainingExpense", parmTrainingExpenseList, new object[] { instance, arg0 }, () => instance.parmTrainingExpenseImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTransportationprovided" stack and ends in
            /// parmTransportationprovidedImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmTransportationprovided(DRABETROBusinessTripRequestDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmTransportationprovided", parmTransportationprovidedList, new object[] { instance, arg0 }, () => instance.parmTransportationprovidedImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmVisaExpense" stack and ends in parmVisaExpenseImpl.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmVisaExpense(DRABETROBusinessTripRequestDC instance, decimal arg0, bool arg1)
                => (decimal)Next(instance, "parmVisaExpense", parmVisaExpenseList, new object[] { instance, arg0 }, () => instance.parmVisaExpenseImpl(arg0, arg1));
            /// <summary>
            /// The result is unboxed with (long), and the fallback is parmWorkerImpl.
            /// </summary>
            [DebuggerHidden]
            public static long parmWorker(DRABETROBusinessTripRequestDC instance, long arg0, bool arg1)
                => (long)Next(instance, "parmWorker", parmWorkerList, new object[] { instance, arg0 }, () => instance.parmWorkerImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmWorkerNameAr" stack and ends in parmWorkerNameArImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameAr(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmWorkerNameAr", parmWorkerNameArList, new object[] { instance, arg0 }, () => instance.parmWorkerNameArImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmWorkerNameEn" stack and ends in parmWorkerNameEnImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameEn(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmWorkerNameEn", parmWorkerNameEnList, new object[] { instance, arg0 }, () => instance.parmWorkerNameEnImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmWorkerPhoto" stack and ends in parmWorkerPhotoImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerPhoto(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmWorkerPhoto", parmWorkerPhotoList, new object[] { instance, arg0 }, () => instance.parmWorkerPhotoImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTripRoute" stack and ends in parmTripRouteImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmTripRoute(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmTripRoute", parmTripRouteList, new object[] { instance, arg0 }, () => instance.parmTripRouteImpl(arg0, arg1));
            /// <summary>
            /// The parameter and cast use the fully qualified
            /// Dynamics.AX.Application.DRABETROWorkflowState. The fallback is
            /// parmWorkflowStateImpl.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROWorkflowState parmWorkflowState(DRABETROBusinessTripRequestDC instance, Dynamics.AX.Application.DRABETROWorkflowState arg0, bool arg1)
                => (Dynamics.AX.Application.DRABETROWorkflowState)Next(instance, "parmWorkflowState", parmWorkflowStateList, new object[] { instance, arg0 }, () => instance.parmWorkflowStateImpl(arg0, arg1));
            /// <summary>
            /// The Guid is boxed for the extensions and unboxed with (System.Guid). The fallback is
            /// parmWorkItemInstanceIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static System.Guid parmWorkItemInstanceId(DRABETROBusinessTripRequestDC instance, System.Guid arg0, bool arg1)
                => (System.Guid)Next(instance, "parmWorkItemInstanceId", parmWorkItemInstanceIdList, new object[] { instance, arg0 }, () => instance.parmWorkItemInstanceIdImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmDestinationGrpId" stack and ends in
            /// parmDestinationGrpIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmDestinationGrpId(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmDestinationGrpId", parmDestinationGrpIdList, new object[] { instance, arg0 }, () => instance.parmDestinationGrpIdImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmAssignedTo" stack and ends in parmAssignedToImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmAssignedTo(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmAssignedTo", parmAssignedToList, new object[] { instance, arg0 }, () => instance.parmAssignedToImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmHasAttachment" stack and ends in parmHasAttachmentImpl.
            /// It is separate from the noOfAttachment path.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool arg1)
                => (Microsoft.Dynamics.Ax.Xpp.NoYes)Next(instance, "parmHasAttachment", parmHasAttachmentList, new object[] { instance, arg0 }, () => instance.parmHasAttachmentImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmProjId" stack and ends in parmProjIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmProjId(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmProjId", parmProjIdList, new object[] { instance, arg0 }, () => instance.parmProjIdImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmProjectName" stack and ends in parmProjectNameImpl.
            /// </summary>
            [DebuggerHidden]
            public static string parmProjectName(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmProjectName", parmProjectNameList, new object[] { instance, arg0 }, () => instance.parmProjectNameImpl(arg0, arg1));
            /// <summary>
            /// The fallback is setAllowCancel, the method parmAllowCancelImpl forwards to. Only
            /// this route runs the entries in parmAllowCancelList.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowCancel(DRABETROBusinessTripRequestDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmAllowCancel", parmAllowCancelList, new object[] { instance, arg0 }, () => instance.setAllowCancel(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTravelTime" stack and ends in parmTravelTimeImpl.
            /// </summary>
            [DebuggerHidden]
            public static int parmTravelTime(DRABETROBusinessTripRequestDC instance, int arg0, bool arg1)
                => (int)Next(instance, "parmTravelTime", parmTravelTimeList, new object[] { instance, arg0 }, () => instance.parmTravelTimeImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmArrivalTime" stack and ends in parmArrivalTimeImpl.
            /// </summary>
            [DebuggerHidden]
            public static int parmArrivalTime(DRABETROBusinessTripRequestDC instance, int arg0, bool arg1)
                => (int)Next(instance, "parmArrivalTime", parmArrivalTimeList, new object[] { instance, arg0 }, () => instance.parmArrivalTimeImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmPickUpFromAirport" stack and ends in
            /// parmPickUpFromAirportImpl.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirport(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool arg1)
                => (Microsoft.Dynamics.Ax.Xpp.NoYes)Next(instance, "parmPickUpFromAirport", parmPickUpFromAirportList, new object[] { instance, arg0 }, () => instance.parmPickUpFromAirportImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmPickUpToAirport" stack and ends in
            /// parmPickUpToAirportImpl.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirport(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool arg1)
                => (Microsoft.Dynamics.Ax.Xpp.NoYes)Next(instance, "parmPickUpToAirport", parmPickUpToAirportList, new object[] { instance, arg0 }, () => instance.parmPickUpToAirportImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmBusinessTripShowTravelDates" stack and ends in
            /// parmBusinessTripShowTravelDatesImpl.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool arg1)
                => (Microsoft.Dynamics.Ax.Xpp.NoYes)Next(instance, "parmBusinessTripShowTravelDates", parmBusinessTripShowTravelDatesList, new object[] { instance, arg0 }, () => instance.parmBusinessTripShowTravelDatesImpl(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmBusinessTripMandatoryTravelDates" stack and ends in
            /// parmBusinessTripMandatoryTravelDatesImpl.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates(DRABETROBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool arg1)
                => (Microsoft.Dynamics.Ax.Xpp.NoYes)Next(instance, "parmBusinessTripMandatoryTravelDates", parmBusinessTripMandatoryTravelDatesList, new object[] { instance, arg0 }, () => instance.parmBusinessTripMandatoryTravelDatesImpl(arg0, arg1));
            /// <summary>
            /// The fallback is parmWorkflowCommentCore, the method parmWorkflowCommentImpl forwards
            /// to. From here on the bodies are written under Core names rather than Impl names.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkflowComment(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmWorkflowComment", parmWorkflowCommentList, new object[] { instance, arg0 }, () => instance.parmWorkflowCommentCore(arg0, arg1));
            /// <summary>
            /// The result is unboxed with (int), and the fallback is parmNoOfAttachmentCore.
            /// </summary>
            [DebuggerHidden]
            public static int parmNoOfAttachment(DRABETROBusinessTripRequestDC instance, int arg0, bool arg1)
                => (int)Next(instance, "parmNoOfAttachment", parmNoOfAttachmentList, new object[] { instance, arg0 }, () => instance.parmNoOfAttachmentCore(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTrainingPaidByCompany" stack and ends in
            /// parmTrainingPaidByCompanyCore.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmTrainingPaidByCompany(DRABETROBusinessTripRequestDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmTrainingPaidByCompany", parmTrainingPaidByCompanyList, new object[] { instance, arg0 }, () => instance.parmTrainingPaidByCompanyCore(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTrainingCurrencyCode" stack and ends in
            /// parmTrainingCurrencyCodeCore.
            /// </summary>
            [DebuggerHidden]
            public static string parmTrainingCurrencyCode(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmTrainingCurrencyCode", parmTrainingCurrencyCodeList, new object[] { instance, arg0 }, () => instance.parmTrainingCurrencyCodeCore(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTrainingCurrencyName" stack and ends in
            /// parmTrainingCurrencyNameCore.
            /// </summary>
            [DebuggerHidden]
            public static string parmTrainingCurrencyName(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmTrainingCurrencyName", parmTrainingCurrencyNameList, new object[] { instance, arg0 }, () => instance.parmTrainingCurrencyNameCore(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmTrainingCurrencyNameAr" stack and ends in
            /// parmTrainingCurrencyNameArCore.
            /// </summary>
            [DebuggerHidden]
            public static string parmTrainingCurrencyNameAr(DRABETROBusinessTripRequestDC instance, string arg0, bool arg1)
                => (string)Next(instance, "parmTrainingCurrencyNameAr", parmTrainingCurrencyNameArList, new object[] { instance, arg0 }, () => instance.parmTrainingCurrencyNameArCore(arg0, arg1));
            /// <summary>
            /// The walk runs under the "parmShowReportPrint" stack and ends in
            /// parmShowReportPrintCore. This is separate from the secondary flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmShowReportPrint(DRABETROBusinessTripRequestDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmShowReportPrint", parmShowReportPrintList, new object[] { instance, arg0 }, () => instance.parmShowReportPrintCore(arg0, arg1));
            /// <summary>
            /// The fallback is parmShowReportPrintSecondaryImpl, shown above, whose flag is
            /// useCurrentValue. Example with an empty list: (instance, v, false) stores v, and
            /// (instance, w, true) returns v.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmShowReportPrintSecondary(DRABETROBusinessTripRequestDC instance, NoYes arg0, bool arg1)
                => (NoYes)Next(instance, "parmShowReportPrintSecondary", parmShowReportPrintSecondaryList, new object[] { instance, arg0 }, () => instance.parmShowReportPrintSecondaryImpl(arg0, arg1));
        }
    }
}
