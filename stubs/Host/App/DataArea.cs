// Stands in for the platform's DataArea table: the companies (id) of the database; a virtual company (isVirtual) holds no data of its own.

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class DataArea : Common
    {
        public static readonly int __k_DataAreaId;
        public static readonly int __k_id_ID;
        public static readonly int __k_name_ID;
        public static readonly int __k_isVirtual_ID;

        static DataArea()
        {
            __k_DataAreaId = PredefinedFunctions.Tablename2id("DataArea");
            __k_id_ID = PredefinedFunctions.Fieldname2id(__k_DataAreaId, "id");
            __k_name_ID = PredefinedFunctions.Fieldname2id(__k_DataAreaId, "name");
            __k_isVirtual_ID = PredefinedFunctions.Fieldname2id(__k_DataAreaId, "isVirtual");
        }

        public DataArea() : base(__k_DataAreaId) { }
        public DataArea(int cursorId) : base(cursorId) { }
        public DataArea(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DataArea();
        public override int __tablehandle() => __k_DataAreaId;

        /// <summary>
        /// Only id, name and isVirtual are mapped here; the platform's DataArea table has more
        /// fields than these three.
        /// </summary>
        public string id { get => (string)Field(__k_id_ID); set => FieldSet(value, __k_id_ID); }
        public string name { get => (string)Field(__k_name_ID); set => FieldSet(value, __k_name_ID); }
        public NoYes isVirtual { get => (NoYes)Field(__k_isVirtual_ID); set => FieldSet(value, __k_isVirtual_ID); }

    }
}
