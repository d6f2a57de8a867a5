// The fields of the leave setup table (DRABETROLeaveSetup.Table.cs) that its form and the payroll sync use.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class DRABETROLeaveSetup
    {
        /// <summary>
        /// Each id in this group resolves the table id by name through Tablename2id itself instead
        /// of reading __k_DRABETROLeaveSetupId. C# runs every static field initializer of the class
        /// before the static constructor body that assigns that field, so reading it here would
        /// hand 0 to Fieldname2id. Each id is computed once, when the type is initialized, and the
        /// property of the same name below reads and writes through it.
        /// </summary>
        public static readonly int __k_LeaveCategory_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "LeaveCategory");
        public static readonly int __k_IsRanges_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "IsRanges");
        /// <summary>
        /// LeaveCalcMethod and LeaveCalcType are typed by the enums DRABETROLeaveCalcMethod and
        /// DRABETROLeaveCalcType in their properties, while IsRanges above is a plain NoYes flag.
        /// The id lookups treat all three alike, since Fieldname2id only takes the field's name as
        /// a string.
        /// </summary>
        public static readonly int __k_LeaveCalcMethod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "LeaveCalcMethod");
        public static readonly int __k_LeaveCalcType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "LeaveCalcType");
        public static readonly int __k_ValidateLeavePlanning_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ValidateLeavePlanning");
        /// <summary>
        /// The six workflow fields from RequestWF to TicketEncashmentWF are all string-typed in
        /// their properties. Every name string passed here must match the table's field name
        /// exactly, because the lookup is by name and nothing in this class checks the result.
        /// </summary>
        public static readonly int __k_RequestWF_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "RequestWF");
        public static readonly int __k_LeavePlanningWF_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "LeavePlanningWF");
        public static readonly int __k_LeaveEncashmentWF_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "LeaveEncashmentWF");
        public static readonly int __k_LeaveReturnWF_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "LeaveReturnWF");
        public static readonly int __k_TicketRequestWF_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "TicketRequestWF");
        public static readonly int __k_TicketEncashmentWF_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "TicketEncashmentWF");
        /// <summary>
        /// PeriodStartMethod is exposed as int rather than as an enum, as are PeriodStartAfter,
        /// YealyDaysCalculation, BalanceDays, AllowedBackDatedDays and AllowRequestBeforeDays;
        /// their getters cast the result of Field straight to int.
        /// </summary>
        public static readonly int __k_PeriodStartMethod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "PeriodStartMethod");
        public static readonly int __k_PeriodStartAfter_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "PeriodStartAfter");
        public static readonly int __k_RemoveWeekendOnReturn_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "RemoveWeekendOnReturn");
        public static readonly int __k_RemoveFirstWeekend_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "RemoveFirstWeekend");
        /// <summary>
        /// The name strings here, YealyDaysCalculation included, are identical to the property
        /// names below, so the id and the property of each field stay paired by the same text.
        /// </summary>
        public static readonly int __k_YealyDaysCalculation_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "YealyDaysCalculation");
        public static readonly int __k_BalanceDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "BalanceDays");
        public static readonly int __k_ExtensionLeave_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ExtensionLeave");
        /// <summary>
        /// AllowBackDated is a NoYes flag, and AllowedBackDatedDays two lines on is a separate int
        /// field; LeaveEffectiveFrom between them is a Date.
        /// </summary>
        public static readonly int __k_AllowBackDated_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "AllowBackDated");
        public static readonly int __k_LeaveEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "LeaveEffectiveFrom");
        public static readonly int __k_AllowedBackDatedDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "AllowedBackDatedDays");
        /// <summary>
        /// LeaveReturnAction is read as DRABETROLeaveReturnAction, whose members are Absence = 0
        /// and UnpaidLeave = 1, so a stored 1 comes back as UnpaidLeave and a stored 0 as Absence.
        /// </summary>
        public static readonly int __k_LeaveReturnAction_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "LeaveReturnAction");
        /// <summary>
        /// The ThirdParty fields from ThirdPartyLeaveReturnTransRef down to
        /// ThirdPartyReportDesignName are all string-typed. ThirdPartyReference, which shares that
        /// prefix, has its id assigned in the class's static constructor instead of by an
        /// initializer here.
        /// </summary>
        public static readonly int __k_ThirdPartyLeaveReturnTransRef_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyLeaveReturnTransRef");
        public static readonly int __k_ThirdPartyLeaveEncTransRef_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyLeaveEncTransRef");
        public static readonly int __k_ThirdPartyLeaveReqTransReference_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyLeaveReqTransReference");
        public static readonly int __k_ThirdPartyTicketEncTransRef_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyTicketEncTransRef");
        public static readonly int __k_ThirdPartyTicketReqTransRef_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyTicketReqTransRef");
        public static readonly int __k_ThirdPartyAbsenceTransRef_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyAbsenceTransRef");
        public static readonly int __k_ThirdPartyUnpaidLeaveTransRef_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyUnpaidLeaveTransRef");
        public static readonly int __k_ThirdPartyReportName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyReportName");
        public static readonly int __k_ThirdPartyReportDesignName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ThirdPartyReportDesignName");
        /// <summary>
        /// RestrictContinousLeaveTypeId is a string, while RestrictLeaveContinuity and
        /// RestrictLeaveBackwardContinuity are NoYes flags; each gets its own id, so a property
        /// reads only the column whose name it was resolved from.
        /// </summary>
        public static readonly int __k_RestrictContinousLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "RestrictContinousLeaveTypeId");
        public static readonly int __k_RestrictLeaveContinuity_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "RestrictLeaveContinuity");
        public static readonly int __k_RestrictLeaveBackwardContinuity_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "RestrictLeaveBackwardContinuity");
        public static readonly int __k_AllowRequestBeforeDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "AllowRequestBeforeDays");
        public static readonly int __k_RestrictEmplCreateRemoteReqInProbPeriod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "RestrictEmplCreateRemoteReqInProbPeriod");
        /// <summary>
        /// The property for MuqeemCreateMode casts to RALRANORMuqeemCreateMode;
        /// MuqeemWorkflowStepName and AlternateWorkerModifyStepName are plain strings.
        /// </summary>
        public static readonly int __k_MuqeemCreateMode_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "MuqeemCreateMode");
        public static readonly int __k_MuqeemWorkflowStepName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "MuqeemWorkflowStepName");
        public static readonly int __k_ValidateAltWorkerLeaveOverlap_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "ValidateAltWorkerLeaveOverlap");
        /// <summary>
        /// Gender is read as HcmPersonGender, while Nationality and Religion are kept as strings
        /// rather than typed values.
        /// </summary>
        public static readonly int __k_Gender_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "Gender");
        public static readonly int __k_Nationality_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "Nationality");
        public static readonly int __k_Religion_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "Religion");
        /// <summary>
        /// InActive is what the request form's setDefaultAnnualLeave checks. That method walks
        /// every setup row and takes the LeaveTypeId of the first one whose LeaveCategory is Annual
        /// and whose InActive is NoYes.No, then stops.
        /// </summary>
        public static readonly int __k_InActive_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "InActive");
        public static readonly int __k_AlternateWorkerModifyStepName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetup"), "AlternateWorkerModifyStepName");

        /// <summary>
        /// Every property follows one pattern: the getter passes its field id to Field and casts
        /// the returned object to the property's type, and the setter passes the value first and
        /// the id second to FieldSet. For example, leaveSetup.LeaveCategory in
        /// setDefaultAnnualLeave becomes Field(__k_LeaveCategory_ID) cast to DRABETROLeaveCategory,
        /// which is then compared with DRABETROLeaveCategory.Annual.
        /// </summary>
        public DRABETROLeaveCategory LeaveCategory { get => (DRABETROLeaveCategory)Field(__k_LeaveCategory_ID); set => FieldSet(value, __k_LeaveCategory_ID); }
        public NoYes IsRanges { get => (NoYes)Field(__k_IsRanges_ID); set => FieldSet(value, __k_IsRanges_ID); }
        public DRABETROLeaveCalcMethod LeaveCalcMethod { get => (DRABETROLeaveCalcMethod)Field(__k_LeaveCalcMethod_ID); set => FieldSet(value, __k_LeaveCalcMethod_ID); }
        public DRABETROLeaveCalcType LeaveCalcType { get => (DRABETROLeaveCalcType)Field(__k_LeaveCalcType_ID); set => FieldSet(value, __k_LeaveCalcType_ID); }
        public NoYes ValidateLeavePlanning { get => (NoYes)Field(__k_ValidateLeavePlanning_ID); set => FieldSet(value, __k_ValidateLeavePlanning_ID); }
        /// <summary>
        /// The workflow getters return the stored string as is; nothing here resolves or validates
        /// a workflow by that name.
        /// </summary>
        public string RequestWF { get => (string)Field(__k_RequestWF_ID); set => FieldSet(value, __k_RequestWF_ID); }
        public string LeavePlanningWF { get => (string)Field(__k_LeavePlanningWF_ID); set => FieldSet(value, __k_LeavePlanningWF_ID); }
        public string LeaveEncashmentWF { get => (string)Field(__k_LeaveEncashmentWF_ID); set => FieldSet(value, __k_LeaveEncashmentWF_ID); }
        public string LeaveReturnWF { get => (string)Field(__k_LeaveReturnWF_ID); set => FieldSet(value, __k_LeaveReturnWF_ID); }
        public string TicketRequestWF { get => (string)Field(__k_TicketRequestWF_ID); set => FieldSet(value, __k_TicketRequestWF_ID); }
        public string TicketEncashmentWF { get => (string)Field(__k_TicketEncashmentWF_ID); set => FieldSet(value, __k_TicketEncashmentWF_ID); }
        /// <summary>
        /// The cast to int holds only if Field returns a boxed int for this column, since C#
        /// unboxing to a different value type throws InvalidCastException on read.
        /// </summary>
        public int PeriodStartMethod { get => (int)Field(__k_PeriodStartMethod_ID); set => FieldSet(value, __k_PeriodStartMethod_ID); }
        public int PeriodStartAfter { get => (int)Field(__k_PeriodStartAfter_ID); set => FieldSet(value, __k_PeriodStartAfter_ID); }
        public NoYes RemoveWeekendOnReturn { get => (NoYes)Field(__k_RemoveWeekendOnReturn_ID); set => FieldSet(value, __k_RemoveWeekendOnReturn_ID); }
        public NoYes RemoveFirstWeekend { get => (NoYes)Field(__k_RemoveFirstWeekend_ID); set => FieldSet(value, __k_RemoveFirstWeekend_ID); }
        public int YealyDaysCalculation { get => (int)Field(__k_YealyDaysCalculation_ID); set => FieldSet(value, __k_YealyDaysCalculation_ID); }
        public int BalanceDays { get => (int)Field(__k_BalanceDays_ID); set => FieldSet(value, __k_BalanceDays_ID); }
        public string ExtensionLeave { get => (string)Field(__k_ExtensionLeave_ID); set => FieldSet(value, __k_ExtensionLeave_ID); }
        public NoYes AllowBackDated { get => (NoYes)Field(__k_AllowBackDated_ID); set => FieldSet(value, __k_AllowBackDated_ID); }
        /// <summary>
        /// LeaveEffectiveFrom is cast to the kernel's Date type, not to DateTime, so callers
        /// receive a Date value.
        /// </summary>
        public Date LeaveEffectiveFrom { get => (Date)Field(__k_LeaveEffectiveFrom_ID); set => FieldSet(value, __k_LeaveEffectiveFrom_ID); }
        public int AllowedBackDatedDays { get => (int)Field(__k_AllowedBackDatedDays_ID); set => FieldSet(value, __k_AllowedBackDatedDays_ID); }
        /// <summary>
        /// Setting LeaveReturnAction stores the enum value through FieldSet like any other field;
        /// nothing in this setter limits it to Absence or UnpaidLeave.
        /// </summary>
        public DRABETROLeaveReturnAction LeaveReturnAction { get => (DRABETROLeaveReturnAction)Field(__k_LeaveReturnAction_ID); set => FieldSet(value, __k_LeaveReturnAction_ID); }
        public string ThirdPartyLeaveReturnTransRef { get => (string)Field(__k_ThirdPartyLeaveReturnTransRef_ID); set => FieldSet(value, __k_ThirdPartyLeaveReturnTransRef_ID); }
        public string ThirdPartyLeaveEncTransRef { get => (string)Field(__k_ThirdPartyLeaveEncTransRef_ID); set => FieldSet(value, __k_ThirdPartyLeaveEncTransRef_ID); }
        public string ThirdPartyLeaveReqTransReference { get => (string)Field(__k_ThirdPartyLeaveReqTransReference_ID); set => FieldSet(value, __k_ThirdPartyLeaveReqTransReference_ID); }
        public string ThirdPartyTicketEncTransRef { get => (string)Field(__k_ThirdPartyTicketEncTransRef_ID); set => FieldSet(value, __k_ThirdPartyTicketEncTransRef_ID); }
        public string ThirdPartyTicketReqTransRef { get => (string)Field(__k_ThirdPartyTicketReqTransRef_ID); set => FieldSet(value, __k_ThirdPartyTicketReqTransRef_ID); }
        public string ThirdPartyAbsenceTransRef { get => (string)Field(__k_ThirdPartyAbsenceTransRef_ID); set => FieldSet(value, __k_ThirdPartyAbsenceTransRef_ID); }
        public string ThirdPartyUnpaidLeaveTransRef { get => (string)Field(__k_ThirdPartyUnpaidLeaveTransRef_ID); set => FieldSet(value, __k_ThirdPartyUnpaidLeaveTransRef_ID); }
        public string ThirdPartyReportName { get => (string)Field(__k_ThirdPartyReportName_ID); set => FieldSet(value, __k_ThirdPartyReportName_ID); }
        public string ThirdPartyReportDesignName { get => (string)Field(__k_ThirdPartyReportDesignName_ID); set => FieldSet(value, __k_ThirdPartyReportDesignName_ID); }
        public string RestrictContinousLeaveTypeId { get => (string)Field(__k_RestrictContinousLeaveTypeId_ID); set => FieldSet(value, __k_RestrictContinousLeaveTypeId_ID); }
        public NoYes RestrictLeaveContinuity { get => (NoYes)Field(__k_RestrictLeaveContinuity_ID); set => FieldSet(value, __k_RestrictLeaveContinuity_ID); }
        public NoYes RestrictLeaveBackwardContinuity { get => (NoYes)Field(__k_RestrictLeaveBackwardContinuity_ID); set => FieldSet(value, __k_RestrictLeaveBackwardContinuity_ID); }
        public int AllowRequestBeforeDays { get => (int)Field(__k_AllowRequestBeforeDays_ID); set => FieldSet(value, __k_AllowRequestBeforeDays_ID); }
        public NoYes RestrictEmplCreateRemoteReqInProbPeriod { get => (NoYes)Field(__k_RestrictEmplCreateRemoteReqInProbPeriod_ID); set => FieldSet(value, __k_RestrictEmplCreateRemoteReqInProbPeriod_ID); }
        public RALRANORMuqeemCreateMode MuqeemCreateMode { get => (RALRANORMuqeemCreateMode)Field(__k_MuqeemCreateMode_ID); set => FieldSet(value, __k_MuqeemCreateMode_ID); }
        public string MuqeemWorkflowStepName { get => (string)Field(__k_MuqeemWorkflowStepName_ID); set => FieldSet(value, __k_MuqeemWorkflowStepName_ID); }
        /// <summary>
        /// ValidateAltWorkerLeaveOverlap, like the other NoYes properties, is read as NoYes, so
        /// callers test it against NoYes.Yes or NoYes.No rather than against a bool.
        /// </summary>
        public NoYes ValidateAltWorkerLeaveOverlap { get => (NoYes)Field(__k_ValidateAltWorkerLeaveOverlap_ID); set => FieldSet(value, __k_ValidateAltWorkerLeaveOverlap_ID); }
        public HcmPersonGender Gender { get => (HcmPersonGender)Field(__k_Gender_ID); set => FieldSet(value, __k_Gender_ID); }
        public string Nationality { get => (string)Field(__k_Nationality_ID); set => FieldSet(value, __k_Nationality_ID); }
        public string Religion { get => (string)Field(__k_Religion_ID); set => FieldSet(value, __k_Religion_ID); }
        /// <summary>
        /// setDefaultAnnualLeave compares this getter with NoYes.No, so only setups that are not
        /// flagged inactive can become a request's default leave type.
        /// </summary>
        public NoYes InActive { get => (NoYes)Field(__k_InActive_ID); set => FieldSet(value, __k_InActive_ID); }
        /// <summary>
        /// Adding a field requires both an id initializer above, using its exact table name, and a
        /// property here that reads and writes through that id.
        /// </summary>
        public string AlternateWorkerModifyStepName { get => (string)Field(__k_AlternateWorkerModifyStepName_ID); set => FieldSet(value, __k_AlternateWorkerModifyStepName_ID); }
    }
}
