// Stands in for the platform's HRMCourseTable: a course, with its description, last sign-up date and status (1: open for sign-up, as the query DRABETROOpenCourseListPage reads it).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HRMCourseTable : Common
    {
        /// <summary>
        /// Only the fields listed here are mapped in this stub; the standard table has more, which
        /// cannot be read or set through typed properties here.
        /// </summary>
        public static readonly int __k_HRMCourseTableId;
        public static readonly int __k_hrmCourseId_ID;
        public static readonly int __k_description_ID;
        public static readonly int __k_lastDateOfSignUp_ID;
        public static readonly int __k_status_ID;

        static HRMCourseTable()
        {
            __k_HRMCourseTableId = PredefinedFunctions.Tablename2id("HRMCourseTable");
            __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "hrmCourseId");
            __k_description_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "description");
            __k_lastDateOfSignUp_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "lastDateOfSignUp");
            __k_status_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "status");
        }

        public HRMCourseTable() : base(__k_HRMCourseTableId) { }
        public HRMCourseTable(int cursorId) : base(cursorId) { }
        public HRMCourseTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HRMCourseTable();
        public override int __tablehandle() => __k_HRMCourseTableId;

        public string hrmCourseId { get => (string)Field(__k_hrmCourseId_ID); set => FieldSet(value, __k_hrmCourseId_ID); }
        public string description { get => (string)Field(__k_description_ID); set => FieldSet(value, __k_description_ID); }
        public Date lastDateOfSignUp { get => (Date)Field(__k_lastDateOfSignUp_ID); set => FieldSet(value, __k_lastDateOfSignUp_ID); }
        public int status { get => (int)Field(__k_status_ID); set => FieldSet(value, __k_status_ID); }

        /// <summary>
        /// Unlike the standard find, this stub takes no _forUpdate argument, so the record it
        /// returns is never selected for update.
        /// </summary>
        public static HRMCourseTable find(string _hrmCourseId)
        {
            HRMCourseTable record = new HRMCourseTable();
            record.Find(record.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmCourseId_ID), new valueNode(_hrmCourseId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
