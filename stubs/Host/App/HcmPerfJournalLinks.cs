// Stands in for the platform's HcmPerfJournalLinks: a link of a performance journal entry to a related record (goal, discussion ...).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPerfJournalLinks : Common
    {
        public static readonly int __k_HcmPerfJournalLinksId;
        public static readonly int __k_PerfJournalRecId_ID;
        public static readonly int __k_RelatedRecId_ID;
        public static readonly int __k_LinkType_ID;
        public static readonly int __k_Description_ID;

        static HcmPerfJournalLinks()
        {
            __k_HcmPerfJournalLinksId = PredefinedFunctions.Tablename2id("HcmPerfJournalLinks");
            __k_PerfJournalRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "PerfJournalRecId");
            __k_RelatedRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "RelatedRecId");
            __k_LinkType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "LinkType");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "Description");
        }

        public HcmPerfJournalLinks() : base(__k_HcmPerfJournalLinksId) { }
        public HcmPerfJournalLinks(int cursorId) : base(cursorId) { }
        public HcmPerfJournalLinks(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPerfJournalLinks();
        public override int __tablehandle() => __k_HcmPerfJournalLinksId;

        public long PerfJournalRecId { get => (long)Field(__k_PerfJournalRecId_ID); set => FieldSet(value, __k_PerfJournalRecId_ID); }
        public long RelatedRecId { get => (long)Field(__k_RelatedRecId_ID); set => FieldSet(value, __k_RelatedRecId_ID); }
        public int LinkType { get => (int)Field(__k_LinkType_ID); set => FieldSet(value, __k_LinkType_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
