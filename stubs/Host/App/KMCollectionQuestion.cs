// Stands in for the platform's KMCollectionQuestion: a question of a questionnaire.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class KMCollectionQuestion : Common
    {
        public static readonly int __k_KMCollectionQuestionId;
        public static readonly int __k_kmCollectionId_ID;
        public static readonly int __k_kmQuestionId_ID;

        static KMCollectionQuestion()
        {
            __k_KMCollectionQuestionId = PredefinedFunctions.Tablename2id("KMCollectionQuestion");
            __k_kmCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionQuestionId, "kmCollectionId");
            __k_kmQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionQuestionId, "kmQuestionId");
        }

        public KMCollectionQuestion() : base(__k_KMCollectionQuestionId) { }
        public KMCollectionQuestion(int cursorId) : base(cursorId) { }
        public KMCollectionQuestion(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new KMCollectionQuestion();
        public override int __tablehandle() => __k_KMCollectionQuestionId;

        public string kmCollectionId { get => (string)Field(__k_kmCollectionId_ID); set => FieldSet(value, __k_kmCollectionId_ID); }
        public string kmQuestionId { get => (string)Field(__k_kmQuestionId_ID); set => FieldSet(value, __k_kmQuestionId_ID); }
    }
}
