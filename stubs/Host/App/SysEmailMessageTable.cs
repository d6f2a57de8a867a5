// Stands in for the standard application's table SysEmailMessageTable (e-mail templates): the template id the code checks.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class SysEmailMessageTable : Common
    {
        public static readonly int __k_SysEmailMessageTableId = PredefinedFunctions.Tablename2id("SysEmailMessageTable");
        public static readonly int __k_EmailId_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailMessageTableId, "EmailId");

        public SysEmailMessageTable() : base(__k_SysEmailMessageTableId) { }
        public SysEmailMessageTable(int cursorId) : base(cursorId) { }
        public SysEmailMessageTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new SysEmailMessageTable();
        public override int __tablehandle() => __k_SysEmailMessageTableId;

        /// <summary>
        /// Only the template id is here; the platform's table holds one message per template and
        /// language, with its subject and body, which this stub lacks.
        /// </summary>
        public string EmailId { get => (string)Field(__k_EmailId_ID); set => FieldSet(value, __k_EmailId_ID); }
    }
}
