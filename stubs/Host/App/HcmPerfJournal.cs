// Stands in for the platform's HcmPerfJournal: a performance journal entry of a person (the fields the code uses).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPerfJournal : Common
    {
        public static readonly int __k_HcmPerfJournalId;
        public static readonly int __k_Person_ID;
        public static readonly int __k_Title_ID;

        static HcmPerfJournal()
        {
            __k_HcmPerfJournalId = PredefinedFunctions.Tablename2id("HcmPerfJournal");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "Person");
            __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalId, "Title");
        }

        public HcmPerfJournal() : base(__k_HcmPerfJournalId) { }
        public HcmPerfJournal(int cursorId) : base(cursorId) { }
        public HcmPerfJournal(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPerfJournal();
        public override int __tablehandle() => __k_HcmPerfJournalId;

        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
        public string Title { get => (string)Field(__k_Title_ID); set => FieldSet(value, __k_Title_ID); }
    }
}
