// Stands in for the standard application's table DirRelationshipTypeTable: the kinds of relations
// between parties, for parent and child party types.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class DirRelationshipTypeTable : Common
    {
        /// <summary>
        /// Only these four fields are mapped here. The platform's DirRelationshipTypeTable also has
        /// SystemType and static finders such as findBySystemType, which this stub lacks.
        /// </summary>
        public static readonly int __k_DirRelationshipTypeTableId;
        public static readonly int __k_RelationshipTypeId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_ChildPartyType_ID;
        public static readonly int __k_ParentPartyType_ID;

        static DirRelationshipTypeTable()
        {
            __k_DirRelationshipTypeTableId = PredefinedFunctions.Tablename2id("DirRelationshipTypeTable");
            __k_RelationshipTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DirRelationshipTypeTableId, "RelationshipTypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DirRelationshipTypeTableId, "Description");
            __k_ChildPartyType_ID = PredefinedFunctions.Fieldname2id(__k_DirRelationshipTypeTableId, "ChildPartyType");
            __k_ParentPartyType_ID = PredefinedFunctions.Fieldname2id(__k_DirRelationshipTypeTableId, "ParentPartyType");
        }

        public DirRelationshipTypeTable() : base(__k_DirRelationshipTypeTableId) { }
        public DirRelationshipTypeTable(int cursorId) : base(cursorId) { }
        public DirRelationshipTypeTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DirRelationshipTypeTable();
        public override int __tablehandle() => __k_DirRelationshipTypeTableId;

        public string RelationshipTypeId { get => (string)Field(__k_RelationshipTypeId_ID); set => FieldSet(value, __k_RelationshipTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public DirPartyType ChildPartyType { get => (DirPartyType)Field(__k_ChildPartyType_ID); set => FieldSet(value, __k_ChildPartyType_ID); }
        public DirPartyType ParentPartyType { get => (DirPartyType)Field(__k_ParentPartyType_ID); set => FieldSet(value, __k_ParentPartyType_ID); }
    }
}
