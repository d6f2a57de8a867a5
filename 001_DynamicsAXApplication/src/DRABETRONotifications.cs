// The project's table DRABETRONotifications (missing from the repo): the notifications pushed to a worker,
// with the fields the code uses (004 DRABETRONotification.pushNotification writes them; the dashboard's
// home screen counts the worker's, DRABETRODashboardServices.employeeNotification).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETRONotifications : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRONotificationsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Body_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BodyAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TypeAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WFDocumentId_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRONotifications()
        {
            try
            {
                __k_DRABETRONotificationsId = PredefinedFunctions.Tablename2id("DRABETRONotifications");
                ReflectionCallHelper.InitializeXppType("DRABETRONotifications");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Worker");
                __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Title");
                __k_Body_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Body");
                __k_BodyAr_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "BodyAr");
                __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "DueDate");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Type");
                __k_TypeAr_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "TypeAr");
                __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "Company");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "RefRecId");
                __k_RequestNo_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "RequestNo");
                __k_WFDocumentId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRONotificationsId, "WFDocumentId");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETRONotifications() : base(__k_DRABETRONotificationsId)
        {
        }

        public DRABETRONotifications(int cursorId) : base(cursorId)
        {
        }

        public DRABETRONotifications(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETRONotifications());
        }

        public override int __tablehandle()
        {
            return __k_DRABETRONotificationsId;
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public string Title
        {
            get
            {
                return (string)Field(__k_Title_ID);
            }

            set
            {
                FieldSet(value, __k_Title_ID);
            }
        }

        public string Body
        {
            get
            {
                return (string)Field(__k_Body_ID);
            }

            set
            {
                FieldSet(value, __k_Body_ID);
            }
        }

        public string BodyAr
        {
            get
            {
                return (string)Field(__k_BodyAr_ID);
            }

            set
            {
                FieldSet(value, __k_BodyAr_ID);
            }
        }

        public Date DueDate
        {
            get
            {
                return (Date)Field(__k_DueDate_ID);
            }

            set
            {
                FieldSet(value, __k_DueDate_ID);
            }
        }

        public string Type
        {
            get
            {
                return (string)Field(__k_Type_ID);
            }

            set
            {
                FieldSet(value, __k_Type_ID);
            }
        }

        public string TypeAr
        {
            get
            {
                return (string)Field(__k_TypeAr_ID);
            }

            set
            {
                FieldSet(value, __k_TypeAr_ID);
            }
        }

        public string Company
        {
            get
            {
                return (string)Field(__k_Company_ID);
            }

            set
            {
                FieldSet(value, __k_Company_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return (int)Field(__k_RefTableId_ID);
            }

            set
            {
                FieldSet(value, __k_RefTableId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)Field(__k_RefRecId_ID);
            }

            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string RequestNo
        {
            get
            {
                return (string)Field(__k_RequestNo_ID);
            }

            set
            {
                FieldSet(value, __k_RequestNo_ID);
            }
        }

        public string WFDocumentId
        {
            get
            {
                return (string)Field(__k_WFDocumentId_ID);
            }

            set
            {
                FieldSet(value, __k_WFDocumentId_ID);
            }
        }

    }
}
