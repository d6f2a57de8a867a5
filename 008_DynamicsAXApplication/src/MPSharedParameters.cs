// The project's table MPSharedParameters (missing from the repo): the attendance parameters shared by the
// companies: adjusted punches need approval, allowed lateness and early leave (seconds), overtime amounts
// in the attendance calculation, and the dimensions shown.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPSharedParameters : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor before any field id, because each
        /// field lookup needs it.
        /// </summary>
        public static readonly int __k_MPSharedParametersId;
        /// <summary>
        /// Field ids, each resolved by name in the static constructor after the table id.
        /// </summary>
        public static readonly int __k_AttendanceSummaryApprovalForAdj_ID;
        public static readonly int __k_AllowedLateness_ID;
        public static readonly int __k_AllowedEarlyLeave_ID;
        public static readonly int __k_CalculateOvertimeAmountInAttendanceCalculation_ID;
        public static readonly int __k_ShowDim1_ID;
        public static readonly int __k_ShowDim2_ID;
        public static readonly int __k_ShowDim3_ID;
        public static readonly int __k_ShowDim4_ID;
        public static readonly int __k_ShowDim5_ID;
        public static readonly int __k_ShowDim6_ID;
        public static readonly int __k_ShowDim7_ID;
        public static readonly int __k_ShowDim8_ID;

        static MPSharedParameters()
        {
            __k_MPSharedParametersId = PredefinedFunctions.Tablename2id("MPSharedParameters");
            __k_AttendanceSummaryApprovalForAdj_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AttendanceSummaryApprovalForAdj");
            __k_AllowedLateness_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AllowedLateness");
            __k_AllowedEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AllowedEarlyLeave");
            __k_CalculateOvertimeAmountInAttendanceCalculation_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "CalculateOvertimeAmountInAttendanceCalculation");
            __k_ShowDim1_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim1");
            __k_ShowDim2_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim2");
            __k_ShowDim3_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim3");
            __k_ShowDim4_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim4");
            __k_ShowDim5_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim5");
            __k_ShowDim6_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim6");
            __k_ShowDim7_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim7");
            __k_ShowDim8_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "ShowDim8");
        }

        /// <summary>
        /// A new, empty buffer of this table; the cursor constructors wrap an existing one.
        /// </summary>
        public MPSharedParameters() : base(__k_MPSharedParametersId) { }
        public MPSharedParameters(int cursorId) : base(cursorId) { }
        public MPSharedParameters(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPSharedParameters();
        public override int __tablehandle() => __k_MPSharedParametersId;

        /// <summary>
        /// Every property casts the boxed field value, so the stored type must match: NoYes for the
        /// flags, int for the allowances, string for the dimension settings.
        /// </summary>
        public NoYes AttendanceSummaryApprovalForAdj { get => (NoYes)Field(__k_AttendanceSummaryApprovalForAdj_ID); set => FieldSet(value, __k_AttendanceSummaryApprovalForAdj_ID); }
        /// <summary>
        /// Allowed lateness and early leave, held as whole numbers.
        /// </summary>
        public int AllowedLateness { get => (int)Field(__k_AllowedLateness_ID); set => FieldSet(value, __k_AllowedLateness_ID); }
        public int AllowedEarlyLeave { get => (int)Field(__k_AllowedEarlyLeave_ID); set => FieldSet(value, __k_AllowedEarlyLeave_ID); }
        /// <summary>
        /// Flag for whether overtime amounts are part of the attendance calculation.
        /// </summary>
        public NoYes CalculateOvertimeAmountInAttendanceCalculation { get => (NoYes)Field(__k_CalculateOvertimeAmountInAttendanceCalculation_ID); set => FieldSet(value, __k_CalculateOvertimeAmountInAttendanceCalculation_ID); }
        /// <summary>
        /// Eight dimension display settings, each stored as a string; nothing here interprets their
        /// values.
        /// </summary>
        public string ShowDim1 { get => (string)Field(__k_ShowDim1_ID); set => FieldSet(value, __k_ShowDim1_ID); }
        public string ShowDim2 { get => (string)Field(__k_ShowDim2_ID); set => FieldSet(value, __k_ShowDim2_ID); }
        public string ShowDim3 { get => (string)Field(__k_ShowDim3_ID); set => FieldSet(value, __k_ShowDim3_ID); }
        public string ShowDim4 { get => (string)Field(__k_ShowDim4_ID); set => FieldSet(value, __k_ShowDim4_ID); }
        public string ShowDim5 { get => (string)Field(__k_ShowDim5_ID); set => FieldSet(value, __k_ShowDim5_ID); }
        public string ShowDim6 { get => (string)Field(__k_ShowDim6_ID); set => FieldSet(value, __k_ShowDim6_ID); }
        public string ShowDim7 { get => (string)Field(__k_ShowDim7_ID); set => FieldSet(value, __k_ShowDim7_ID); }
        public string ShowDim8 { get => (string)Field(__k_ShowDim8_ID); set => FieldSet(value, __k_ShowDim8_ID); }

        /// <summary>
        /// Reads the first row of the table with no filter, so it serves as the single parameter
        /// record; backgroundColor calls it on every run, so each colour lookup reads the row
        /// again.
        /// </summary>
        public static MPSharedParameters find(bool _forUpdate = false)
        {
            // The Find, FirstOnly and EndFind calls bracket a one-row select into this buffer,
            // which is returned whether or not a row was found.
            MPSharedParameters record = new MPSharedParameters();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            record.EndFind();
            return record;
        }
    }
}
