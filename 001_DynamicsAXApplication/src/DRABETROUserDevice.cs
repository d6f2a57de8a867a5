// The project's table DRABETROUserDevice (missing from the repo): a worker's mobile devices and their
// push tokens, written by DRABETROLoginServices.UpdateUserToken (the dashboard's home screen) and read
// by 004 DRABETRONotification to push to each device.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROUserDevice : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROUserDeviceId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeviceId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppToken_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DevicePlatform_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ModelName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OSVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppVersion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeviceName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_City_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Country_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanguageId_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROUserDevice()
        {
            try
            {
                __k_DRABETROUserDeviceId = PredefinedFunctions.Tablename2id("DRABETROUserDevice");
                ReflectionCallHelper.InitializeXppType("DRABETROUserDevice");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "Worker");
                __k_DeviceId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "DeviceId");
                __k_AppToken_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "AppToken");
                __k_DevicePlatform_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "DevicePlatform");
                __k_ModelName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "ModelName");
                __k_OSVersion_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "OSVersion");
                __k_AppVersion_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "AppVersion");
                __k_DeviceName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "DeviceName");
                __k_City_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "City");
                __k_Country_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "Country");
                __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserDeviceId, "LanguageId");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROUserDevice() : base(__k_DRABETROUserDeviceId)
        {
        }

        public DRABETROUserDevice(int cursorId) : base(cursorId)
        {
        }

        public DRABETROUserDevice(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROUserDevice());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROUserDeviceId;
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

        public string DeviceId
        {
            get
            {
                return (string)Field(__k_DeviceId_ID);
            }

            set
            {
                FieldSet(value, __k_DeviceId_ID);
            }
        }

        public string AppToken
        {
            get
            {
                return (string)Field(__k_AppToken_ID);
            }

            set
            {
                FieldSet(value, __k_AppToken_ID);
            }
        }

        public DRABETRODevicePlatform DevicePlatform
        {
            get
            {
                return (DRABETRODevicePlatform)Field(__k_DevicePlatform_ID);
            }

            set
            {
                FieldSet(value, __k_DevicePlatform_ID);
            }
        }

        public string ModelName
        {
            get
            {
                return (string)Field(__k_ModelName_ID);
            }

            set
            {
                FieldSet(value, __k_ModelName_ID);
            }
        }

        public string OSVersion
        {
            get
            {
                return (string)Field(__k_OSVersion_ID);
            }

            set
            {
                FieldSet(value, __k_OSVersion_ID);
            }
        }

        public string AppVersion
        {
            get
            {
                return (string)Field(__k_AppVersion_ID);
            }

            set
            {
                FieldSet(value, __k_AppVersion_ID);
            }
        }

        public string DeviceName
        {
            get
            {
                return (string)Field(__k_DeviceName_ID);
            }

            set
            {
                FieldSet(value, __k_DeviceName_ID);
            }
        }

        public string City
        {
            get
            {
                return (string)Field(__k_City_ID);
            }

            set
            {
                FieldSet(value, __k_City_ID);
            }
        }

        public string Country
        {
            get
            {
                return (string)Field(__k_Country_ID);
            }

            set
            {
                FieldSet(value, __k_Country_ID);
            }
        }

        public string LanguageId
        {
            get
            {
                return (string)Field(__k_LanguageId_ID);
            }

            set
            {
                FieldSet(value, __k_LanguageId_ID);
            }
        }

    }
}
