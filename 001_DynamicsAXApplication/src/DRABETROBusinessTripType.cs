// The project's table DRABETROBusinessTripType (missing from the repo), following
// 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs, with the fields and methods that
// DRABETROBusinessTripTypeDC.newTableFromRecord reads (DRABETROBusinessTripTypeDC.ParmMandatoryTrainingExpenseToConstruct.cs).
// translateText() gives the description; the confirmation texts are kept per language.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class DRABETROBusinessTripType : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripTypeId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CycleCategory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncludeInMaxYearTripCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PerdieemCover_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IqamaValidity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalIdValidity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PassportValidity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanedItemValidity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryAttachment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryComment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AlternativeWorkers_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryConfirmationMark_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjAllocationType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrvExpType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripShowTravelDates_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripMandatoryTravelDates_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcludeTrainingExpensesAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowPrintOnMobile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowThirdPartyReport_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTripType()
        {
            try
            {
                __k_DRABETROBusinessTripTypeId = PredefinedFunctions.Tablename2id("DRABETROBusinessTripType");
                ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripType");
                __k_BusinessTripTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "BusinessTripTypeId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "Description");
                __k_Category_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "Category");
                __k_CycleCategory_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "CycleCategory");
                __k_IncludeInMaxYearTripCount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "IncludeInMaxYearTripCount");
                __k_PerdieemCover_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "PerdieemCover");
                __k_IqamaValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "IqamaValidity");
                __k_NationalIdValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "NationalIdValidity");
                __k_PassportValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "PassportValidity");
                __k_LoanedItemValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "LoanedItemValidity");
                __k_MandatoryAttachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "MandatoryAttachment");
                __k_MandatoryComment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "MandatoryComment");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "ReasonCode");
                __k_AlternativeWorkers_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "AlternativeWorkers");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "ConfirmationEnglishText");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "ConfirmationArabicText");
                __k_MandatoryConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "MandatoryConfirmationMark");
                __k_ProjAllocationType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "ProjAllocationType");
                __k_TrvExpType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "TrvExpType");
                __k_BusinessTripShowTravelDates_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "BusinessTripShowTravelDates");
                __k_BusinessTripMandatoryTravelDates_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "BusinessTripMandatoryTravelDates");
                __k_ExcludeTrainingExpensesAmount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "ExcludeTrainingExpensesAmount");
                __k_AllowPrintOnMobile_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "AllowPrintOnMobile");
                __k_AllowThirdPartyReport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBusinessTripTypeId, "AllowThirdPartyReport");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROBusinessTripType() : base(__k_DRABETROBusinessTripTypeId)
        {
        }

        public DRABETROBusinessTripType(int cursorId) : base(cursorId)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROBusinessTripType());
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

        public string Description
        {
            get
            {
                return (string)Field(__k_Description_ID);
            }

            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }

        public SDSBTCategory Category
        {
            get
            {
                return (SDSBTCategory)Field(__k_Category_ID);
            }

            set
            {
                FieldSet(value, __k_Category_ID);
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

        public NoYes IncludeInMaxYearTripCount
        {
            get
            {
                return (NoYes)Field(__k_IncludeInMaxYearTripCount_ID);
            }

            set
            {
                FieldSet(value, __k_IncludeInMaxYearTripCount_ID);
            }
        }

        public DRABETROPerdieemCover PerdieemCover
        {
            get
            {
                return (DRABETROPerdieemCover)Field(__k_PerdieemCover_ID);
            }

            set
            {
                FieldSet(value, __k_PerdieemCover_ID);
            }
        }

        public NoYes IqamaValidity
        {
            get
            {
                return (NoYes)Field(__k_IqamaValidity_ID);
            }

            set
            {
                FieldSet(value, __k_IqamaValidity_ID);
            }
        }

        public NoYes NationalIdValidity
        {
            get
            {
                return (NoYes)Field(__k_NationalIdValidity_ID);
            }

            set
            {
                FieldSet(value, __k_NationalIdValidity_ID);
            }
        }

        public NoYes PassportValidity
        {
            get
            {
                return (NoYes)Field(__k_PassportValidity_ID);
            }

            set
            {
                FieldSet(value, __k_PassportValidity_ID);
            }
        }

        public NoYes LoanedItemValidity
        {
            get
            {
                return (NoYes)Field(__k_LoanedItemValidity_ID);
            }

            set
            {
                FieldSet(value, __k_LoanedItemValidity_ID);
            }
        }

        public NoYes MandatoryAttachment
        {
            get
            {
                return (NoYes)Field(__k_MandatoryAttachment_ID);
            }

            set
            {
                FieldSet(value, __k_MandatoryAttachment_ID);
            }
        }

        public NoYes MandatoryComment
        {
            get
            {
                return (NoYes)Field(__k_MandatoryComment_ID);
            }

            set
            {
                FieldSet(value, __k_MandatoryComment_ID);
            }
        }

        public NoYes ReasonCode
        {
            get
            {
                return (NoYes)Field(__k_ReasonCode_ID);
            }

            set
            {
                FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public NoYes AlternativeWorkers
        {
            get
            {
                return (NoYes)Field(__k_AlternativeWorkers_ID);
            }

            set
            {
                FieldSet(value, __k_AlternativeWorkers_ID);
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

        public NoYes MandatoryConfirmationMark
        {
            get
            {
                return (NoYes)Field(__k_MandatoryConfirmationMark_ID);
            }

            set
            {
                FieldSet(value, __k_MandatoryConfirmationMark_ID);
            }
        }

        public DRABETROProjAllocationType ProjAllocationType
        {
            get
            {
                return (DRABETROProjAllocationType)Field(__k_ProjAllocationType_ID);
            }

            set
            {
                FieldSet(value, __k_ProjAllocationType_ID);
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

        public NoYes BusinessTripShowTravelDates
        {
            get
            {
                return (NoYes)Field(__k_BusinessTripShowTravelDates_ID);
            }

            set
            {
                FieldSet(value, __k_BusinessTripShowTravelDates_ID);
            }
        }

        public NoYes BusinessTripMandatoryTravelDates
        {
            get
            {
                return (NoYes)Field(__k_BusinessTripMandatoryTravelDates_ID);
            }

            set
            {
                FieldSet(value, __k_BusinessTripMandatoryTravelDates_ID);
            }
        }

        public NoYes ExcludeTrainingExpensesAmount
        {
            get
            {
                return (NoYes)Field(__k_ExcludeTrainingExpensesAmount_ID);
            }

            set
            {
                FieldSet(value, __k_ExcludeTrainingExpensesAmount_ID);
            }
        }

        public NoYes AllowPrintOnMobile
        {
            get
            {
                return (NoYes)Field(__k_AllowPrintOnMobile_ID);
            }

            set
            {
                FieldSet(value, __k_AllowPrintOnMobile_ID);
            }
        }

        public NoYes AllowThirdPartyReport
        {
            get
            {
                return (NoYes)Field(__k_AllowThirdPartyReport_ID);
            }

            set
            {
                FieldSet(value, __k_AllowThirdPartyReport_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROBusinessTripTypeId;
        }

        public string translateText()
        {
            return this.Description;
        }

        public string getConfrimationTextEn()
        {
            return this.ConfirmationEnglishText;
        }

        public string getConfrimationTextAr()
        {
            return this.ConfirmationArabicText;
        }

        public static DRABETROBusinessTripType find(string _businessTripTypeId)
        {
            DRABETROBusinessTripType record = new DRABETROBusinessTripType();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_BusinessTripTypeId_ID), new valueNode(_businessTripTypeId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
