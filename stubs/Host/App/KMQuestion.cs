// Stands in for the platform's KMQuestion: a questionnaire question.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class KMQuestion : Common
    {
        public static readonly int __k_KMQuestionId;
        public static readonly int __k_kmQuestionId_ID;

        static KMQuestion()
        {
            __k_KMQuestionId = PredefinedFunctions.Tablename2id("KMQuestion");
            __k_kmQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_KMQuestionId, "kmQuestionId");
        }

        public KMQuestion() : base(__k_KMQuestionId) { }
        public KMQuestion(int cursorId) : base(cursorId) { }
        public KMQuestion(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new KMQuestion();
        public override int __tablehandle() => __k_KMQuestionId;

        public string kmQuestionId { get => (string)Field(__k_kmQuestionId_ID); set => FieldSet(value, __k_kmQuestionId_ID); }
    }
}
