// A piece of the project's table DRABETROBusinessTripRequest (its other pieces: DRABETROBusinessTripRequest.cs,
// .modifiedField.cs): the table plumbing and the fields the code uses, following
// 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs; the bodies the wrappers call
// (nextCheckNoOverLap, modifiedFieldOriginal) and the statics the services call (getPerdiemPerDay,
// getPerdiemPerDayForTravelDates, findRecId); validateWrite, where the platform runs the overlap
// check; and the generated chain-of-command plumbing the pieces call.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROBusinessTripRequest : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripRequestId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessReqid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CycleCategory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrvExpType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDestination_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromCity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Destination_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_City_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Accommodationprovided_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Mealsprovided_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Transportationprovided_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PerdiemAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdvancePercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysBeforeTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysAfterReturn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountBeforeTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountAfterReturn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestVisa_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Requestexitentry_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaExpense_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingExpense_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingPaidByCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingCurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingDeadLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ArrivalDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ArrivalTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PickUpFromAirport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PickUpToAirport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripRoute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ModifyReqWorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Closed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdvanceRefRequest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PlanningRefRequest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InviteCoverage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationMark_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTripRequest()
        {
            try
            {
                __k_DRABETROBusinessTripRequestId = PredefinedFunctions.Tablename2id("DRABETROBusinessTripRequest");
                ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripRequest");
                __k_BusinessReqid_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "BusinessReqid");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Worker");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "WorkerName");
                __k_BusinessTripTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "BusinessTripTypeId");
                __k_BusinessNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "BusinessNature");
                __k_CycleCategory_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CycleCategory");
                __k_TrvExpType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TrvExpType");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ToDate");
                __k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ReturnDate");
                __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "NumberOfDays");
                __k_FromDestination_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "FromDestination");
                __k_FromCity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "FromCity");
                __k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DestinationGrpId");
                __k_Destination_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Destination");
                __k_City_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "City");
                __k_DestinationType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DestinationType");
                __k_Accommodationprovided_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Accommodationprovided");
                __k_Mealsprovided_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Mealsprovided");
                __k_Transportationprovided_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Transportationprovided");
                __k_PerdiemAmount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PerdiemAmount");
                __k_AdvancePercent_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdvancePercent");
                __k_ReturnPercent_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ReturnPercent");
                __k_DaysBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DaysBeforeTravel");
                __k_DaysAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "DaysAfterReturn");
                __k_AmountBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmountBeforeTravel");
                __k_AmountAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AmountAfterReturn");
                __k_TicketType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TicketType");
                __k_TicketAmount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TicketAmount");
                __k_RequestVisa_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "RequestVisa");
                __k_Requestexitentry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Requestexitentry");
                __k_VisaExpense_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "VisaExpense");
                __k_TrainingExpense_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TrainingExpense");
                __k_TrainingPaidByCompany_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TrainingPaidByCompany");
                __k_TrainingCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TrainingCurrencyCode");
                __k_TrainingDeadLine_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TrainingDeadLine");
                __k_CourseName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CourseName");
                __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CourseTypeId");
                __k_CourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "CourseLocationId");
                __k_TravelType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TravelType");
                __k_TravelDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TravelDate");
                __k_TravelTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TravelTime");
                __k_ArrivalDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ArrivalDate");
                __k_ArrivalTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ArrivalTime");
                __k_PickUpFromAirport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PickUpFromAirport");
                __k_PickUpToAirport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PickUpToAirport");
                __k_TripRoute_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "TripRoute");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ProjId");
                __k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ExpenseGroup");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ReasonCode");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Comments");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "WorkflowState");
                __k_ModifyReqWorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ModifyReqWorkflowState");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Approved");
                __k_Closed_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Closed");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "OnBehalfOf");
                __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "WorkerOnBehalfOf");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "Source");
                __k_AdvanceRefRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AdvanceRefRequest");
                __k_PlanningRefRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "PlanningRefRequest");
                __k_InviteCoverage_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "InviteCoverage");
                __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ConfirmationMark");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ConfirmationEnglishText");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "ConfirmationArabicText");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AttachmentWeb");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripRequestId, "AttachmentName");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROBusinessTripRequest() : base(__k_DRABETROBusinessTripRequestId)
        {
        }

        public DRABETROBusinessTripRequest(int cursorId) : base(cursorId)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROBusinessTripRequest());
        }

        public string BusinessReqid
        {
            get
            {
                return (string)Field(__k_BusinessReqid_ID);
            }

            set
            {
                FieldSet(value, __k_BusinessReqid_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)Field(__k_TransDate_ID);
            }

            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public string WorkerName
        {
            get
            {
                return (string)Field(__k_WorkerName_ID);
            }

            set
            {
                FieldSet(value, __k_WorkerName_ID);
            }
        }

        public string BusinessTripTypeId
        {
            get
            {
                return (string)Field(__k_BusinessTripTypeId_ID);
            }

            set
            {
                FieldSet(value, __k_BusinessTripTypeId_ID);
            }
        }

        public DRABETROBusinessNature BusinessNature
        {
            get
            {
                return (DRABETROBusinessNature)Field(__k_BusinessNature_ID);
            }

            set
            {
                FieldSet(value, __k_BusinessNature_ID);
            }
        }

        public SDSBTCycleCategory CycleCategory
        {
            get
            {
                return (SDSBTCycleCategory)Field(__k_CycleCategory_ID);
            }

            set
            {
                FieldSet(value, __k_CycleCategory_ID);
            }
        }

        public DRABETROTrvExpType TrvExpType
        {
            get
            {
                return (DRABETROTrvExpType)Field(__k_TrvExpType_ID);
            }

            set
            {
                FieldSet(value, __k_TrvExpType_ID);
            }
        }

        public Date FromDate
        {
            get
            {
                return (Date)Field(__k_FromDate_ID);
            }

            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                return (Date)Field(__k_ToDate_ID);
            }

            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public Date ReturnDate
        {
            get
            {
                return (Date)Field(__k_ReturnDate_ID);
            }

            set
            {
                FieldSet(value, __k_ReturnDate_ID);
            }
        }

        public int NumberOfDays
        {
            get
            {
                return (int)Field(__k_NumberOfDays_ID);
            }

            set
            {
                FieldSet(value, __k_NumberOfDays_ID);
            }
        }

        public string FromDestination
        {
            get
            {
                return (string)Field(__k_FromDestination_ID);
            }

            set
            {
                FieldSet(value, __k_FromDestination_ID);
            }
        }

        public string FromCity
        {
            get
            {
                return (string)Field(__k_FromCity_ID);
            }

            set
            {
                FieldSet(value, __k_FromCity_ID);
            }
        }

        public string DestinationGrpId
        {
            get
            {
                return (string)Field(__k_DestinationGrpId_ID);
            }

            set
            {
                FieldSet(value, __k_DestinationGrpId_ID);
            }
        }

        public string Destination
        {
            get
            {
                return (string)Field(__k_Destination_ID);
            }

            set
            {
                FieldSet(value, __k_Destination_ID);
            }
        }

        public string City
        {
            get
            {
                return (string)Field(__k_City_ID);
            }

            set
            {
                FieldSet(value, __k_City_ID);
            }
        }

        public DRABETRODestinationType DestinationType
        {
            get
            {
                return (DRABETRODestinationType)Field(__k_DestinationType_ID);
            }

            set
            {
                FieldSet(value, __k_DestinationType_ID);
            }
        }

        public NoYes Accommodationprovided
        {
            get
            {
                return (NoYes)Field(__k_Accommodationprovided_ID);
            }

            set
            {
                FieldSet(value, __k_Accommodationprovided_ID);
            }
        }

        public NoYes Mealsprovided
        {
            get
            {
                return (NoYes)Field(__k_Mealsprovided_ID);
            }

            set
            {
                FieldSet(value, __k_Mealsprovided_ID);
            }
        }

        public NoYes Transportationprovided
        {
            get
            {
                return (NoYes)Field(__k_Transportationprovided_ID);
            }

            set
            {
                FieldSet(value, __k_Transportationprovided_ID);
            }
        }

        public decimal PerdiemAmount
        {
            get
            {
                return (decimal)Field(__k_PerdiemAmount_ID);
            }

            set
            {
                FieldSet(value, __k_PerdiemAmount_ID);
            }
        }

        public int AdvancePercent
        {
            get
            {
                return (int)Field(__k_AdvancePercent_ID);
            }

            set
            {
                FieldSet(value, __k_AdvancePercent_ID);
            }
        }

        public int ReturnPercent
        {
            get
            {
                return (int)Field(__k_ReturnPercent_ID);
            }

            set
            {
                FieldSet(value, __k_ReturnPercent_ID);
            }
        }

        public int DaysBeforeTravel
        {
            get
            {
                return (int)Field(__k_DaysBeforeTravel_ID);
            }

            set
            {
                FieldSet(value, __k_DaysBeforeTravel_ID);
            }
        }

        public int DaysAfterReturn
        {
            get
            {
                return (int)Field(__k_DaysAfterReturn_ID);
            }

            set
            {
                FieldSet(value, __k_DaysAfterReturn_ID);
            }
        }

        public decimal AmountBeforeTravel
        {
            get
            {
                return (decimal)Field(__k_AmountBeforeTravel_ID);
            }

            set
            {
                FieldSet(value, __k_AmountBeforeTravel_ID);
            }
        }

        public decimal AmountAfterReturn
        {
            get
            {
                return (decimal)Field(__k_AmountAfterReturn_ID);
            }

            set
            {
                FieldSet(value, __k_AmountAfterReturn_ID);
            }
        }

        public DRABETROTicketType TicketType
        {
            get
            {
                return (DRABETROTicketType)Field(__k_TicketType_ID);
            }

            set
            {
                FieldSet(value, __k_TicketType_ID);
            }
        }

        public decimal TicketAmount
        {
            get
            {
                return (decimal)Field(__k_TicketAmount_ID);
            }

            set
            {
                FieldSet(value, __k_TicketAmount_ID);
            }
        }

        public NoYes RequestVisa
        {
            get
            {
                return (NoYes)Field(__k_RequestVisa_ID);
            }

            set
            {
                FieldSet(value, __k_RequestVisa_ID);
            }
        }

        public NoYes Requestexitentry
        {
            get
            {
                return (NoYes)Field(__k_Requestexitentry_ID);
            }

            set
            {
                FieldSet(value, __k_Requestexitentry_ID);
            }
        }

        public decimal VisaExpense
        {
            get
            {
                return (decimal)Field(__k_VisaExpense_ID);
            }

            set
            {
                FieldSet(value, __k_VisaExpense_ID);
            }
        }

        public decimal TrainingExpense
        {
            get
            {
                return (decimal)Field(__k_TrainingExpense_ID);
            }

            set
            {
                FieldSet(value, __k_TrainingExpense_ID);
            }
        }

        public NoYes TrainingPaidByCompany
        {
            get
            {
                return (NoYes)Field(__k_TrainingPaidByCompany_ID);
            }

            set
            {
                FieldSet(value, __k_TrainingPaidByCompany_ID);
            }
        }

        public string TrainingCurrencyCode
        {
            get
            {
                return (string)Field(__k_TrainingCurrencyCode_ID);
            }

            set
            {
                FieldSet(value, __k_TrainingCurrencyCode_ID);
            }
        }

        public Date TrainingDeadLine
        {
            get
            {
                return (Date)Field(__k_TrainingDeadLine_ID);
            }

            set
            {
                FieldSet(value, __k_TrainingDeadLine_ID);
            }
        }

        public string CourseName
        {
            get
            {
                return (string)Field(__k_CourseName_ID);
            }

            set
            {
                FieldSet(value, __k_CourseName_ID);
            }
        }

        public string CourseTypeId
        {
            get
            {
                return (string)Field(__k_CourseTypeId_ID);
            }

            set
            {
                FieldSet(value, __k_CourseTypeId_ID);
            }
        }

        public string CourseLocationId
        {
            get
            {
                return (string)Field(__k_CourseLocationId_ID);
            }

            set
            {
                FieldSet(value, __k_CourseLocationId_ID);
            }
        }

        public DRABETROTravelType TravelType
        {
            get
            {
                return (DRABETROTravelType)Field(__k_TravelType_ID);
            }

            set
            {
                FieldSet(value, __k_TravelType_ID);
            }
        }

        public Date TravelDate
        {
            get
            {
                return (Date)Field(__k_TravelDate_ID);
            }

            set
            {
                FieldSet(value, __k_TravelDate_ID);
            }
        }

        public int TravelTime
        {
            get
            {
                return (int)Field(__k_TravelTime_ID);
            }

            set
            {
                FieldSet(value, __k_TravelTime_ID);
            }
        }

        public Date ArrivalDate
        {
            get
            {
                return (Date)Field(__k_ArrivalDate_ID);
            }

            set
            {
                FieldSet(value, __k_ArrivalDate_ID);
            }
        }

        public int ArrivalTime
        {
            get
            {
                return (int)Field(__k_ArrivalTime_ID);
            }

            set
            {
                FieldSet(value, __k_ArrivalTime_ID);
            }
        }

        public NoYes PickUpFromAirport
        {
            get
            {
                return (NoYes)Field(__k_PickUpFromAirport_ID);
            }

            set
            {
                FieldSet(value, __k_PickUpFromAirport_ID);
            }
        }

        public NoYes PickUpToAirport
        {
            get
            {
                return (NoYes)Field(__k_PickUpToAirport_ID);
            }

            set
            {
                FieldSet(value, __k_PickUpToAirport_ID);
            }
        }

        public string TripRoute
        {
            get
            {
                return (string)Field(__k_TripRoute_ID);
            }

            set
            {
                FieldSet(value, __k_TripRoute_ID);
            }
        }

        public string ProjId
        {
            get
            {
                return (string)Field(__k_ProjId_ID);
            }

            set
            {
                FieldSet(value, __k_ProjId_ID);
            }
        }

        public string ExpenseGroup
        {
            get
            {
                return (string)Field(__k_ExpenseGroup_ID);
            }

            set
            {
                FieldSet(value, __k_ExpenseGroup_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string)Field(__k_ReasonCode_ID);
            }

            set
            {
                FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public string Comments
        {
            get
            {
                return (string)Field(__k_Comments_ID);
            }

            set
            {
                FieldSet(value, __k_Comments_ID);
            }
        }

        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)Field(__k_WorkflowState_ID);
            }

            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public DRABETROWorkflowState ModifyReqWorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)Field(__k_ModifyReqWorkflowState_ID);
            }

            set
            {
                FieldSet(value, __k_ModifyReqWorkflowState_ID);
            }
        }

        public NoYes Approved
        {
            get
            {
                return (NoYes)Field(__k_Approved_ID);
            }

            set
            {
                FieldSet(value, __k_Approved_ID);
            }
        }

        public NoYes Closed
        {
            get
            {
                return (NoYes)Field(__k_Closed_ID);
            }

            set
            {
                FieldSet(value, __k_Closed_ID);
            }
        }

        public NoYes OnBehalfOf
        {
            get
            {
                return (NoYes)Field(__k_OnBehalfOf_ID);
            }

            set
            {
                FieldSet(value, __k_OnBehalfOf_ID);
            }
        }

        public long WorkerOnBehalfOf
        {
            get
            {
                return (long)Field(__k_WorkerOnBehalfOf_ID);
            }

            set
            {
                FieldSet(value, __k_WorkerOnBehalfOf_ID);
            }
        }

        public DRABETROSourceRequest Source
        {
            get
            {
                return (DRABETROSourceRequest)Field(__k_Source_ID);
            }

            set
            {
                FieldSet(value, __k_Source_ID);
            }
        }

        public string AdvanceRefRequest
        {
            get
            {
                return (string)Field(__k_AdvanceRefRequest_ID);
            }

            set
            {
                FieldSet(value, __k_AdvanceRefRequest_ID);
            }
        }

        public string PlanningRefRequest
        {
            get
            {
                return (string)Field(__k_PlanningRefRequest_ID);
            }

            set
            {
                FieldSet(value, __k_PlanningRefRequest_ID);
            }
        }

        public NoYes InviteCoverage
        {
            get
            {
                return (NoYes)Field(__k_InviteCoverage_ID);
            }

            set
            {
                FieldSet(value, __k_InviteCoverage_ID);
            }
        }

        public NoYes ConfirmationMark
        {
            get
            {
                return (NoYes)Field(__k_ConfirmationMark_ID);
            }

            set
            {
                FieldSet(value, __k_ConfirmationMark_ID);
            }
        }

        public string ConfirmationEnglishText
        {
            get
            {
                return (string)Field(__k_ConfirmationEnglishText_ID);
            }

            set
            {
                FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }

        public string ConfirmationArabicText
        {
            get
            {
                return (string)Field(__k_ConfirmationArabicText_ID);
            }

            set
            {
                FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }

        public DRABETROAttachmentWeb AttachmentWeb
        {
            get
            {
                return (DRABETROAttachmentWeb)Field(__k_AttachmentWeb_ID);
            }

            set
            {
                FieldSet(value, __k_AttachmentWeb_ID);
            }
        }

        public string AttachmentName
        {
            get
            {
                return (string)Field(__k_AttachmentName_ID);
            }

            set
            {
                FieldSet(value, __k_AttachmentName_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROBusinessTripRequestId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public static DRABETROBusinessTripRequest findRecId(long _recId, bool _forUpdate = false)
        {
            DRABETROBusinessTripRequest record = new DRABETROBusinessTripRequest();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return record;
        }

        public string getWorkerGrade()
        {
            return DRABETROBenefitsInfo.getGrade(this.Worker, null);
        }

        // The per-diem of one day for the worker's grade and the trip's route: the setup's base amount
        // and the accommodation, meals and transport amounts of what the company does not provide.
        public static decimal getPerdiemPerDay(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _worker, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport)
        {
            return DRABETROBusinessTripRequest.getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _worker, _isAccomodation, _isMeals, _isTransport, Date.Null, Date.Null);
        }

        public static decimal getPerdiemPerDay(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _worker, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _fromDate, Date _toDate)
        {
            MPGradeDestPerdiem perdiem = MPGradeDestPerdiem.find(DRABETROBenefitsInfo.getGrade(_worker, null), _fromDestination, _destinationGrpId, _destination, _city);
            decimal perdiemPerDay = perdiem.PerdiemAmount;
            if (_isAccomodation == NoYes.No)
            {
                perdiemPerDay += perdiem.AccommodationAmount;
            }
            if (_isMeals == NoYes.No)
            {
                perdiemPerDay += perdiem.MealsAmount;
            }
            if (_isTransport == NoYes.No)
            {
                perdiemPerDay += perdiem.TransportAmount;
            }
            return perdiemPerDay;
        }

        // The per-diem of a travel day: with the accommodation, transport and meals parts when the setup
        // includes them on travel days, else the base amount only.
        public static decimal getPerdiemPerDayForTravelDates(string _destinationGrpId, string _fromDestination, string _destination, string _city, long _worker, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, Date _travelDate, bool _includeATMTravelDays)
        {
            if (_includeATMTravelDays)
            {
                return DRABETROBusinessTripRequest.getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _worker, _isAccomodation, _isMeals, _isTransport, _travelDate, _travelDate);
            }
            return MPGradeDestPerdiem.find(DRABETROBenefitsInfo.getGrade(_worker, null), _fromDestination, _destinationGrpId, _destination, _city).PerdiemAmount;
        }

        // The body of checkNoOverLap (DRABETROBusinessTripRequest.cs): no other request of the worker
        // that is not cancelled or rejected may share a day with this one.
        public bool nextCheckNoOverLap()
        {
            DRABETROBusinessTripRequest other = new DRABETROBusinessTripRequest();
            other.Find(other.__tablehandle());
            other.FirstOnly();
            binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_Worker_ID), new valueNode(this.Worker), 18);
            binNode selfNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, PredefinedFunctions.Fieldname2id(other.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
            binNode cancelledNode = PredefinedFunctions.newBinNode(selfNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_WorkflowState_ID), new valueNode(DRABETROWorkflowState.Cancelled), 19), 13);
            binNode rejectedNode = PredefinedFunctions.newBinNode(cancelledNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_WorkflowState_ID), new valueNode(DRABETROWorkflowState.Rejected), 19), 13);
            binNode fromNode = PredefinedFunctions.newBinNode(rejectedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_FromDate_ID), new valueNode(this.ToDate), 17), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_ToDate_ID), new valueNode(this.FromDate), 21), 13), other);
            other.EndFind();
            if (other.RecId != 0L)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Business trip request %1 of this worker already covers %2 to %3.", other.BusinessReqid, other.FromDate, other.ToDate));
            }
            return true;
        }

        // The body of modifiedField (DRABETROBusinessTripRequest.modifiedField.cs): a trip type sets the cycle
        // category, the dates set the number of days, and the route, dates and provided services set
        // the per-diem amount.
        public void modifiedFieldOriginal(int _fieldId)
        {
            base.modifiedField(_fieldId);
            if (_fieldId == __k_BusinessTripTypeId_ID)
            {
                this.CycleCategory = DRABETROBusinessTripType.find(this.BusinessTripTypeId).CycleCategory;
            }
            if (_fieldId == __k_FromDate_ID || _fieldId == __k_ToDate_ID)
            {
                this.NumberOfDays = !this.FromDate.IsNull && this.ToDate >= this.FromDate ? (this.ToDate.ToDateTime() - this.FromDate.ToDateTime()).Days + 1 : 0;
            }
            if (_fieldId == __k_FromDate_ID || _fieldId == __k_ToDate_ID || _fieldId == __k_DestinationGrpId_ID || _fieldId == __k_FromDestination_ID || _fieldId == __k_Destination_ID || _fieldId == __k_City_ID
                || _fieldId == __k_Accommodationprovided_ID || _fieldId == __k_Mealsprovided_ID || _fieldId == __k_Transportationprovided_ID)
            {
                this.PerdiemAmount = this.NumberOfDays * DRABETROBusinessTripRequest.getPerdiemPerDay(this.DestinationGrpId, this.FromDestination, this.Destination, this.City, this.Worker, this.Accommodationprovided, this.Mealsprovided, this.Transportationprovided, this.FromDate, this.ToDate);
            }
        }

        public override bool validateWrite()
        {
            bool ret = base.validateWrite();
            return ret && this.checkNoOverLap();
        }

        private Stack<int> getHookStack(string _member)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!callStacks.TryGetValue(_member, out stack))
            {
                stack = new Stack<int>();
                callStacks.Add(_member, stack);
            }
            return stack;
        }

        private void removeHookStack(string _member)
        {
            callStacks.Remove(_member);
        }

        private Stack<int> __enter(string _member)
        {
            return this.getHookStack(_member);
        }

        private void __leave(string _member)
        {
            this.removeHookStack(_member);
        }

        public class DRABETROBusinessTripRequestCoCHelper
        {
            public static List<CheckNoOverLapHandler> checkNoOverLapList = new List<CheckNoOverLapHandler>(4);
            public static List<ModifiedFieldHandler> modifiedFieldList = new List<ModifiedFieldHandler>(4);

            [DebuggerHidden]
            public static bool invokeCheckNoOverLapHooks(DRABETROBusinessTripRequest instance)
            {
                Stack<int> callStack = instance.getHookStack("checkNoOverLap");
                if (callStack.Count != 0 && callStack.Peek() < checkNoOverLapList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    return checkNoOverLapList[position](instance);
                }
                return instance.nextCheckNoOverLap();
            }

            [DebuggerHidden]
            public static void modifiedField(DRABETROBusinessTripRequest instance, int _fieldId)
            {
                Stack<int> callStack = instance.getHookStack("modifiedField");
                if (callStack.Count != 0 && callStack.Peek() < modifiedFieldList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    modifiedFieldList[position](instance, _fieldId);
                    return;
                }
                instance.modifiedFieldOriginal(_fieldId);
            }
        }

        public delegate bool CheckNoOverLapHandler(DRABETROBusinessTripRequest _this);
        public delegate void ModifiedFieldHandler(DRABETROBusinessTripRequest _this, int _fieldId);

        internal class DRABETROBusinessTripRequestDebuggerProxy
        {
            public DRABETROBusinessTripRequestDebuggerProxy(DRABETROBusinessTripRequest _record)
            {
            }
        }
    }
}
