// The project's table DRABETROExcuseSetup (missing from the repo), following
// 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs, with the fields the excuse request
// services and DRABETROExcuseSetupDC.newTableFromRecord read, and find() as its callers use it
// (DRABETROExcuseRequestDC.DataMembersAndConstruct.cs:527). MaxHrPerMonth is the monthly maximum of hours that
// DRABETROExcuseRequest.checkMaxHoursPerMonth checks (beside MaxHrPerCase, the maximum of one request).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public class DRABETROExcuseSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuseSetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseCategory_ID;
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
        public static readonly int __k_MandatoryConfirmation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxHrPerCase_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxHrPerMonth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowPrintOnMobile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowThirdPartyReport_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROExcuseSetup()
        {
            try
            {
                __k_DRABETROExcuseSetupId = PredefinedFunctions.Tablename2id("DRABETROExcuseSetup");
                ReflectionCallHelper.InitializeXppType("DRABETROExcuseSetup");
                __k_ExcuseId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "ExcuseId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "Description");
                __k_ExcuseNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "ExcuseNature");
                __k_ExcuseCategory_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "ExcuseCategory");
                __k_IqamaValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "IqamaValidity");
                __k_NationalIdValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "NationalIdValidity");
                __k_PassportValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "PassportValidity");
                __k_LoanedItemValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "LoanedItemValidity");
                __k_MandatoryAttachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "MandatoryAttachment");
                __k_MandatoryComment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "MandatoryComment");
                __k_MandatoryConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "MandatoryConfirmation");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "ConfirmationEnglishText");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "ConfirmationArabicText");
                __k_MaxHrPerCase_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "MaxHrPerCase");
                __k_MaxHrPerMonth_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "MaxHrPerMonth");
                __k_AllowPrintOnMobile_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "AllowPrintOnMobile");
                __k_AllowThirdPartyReport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "AllowThirdPartyReport");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROExcuseSetup() : base(__k_DRABETROExcuseSetupId)
        {
        }

        public DRABETROExcuseSetup(int cursorId) : base(cursorId)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROExcuseSetup());
        }

        public string ExcuseId
        {
            get
            {
                return (string)Field(__k_ExcuseId_ID);
            }

            set
            {
                FieldSet(value, __k_ExcuseId_ID);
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

        public DRABETROExcuseNature ExcuseNature
        {
            get
            {
                return (DRABETROExcuseNature)Field(__k_ExcuseNature_ID);
            }

            set
            {
                FieldSet(value, __k_ExcuseNature_ID);
            }
        }

        public DRABETROExcuseCategory ExcuseCategory
        {
            get
            {
                return (DRABETROExcuseCategory)Field(__k_ExcuseCategory_ID);
            }

            set
            {
                FieldSet(value, __k_ExcuseCategory_ID);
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

        public NoYes MandatoryConfirmation
        {
            get
            {
                return (NoYes)Field(__k_MandatoryConfirmation_ID);
            }

            set
            {
                FieldSet(value, __k_MandatoryConfirmation_ID);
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

        public int MaxHrPerCase
        {
            get
            {
                return (int)Field(__k_MaxHrPerCase_ID);
            }

            set
            {
                FieldSet(value, __k_MaxHrPerCase_ID);
            }
        }

        public int MaxHrPerMonth
        {
            get
            {
                return (int)Field(__k_MaxHrPerMonth_ID);
            }

            set
            {
                FieldSet(value, __k_MaxHrPerMonth_ID);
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
            return __k_DRABETROExcuseSetupId;
        }

        public string translateText()
        {
            return this.Description;
        }

        public DRABETROExcuseSetup orig()
        {
            Common originalRecord = base.orig();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (DRABETROExcuseSetup)originalRecord.GetMapTable();
            }

            DRABETROExcuseSetup record = new DRABETROExcuseSetup();
            record.SetNullCursor();

            return record;
        }

        public DRABETROExcuseSetup data()
        {
            Common originalRecord = base.data();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (DRABETROExcuseSetup)(originalRecord.GetMapTable());
            }

            DRABETROExcuseSetup record = new DRABETROExcuseSetup();
            record.SetNullCursor();

            return record;
        }

        public static DRABETROExcuseSetup find(string _excuseId)
        {
            DRABETROExcuseSetup record = new DRABETROExcuseSetup();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ExcuseId_ID), new valueNode(_excuseId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
