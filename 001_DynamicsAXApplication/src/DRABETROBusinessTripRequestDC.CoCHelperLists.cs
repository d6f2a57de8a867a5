/*
 * Keeps static registries for DRABETROBusinessTripRequestDC, declared as fields of its nested
 * DRABETROBusinessTripRequestDCCoCHelper class. Each parm member has two lists: one holds
 * delegates of that member's own delegate type, and the other holds Type objects.
 * newTableFromRecord and newTableFromRecordV2 get delegate lists only. Every list is a public
 * static field that starts empty with room for four entries. The lists are shared by all code in
 * the application domain, so anything added is seen by every later reader until it is removed or
 * the field is reassigned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        public partial class DRABETROBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// Field initializers like this one run once, when the helper type is first initialized
            /// and before any of its static fields is read. So this list exists with Count 0 before
            /// any code touches it. Because the field is public and not readonly, any code can also
            /// replace the whole list, and every later reader then sees the new one.
            /// </summary>
            public static List<parmdaysBeforeTravelDelegate> parmdaysBeforeTravelList = new List<parmdaysBeforeTravelDelegate>(4);

            /// <summary>
            /// This Type list sits beside the delegate list for the same member, and the pair share
            /// a name prefix: parmdaysBeforeTravelList and parmdaysBeforeTravelTypeList. The two
            /// lists are separate objects. Adding to one does not change the other, so code that
            /// pairs entries by position has to add to and remove from both together.
            /// </summary>
            public static List<Type> parmdaysBeforeTravelTypeList = new List<Type>(4);

            /// <summary>
            /// The constructor argument 4 sets only the starting capacity, not a limit. The first
            /// four Add calls fill the backing array. The fifth makes List&lt;T&gt; grow the array
            /// to 8, and the ninth grows it to 16, since capacity doubles each time it runs out.
            /// </summary>
            public static List<parmdaysAfterReturnDelegate> parmdaysAfterReturnList = new List<parmdaysAfterReturnDelegate>(4);

            public static List<Type> parmdaysAfterReturnTypeList = new List<Type>(4);

            /// <summary>
            /// These fields are static, so there is one list for the whole type, not one per
            /// DRABETROBusinessTripRequestDC object. A delegate added once takes effect for every
            /// instance and every request handled in the same application domain.
            /// </summary>
            public static List<parmAmountBeforeTravelDelegate> parmAmountBeforeTravelList = new List<parmAmountBeforeTravelDelegate>(4);

            public static List<Type> parmAmountBeforeTravelTypeList = new List<Type>(4);

            /// <summary>
            /// List&lt;T&gt; does not synchronize its members, and no lock guards these fields. Two
            /// threads adding to the same list at the same time can corrupt it. Adding while
            /// another thread enumerates can make the enumerator throw InvalidOperationException.
            /// </summary>
            public static List<parmAmountAfterReturnDelegate> parmAmountAfterReturnList = new List<parmAmountAfterReturnDelegate>(4);

            public static List<Type> parmAmountAfterReturnTypeList = new List<Type>(4);

            /// <summary>
            /// Enumerating an empty list runs its loop body zero times. If nothing has been added
            /// for parmAccommodationprovided, a reader that walks this list does nothing and gets
            /// no error.
            /// </summary>
            public static List<parmAccommodationprovidedDelegate> parmAccommodationprovidedList = new List<parmAccommodationprovidedDelegate>(4);

            public static List<Type> parmAccommodationprovidedTypeList = new List<Type>(4);

            public static List<parmAdjustedCalenderDaysDelegate> parmAdjustedCalenderDaysList = new List<parmAdjustedCalenderDaysDelegate>(4);

            public static List<Type> parmAdjustedCalenderDaysTypeList = new List<Type>(4);

            public static List<parmAdjustedNoOfReturnDaysDelegate> parmAdjustedNoOfReturnDaysList = new List<parmAdjustedNoOfReturnDaysDelegate>(4);

            public static List<Type> parmAdjustedNoOfReturnDaysTypeList = new List<Type>(4);

            public static List<parmAdjustedPerdeimAmountDelegate> parmAdjustedPerdeimAmountList = new List<parmAdjustedPerdeimAmountDelegate>(4);

            public static List<Type> parmAdjustedPerdeimAmountTypeList = new List<Type>(4);

            public static List<parmAdjustedWorkingDaysDelegate> parmAdjustedWorkingDaysList = new List<parmAdjustedWorkingDaysDelegate>(4);

            public static List<Type> parmAdjustedWorkingDaysTypeList = new List<Type>(4);

            /// <summary>
            /// List&lt;T&gt; accepts duplicates and, because delegates are reference types, null
            /// entries too. Adding the same delegate twice stores it twice, and a reader that walks
            /// the list reaches it twice. Remove deletes only the first matching entry.
            /// </summary>
            public static List<parmAdjustmentDelegate> parmAdjustmentList = new List<parmAdjustmentDelegate>(4);

            public static List<Type> parmAdjustmentTypeList = new List<Type>(4);

            public static List<parmInviteCoverageDelegate> parmInviteCoverageList = new List<parmInviteCoverageDelegate>(4);

            public static List<Type> parmInviteCoverageTypeList = new List<Type>(4);

            public static List<parmAdvancePercentDelegate> parmAdvancePercentList = new List<parmAdvancePercentDelegate>(4);

            public static List<Type> parmAdvancePercentTypeList = new List<Type>(4);

            public static List<parmAdvanceRefRequestDelegate> parmAdvanceRefRequestList = new List<parmAdvanceRefRequestDelegate>(4);

            public static List<Type> parmAdvanceRefRequestTypeList = new List<Type>(4);

            /// <summary>
            /// Each delegate list is typed by its member's delegate. This list accepts only
            /// parmAllowDeleteDelegate instances, so a delegate declared for another member, even
            /// with the same signature, does not convert to it and fails to compile when added.
            /// </summary>
            public static List<parmAllowDeleteDelegate> parmAllowDeleteList = new List<parmAllowDeleteDelegate>(4);

            /// <summary>
            /// A List&lt;Type&gt; can hold any Type object, and nothing here checks which types go
            /// in. Contains and Remove use Type equality, so the same runtime type added twice is
            /// matched at its first position.
            /// </summary>
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);

            public static List<parmAllowEditDelegate> parmAllowEditList = new List<parmAllowEditDelegate>(4);

            public static List<Type> parmAllowEditTypeList = new List<Type>(4);

            public static List<parmAlternateWorkerNameDelegate> parmAlternateWorkerNameList = new List<parmAlternateWorkerNameDelegate>(4);

            public static List<Type> parmAlternateWorkerNameTypeList = new List<Type>(4);

            public static List<parmAlternativeWorkerDelegate> parmAlternativeWorkerList = new List<parmAlternativeWorkerDelegate>(4);

            public static List<Type> parmAlternativeWorkerTypeList = new List<Type>(4);

            public static List<parmAttachmentfileDelegate> parmAttachmentfileList = new List<parmAttachmentfileDelegate>(4);

            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);

            public static List<parmAttachmentPhotoDelegate> parmAttachmentPhotoList = new List<parmAttachmentPhotoDelegate>(4);

            public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);

            public static List<parmAttachmentWebDelegate> parmAttachmentWebList = new List<parmAttachmentWebDelegate>(4);

            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

            public static List<parmBusinessNatureDelegate> parmBusinessNatureList = new List<parmBusinessNatureDelegate>(4);

            public static List<Type> parmBusinessNatureTypeList = new List<Type>(4);

            /// <summary>
            /// The word Type inside parmBusinessTripTypeIdList belongs to the member name
            /// parmBusinessTripTypeId. This is the delegate list for that member, and its Type list
            /// is the field on the next numbered line.
            /// </summary>
            public static List<parmBusinessTripTypeIdDelegate> parmBusinessTripTypeIdList = new List<parmBusinessTripTypeIdDelegate>(4);

            public static List<Type> parmBusinessTripTypeIdTypeList = new List<Type>(4);

            public static List<parmCityDelegate> parmCityList = new List<parmCityDelegate>(4);

            public static List<Type> parmCityTypeList = new List<Type>(4);

            public static List<parmClosedDelegate> parmClosedList = new List<parmClosedDelegate>(4);

            public static List<Type> parmClosedTypeList = new List<Type>(4);

            public static List<parmCommentsDelegate> parmCommentsList = new List<parmCommentsDelegate>(4);

            public static List<Type> parmCommentsTypeList = new List<Type>(4);

            public static List<parmCourseLocationIdDelegate> parmCourseLocationIdList = new List<parmCourseLocationIdDelegate>(4);

            public static List<Type> parmCourseLocationIdTypeList = new List<Type>(4);

            public static List<parmCourseNameDelegate> parmCourseNameList = new List<parmCourseNameDelegate>(4);

            public static List<Type> parmCourseNameTypeList = new List<Type>(4);

            public static List<parmCourseTypeIdDelegate> parmCourseTypeIdList = new List<parmCourseTypeIdDelegate>(4);

            public static List<Type> parmCourseTypeIdTypeList = new List<Type>(4);

            public static List<parmCycleCategoryDelegate> parmCycleCategoryList = new List<parmCycleCategoryDelegate>(4);

            public static List<Type> parmCycleCategoryTypeList = new List<Type>(4);

            public static List<parmDestinationDelegate> parmDestinationList = new List<parmDestinationDelegate>(4);

            /// <summary>
            /// parmDestinationTypeList is the Type list for the parmDestination member. It is not a
            /// list for the parmDestinationType member, even though its name reads that way.
            /// </summary>
            public static List<Type> parmDestinationTypeList = new List<Type>(4);

            /// <summary>
            /// The usual name for this delegate list would be parmDestinationTypeList, which the
            /// parmDestination member already uses for its Type list. So this field takes the
            /// MethodList suffix to keep the two names distinct.
            /// </summary>
            public static List<parmDestinationTypeDelegate> parmDestinationTypeMethodList = new List<parmDestinationTypeDelegate>(4);

            /// <summary>
            /// This pairs with parmDestinationTypeMethodList. The doubled word comes from the
            /// member name parmDestinationType followed by the usual TypeList suffix.
            /// </summary>
            public static List<Type> parmDestinationTypeTypeList = new List<Type>(4);

            public static List<parmExpenseGroupDelegate> parmExpenseGroupList = new List<parmExpenseGroupDelegate>(4);

            public static List<Type> parmExpenseGroupTypeList = new List<Type>(4);

            public static List<parmExpenseListDCDelegate> parmExpenseListDCList = new List<parmExpenseListDCDelegate>(4);

            public static List<Type> parmExpenseListDCTypeList = new List<Type>(4);

            public static List<parmFromCityDelegate> parmFromCityList = new List<parmFromCityDelegate>(4);

            public static List<Type> parmFromCityTypeList = new List<Type>(4);

            public static List<parmFromDateDelegate> parmFromDateList = new List<parmFromDateDelegate>(4);

            public static List<Type> parmFromDateTypeList = new List<Type>(4);

            public static List<parmFromDestinationDelegate> parmFromDestinationList = new List<parmFromDestinationDelegate>(4);

            public static List<Type> parmFromDestinationTypeList = new List<Type>(4);

            public static List<parmMealsprovidedDelegate> parmMealsprovidedList = new List<parmMealsprovidedDelegate>(4);

            public static List<Type> parmMealsprovidedTypeList = new List<Type>(4);

            public static List<parmNumberofdaysDelegate> parmNumberofdaysList = new List<parmNumberofdaysDelegate>(4);

            public static List<Type> parmNumberofdaysTypeList = new List<Type>(4);

            public static List<parmPerdeemAmountDelegate> parmPerdeemAmountList = new List<parmPerdeemAmountDelegate>(4);

            public static List<Type> parmPerdeemAmountTypeList = new List<Type>(4);

            public static List<parmPerdieemCoverDelegate> parmPerdieemCoverList = new List<parmPerdieemCoverDelegate>(4);

            public static List<Type> parmPerdieemCoverTypeList = new List<Type>(4);

            public static List<parmPersonnelNumberIdDelegate> parmPersonnelNumberIdList = new List<parmPersonnelNumberIdDelegate>(4);

            public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);

            public static List<parmPlanningRefRequestDelegate> parmPlanningRefRequestList = new List<parmPlanningRefRequestDelegate>(4);

            public static List<Type> parmPlanningRefRequestTypeList = new List<Type>(4);

            public static List<parmReasoncodeDelegate> parmReasoncodeList = new List<parmReasoncodeDelegate>(4);

            public static List<Type> parmReasoncodeTypeList = new List<Type>(4);

            /// <summary>
            /// The pattern does not change for record-key style members such as parmRecId. It is
            /// the same empty list with capacity 4, filled only by Add calls made elsewhere.
            /// </summary>
            public static List<parmRecIdDelegate> parmRecIdList = new List<parmRecIdDelegate>(4);

            public static List<Type> parmRecIdTypeList = new List<Type>(4);

            public static List<parmRequestdateDelegate> parmRequestdateList = new List<parmRequestdateDelegate>(4);

            public static List<Type> parmRequestdateTypeList = new List<Type>(4);

            public static List<parmRequestexitentryDelegate> parmRequestexitentryList = new List<parmRequestexitentryDelegate>(4);

            public static List<Type> parmRequestexitentryTypeList = new List<Type>(4);

            public static List<parmRequestIdDelegate> parmRequestIdList = new List<parmRequestIdDelegate>(4);

            public static List<Type> parmRequestIdTypeList = new List<Type>(4);

            public static List<parmRequestVisaDelegate> parmRequestVisaList = new List<parmRequestVisaDelegate>(4);

            public static List<Type> parmRequestVisaTypeList = new List<Type>(4);

            public static List<parmReturnDateDelegate> parmReturnDateList = new List<parmReturnDateDelegate>(4);

            public static List<Type> parmReturnDateTypeList = new List<Type>(4);

            public static List<parmReturnPercentDelegate> parmReturnPercentList = new List<parmReturnPercentDelegate>(4);

            public static List<Type> parmReturnPercentTypeList = new List<Type>(4);

            public static List<parmTableIdDelegate> parmTableIdList = new List<parmTableIdDelegate>(4);

            public static List<Type> parmTableIdTypeList = new List<Type>(4);

            public static List<parmTicketAmountDelegate> parmTicketAmountList = new List<parmTicketAmountDelegate>(4);

            public static List<Type> parmTicketAmountTypeList = new List<Type>(4);

            /// <summary>
            /// parmTicketTypeList holds parmTicketTypeDelegate values, not Type objects. The ticket
            /// type member's Type list is parmTicketTypeTypeList, below. Reading this field as a
            /// list of Type objects would not compile, because the element type differs.
            /// </summary>
            public static List<parmTicketTypeDelegate> parmTicketTypeList = new List<parmTicketTypeDelegate>(4);

            public static List<Type> parmTicketTypeTypeList = new List<Type>(4);

            public static List<parmToDateDelegate> parmToDateList = new List<parmToDateDelegate>(4);

            public static List<Type> parmToDateTypeList = new List<Type>(4);

            public static List<parmTotalAmountDelegate> parmTotalAmountList = new List<parmTotalAmountDelegate>(4);

            public static List<Type> parmTotalAmountTypeList = new List<Type>(4);

            public static List<parmTrainingDeadLineDelegate> parmTrainingDeadLineList = new List<parmTrainingDeadLineDelegate>(4);

            public static List<Type> parmTrainingDeadLineTypeList = new List<Type>(4);

            public static List<parmTrainingExpenseDelegate> parmTrainingExpenseList = new List<parmTrainingExpenseDelegate>(4);

            public static List<Type> parmTrainingExpenseTypeList = new List<Type>(4);

            public static List<parmTransportationprovidedDelegate> parmTransportationprovidedList = new List<parmTransportationprovidedDelegate>(4);

            public static List<Type> parmTransportationprovidedTypeList = new List<Type>(4);

            public static List<parmVisaExpenseDelegate> parmVisaExpenseList = new List<parmVisaExpenseDelegate>(4);

            public static List<Type> parmVisaExpenseTypeList = new List<Type>(4);

            public static List<parmWorkerDelegate> parmWorkerList = new List<parmWorkerDelegate>(4);

            public static List<Type> parmWorkerTypeList = new List<Type>(4);

            public static List<parmWorkerNameArDelegate> parmWorkerNameArList = new List<parmWorkerNameArDelegate>(4);

            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);

            public static List<parmWorkerNameEnDelegate> parmWorkerNameEnList = new List<parmWorkerNameEnDelegate>(4);

            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);

            public static List<parmWorkerPhotoDelegate> parmWorkerPhotoList = new List<parmWorkerPhotoDelegate>(4);

            public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);

            public static List<parmTripRouteDelegate> parmTripRouteList = new List<parmTripRouteDelegate>(4);

            public static List<Type> parmTripRouteTypeList = new List<Type>(4);

            /// <summary>
            /// Each field is independent. Clearing or reassigning parmWorkflowStateList has no
            /// effect on parmWorkflowStateTypeList or on any other member's lists.
            /// </summary>
            public static List<parmWorkflowStateDelegate> parmWorkflowStateList = new List<parmWorkflowStateDelegate>(4);

            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);

            public static List<parmWorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new List<parmWorkItemInstanceIdDelegate>(4);

            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);

            public static List<parmDestinationGrpIdDelegate> parmDestinationGrpIdList = new List<parmDestinationGrpIdDelegate>(4);

            public static List<Type> parmDestinationGrpIdTypeList = new List<Type>(4);

            public static List<parmAssignedToDelegate> parmAssignedToList = new List<parmAssignedToDelegate>(4);

            public static List<Type> parmAssignedToTypeList = new List<Type>(4);

            public static List<parmHasAttachmentDelegate> parmHasAttachmentList = new List<parmHasAttachmentDelegate>(4);

            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);

            public static List<parmProjIdDelegate> parmProjIdList = new List<parmProjIdDelegate>(4);

            public static List<Type> parmProjIdTypeList = new List<Type>(4);

            public static List<parmProjectNameDelegate> parmProjectNameList = new List<parmProjectNameDelegate>(4);

            public static List<Type> parmProjectNameTypeList = new List<Type>(4);

            public static List<parmAllowCancelDelegate> parmAllowCancelList = new List<parmAllowCancelDelegate>(4);

            public static List<Type> parmAllowCancelTypeList = new List<Type>(4);

            /// <summary>
            /// parmSourceTypeList follows the same rule as parmTicketTypeList. It is the delegate
            /// list for parmSourceType, and parmSourceTypeTypeList on the next numbered line holds
            /// that member's Type objects.
            /// </summary>
            public static List<parmSourceTypeDelegate> parmSourceTypeList = new List<parmSourceTypeDelegate>(4);

            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);

            /// <summary>
            /// parmTravelTypeList holds parmTravelTypeDelegate instances. The member parmTravelType
            /// ends in Type, so its Type list carries the doubled suffix.
            /// </summary>
            public static List<parmTravelTypeDelegate> parmTravelTypeList = new List<parmTravelTypeDelegate>(4);

            public static List<Type> parmTravelTypeTypeList = new List<Type>(4);

            public static List<parmConfirmationDelegate> parmConfirmationList = new List<parmConfirmationDelegate>(4);

            public static List<Type> parmConfirmationTypeList = new List<Type>(4);

            public static List<parmConfirmationEnglishDelegate> parmConfirmationEnglishList = new List<parmConfirmationEnglishDelegate>(4);

            public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);

            public static List<parmConfirmationArabicDelegate> parmConfirmationArabicList = new List<parmConfirmationArabicDelegate>(4);

            public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);

            public static List<parmTravelDateDelegate> parmTravelDateList = new List<parmTravelDateDelegate>(4);

            public static List<Type> parmTravelDateTypeList = new List<Type>(4);

            public static List<parmArrivalDateDelegate> parmArrivalDateList = new List<parmArrivalDateDelegate>(4);

            public static List<Type> parmArrivalDateTypeList = new List<Type>(4);

            public static List<parmTravelTimeDelegate> parmTravelTimeList = new List<parmTravelTimeDelegate>(4);

            public static List<Type> parmTravelTimeTypeList = new List<Type>(4);

            public static List<parmArrivalTimeDelegate> parmArrivalTimeList = new List<parmArrivalTimeDelegate>(4);

            public static List<Type> parmArrivalTimeTypeList = new List<Type>(4);

            public static List<parmPickUpFromAirportDelegate> parmPickUpFromAirportList = new List<parmPickUpFromAirportDelegate>(4);

            public static List<Type> parmPickUpFromAirportTypeList = new List<Type>(4);

            public static List<parmPickUpToAirportDelegate> parmPickUpToAirportList = new List<parmPickUpToAirportDelegate>(4);

            public static List<Type> parmPickUpToAirportTypeList = new List<Type>(4);

            /// <summary>
            /// Long member names keep the same layout. The field name is the member name plus List,
            /// and the element type is the member name plus Delegate, so a renamed member needs all
            /// three names changed together.
            /// </summary>
            public static List<parmBusinessTripShowTravelDatesDelegate> parmBusinessTripShowTravelDatesList = new List<parmBusinessTripShowTravelDatesDelegate>(4);

            public static List<Type> parmBusinessTripShowTravelDatesTypeList = new List<Type>(4);

            public static List<parmBusinessTripMandatoryTravelDatesDelegate> parmBusinessTripMandatoryTravelDatesList = new List<parmBusinessTripMandatoryTravelDatesDelegate>(4);

            public static List<Type> parmBusinessTripMandatoryTravelDatesTypeList = new List<Type>(4);

            public static List<parmWorkflowCommentDelegate> parmWorkflowCommentList = new List<parmWorkflowCommentDelegate>(4);

            public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);

            public static List<parmNoOfAttachmentDelegate> parmNoOfAttachmentList = new List<parmNoOfAttachmentDelegate>(4);

            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);

            public static List<parmTrainingPaidByCompanyDelegate> parmTrainingPaidByCompanyList = new List<parmTrainingPaidByCompanyDelegate>(4);

            public static List<Type> parmTrainingPaidByCompanyTypeList = new List<Type>(4);

            public static List<parmTrainingCurrencyCodeDelegate> parmTrainingCurrencyCodeList = new List<parmTrainingCurrencyCodeDelegate>(4);

            public static List<Type> parmTrainingCurrencyCodeTypeList = new List<Type>(4);

            public static List<parmTrainingCurrencyNameDelegate> parmTrainingCurrencyNameList = new List<parmTrainingCurrencyNameDelegate>(4);

            public static List<Type> parmTrainingCurrencyNameTypeList = new List<Type>(4);

            public static List<parmTrainingCurrencyNameArDelegate> parmTrainingCurrencyNameArList = new List<parmTrainingCurrencyNameArDelegate>(4);

            public static List<Type> parmTrainingCurrencyNameArTypeList = new List<Type>(4);

            public static List<parmShowReportPrintDelegate> parmShowReportPrintList = new List<parmShowReportPrintDelegate>(4);

            public static List<Type> parmShowReportPrintTypeList = new List<Type>(4);

            public static List<parmShowReportPrintSecondaryDelegate> parmShowReportPrintSecondaryList = new List<parmShowReportPrintSecondaryDelegate>(4);

            public static List<Type> parmShowReportPrintSecondaryTypeList = new List<Type>(4);

            /// <summary>
            /// The mixed capitals in FIelds are part of the member name and of its delegate type
            /// name. The field, the delegate type and the Type list all spell it the same way, and
            /// a correction in one place alone would break the match.
            /// </summary>
            public static List<parmAppExtensionFIeldsListDCDelegate> parmAppExtensionFIeldsListDCList = new List<parmAppExtensionFIeldsListDCDelegate>(4);

            public static List<Type> parmAppExtensionFIeldsListDCTypeList = new List<Type>(4);

            /// <summary>
            /// Unlike the parm members, newTableFromRecord has only a delegate list and no matching
            /// Type list. Code that expects a TypeList for every delegate list will find none for
            /// this entry or the next.
            /// </summary>
            public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);

            /// <summary>
            /// The V2 form has its own delegate type and list. Entries registered for
            /// newTableFromRecordDelegate cannot be placed here, and adding to one of the two lists
            /// leaves the other empty.
            /// </summary>
            public static List<newTableFromRecordV2Delegate> newTableFromRecordV2List = new List<newTableFromRecordV2Delegate>(4);
        }
    }
}
