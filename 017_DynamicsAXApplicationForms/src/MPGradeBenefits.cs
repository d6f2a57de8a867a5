// The project's table MPGradeBenefits (missing from the repo): the benefits granted to a grade.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPGradeBenefits : Common
    {
        /// <summary>
        /// The table id and both field ids are resolved by name when the type is initialized.
        /// </summary>
        public static readonly int __k_MPGradeBenefitsId = PredefinedFunctions.Tablename2id("MPGradeBenefits");
        public static readonly int __k_GradeId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPGradeBenefits"), "GradeId");
        public static readonly int __k_BenefitId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPGradeBenefits"), "BenefitId");

        /// <summary>
        /// Records start empty on this table through the parameterless constructor, as makeRecord
        /// does, or wrap an existing cursor.
        /// </summary>
        public MPGradeBenefits() : base(__k_MPGradeBenefitsId) { }
        public MPGradeBenefits(int cursorId) : base(cursorId) { }
        public MPGradeBenefits(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPGradeBenefits();
        public override int __tablehandle() => __k_MPGradeBenefitsId;

        /// <summary>
        /// Both fields are plain strings; GradeId is the same kind of grade id that groupOfGrade
        /// matches against MPGradeDestPerdiem.
        /// </summary>
        public string GradeId { get => (string)Field(__k_GradeId_ID); set => FieldSet(value, __k_GradeId_ID); }
        public string BenefitId { get => (string)Field(__k_BenefitId_ID); set => FieldSet(value, __k_BenefitId_ID); }
    }
}
