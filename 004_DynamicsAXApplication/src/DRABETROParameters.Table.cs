// The table part of the project's class DRABETROParameters (missing from the repo; its methods are in
// DRABETROParameters.cs and .getTeamWorkers.cs): the fields the code reads, and find(), the company's one record.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROParameters : Common
    {
        /// <summary>
        /// Table id resolved by name when the type is first used. The default constructor,
        /// __tablehandle and every Fieldname2id call below depend on it.
        /// </summary>
        public static readonly int __k_DRABETROParametersId;
        /// <summary>
        /// Each field id is resolved against the table id in the static constructor. The matching
        /// property passes that id to Field and FieldSet, so a renamed field breaks only here.
        /// </summary>
        public static readonly int __k_DisablePushNotification_ID;
        public static readonly int __k_DefaultDomainUser_ID;
        public static readonly int __k_NotificationSubject_ID;
        public static readonly int __k_NotificationBody_ID;
        public static readonly int __k_OnBehalfOfType_ID;
        public static readonly int __k_OnBehalfOfTypeForInquiry_ID;
        public static readonly int __k_RemoveTeamUserFromRequest_ID;
        public static readonly int __k_RemoveTeamUserFromInquiry_ID;
        public static readonly int __k_RequestOnBehalfOf_ID;
        public static readonly int __k_HideOnBehalfOfCount_ID;
        public static readonly int __k_EnableCustomUIFields_ID;
        public static readonly int __k_ManualAttendanceCheckin_ID;
        public static readonly int __k_MyCourse_ID;
        public static readonly int __k_MyJoiningConfirmation_ID;
        public static readonly int __k_LeaveShowTravelDates_ID;
        public static readonly int __k_LeaveMandatoryTravelDates_ID;
        public static readonly int __k_DRABETROFileServerURL_ID;
        public static readonly int __k_DRABETROFileServerAuthenticationKey_ID;

        /// <summary>
        /// The table id has to be assigned before any field id, because each Fieldname2id call
        /// reads it. The partial part with BusinessTripDefaultFromCountry and the other extra
        /// fields resolves the table id again inside its own initializers, so it does not rely on
        /// the order in which this body runs.
        /// </summary>
        static DRABETROParameters()
        {
            // This must stay the first statement. A field lookup placed above it would read
            // __k_DRABETROParametersId while it still holds 0.
            __k_DRABETROParametersId = PredefinedFunctions.Tablename2id("DRABETROParameters");
            __k_DisablePushNotification_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DisablePushNotification");
            __k_DefaultDomainUser_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DefaultDomainUser");
            __k_NotificationSubject_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "NotificationSubject");
            __k_NotificationBody_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "NotificationBody");
            __k_OnBehalfOfType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "OnBehalfOfType");
            __k_OnBehalfOfTypeForInquiry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "OnBehalfOfTypeForInquiry");
            __k_RemoveTeamUserFromRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "RemoveTeamUserFromRequest");
            __k_RemoveTeamUserFromInquiry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "RemoveTeamUserFromInquiry");
            __k_RequestOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "RequestOnBehalfOf");
            __k_HideOnBehalfOfCount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "HideOnBehalfOfCount");
            __k_EnableCustomUIFields_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "EnableCustomUIFields");
            __k_ManualAttendanceCheckin_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ManualAttendanceCheckin");
            __k_MyCourse_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MyCourse");
            __k_MyJoiningConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MyJoiningConfirmation");
            __k_LeaveShowTravelDates_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "LeaveShowTravelDates");
            __k_LeaveMandatoryTravelDates_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "LeaveMandatoryTravelDates");
            __k_DRABETROFileServerURL_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DRABETROFileServerURL");
            __k_DRABETROFileServerAuthenticationKey_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DRABETROFileServerAuthenticationKey");
        }

        /// <summary>
        /// A new buffer is bound to this table through the resolved id. Both makeRecord and find
        /// create their records this way.
        /// </summary>
        public DRABETROParameters() : base(__k_DRABETROParametersId) { }
        /// <summary>
        /// This constructor and the next wrap an existing cursor or cursor id instead of opening a
        /// new one on the table.
        /// </summary>
        public DRABETROParameters(int cursorId) : base(cursorId) { }
        public DRABETROParameters(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Gives the kernel an empty buffer of this same table, for cases where it creates records
        /// from a prototype.
        /// </summary>
        public override Common makeRecord() => new DRABETROParameters();
        /// <summary>
        /// Returns the resolved table id. find passes it to Find, so the select targets this table.
        /// </summary>
        public override int __tablehandle() => __k_DRABETROParametersId;

        /// <summary>
        /// Each property casts the boxed value from Field to its declared type, and FieldSet writes
        /// through the same id. The NoYes flags are turned into bool with CastHelper.ToBoolean by
        /// getTeamWorkers; DisablePushNotification, for example, still reads back as NoYes here.
        /// </summary>
        public NoYes DisablePushNotification { get => (NoYes)Field(__k_DisablePushNotification_ID); set => FieldSet(value, __k_DisablePushNotification_ID); }
        public string DefaultDomainUser { get => (string)Field(__k_DefaultDomainUser_ID); set => FieldSet(value, __k_DefaultDomainUser_ID); }
        /// <summary>
        /// NotificationSubject and NotificationBody share the same type, so either can be passed
        /// where the other is expected without a cast.
        /// </summary>
        public DRABETRONotificationTextType NotificationSubject { get => (DRABETRONotificationTextType)Field(__k_NotificationSubject_ID); set => FieldSet(value, __k_NotificationSubject_ID); }
        public DRABETRONotificationTextType NotificationBody { get => (DRABETRONotificationTextType)Field(__k_NotificationBody_ID); set => FieldSet(value, __k_NotificationBody_ID); }
        /// <summary>
        /// getTeamWorkers reads OnBehalfOfType for every consumer except Inquiry, which reads
        /// OnBehalfOfTypeForInquiry on the next line.
        /// </summary>
        public DRABETROOnBehalfOfType OnBehalfOfType { get => (DRABETROOnBehalfOfType)Field(__k_OnBehalfOfType_ID); set => FieldSet(value, __k_OnBehalfOfType_ID); }
        public DRABETROOnBehalfOfType OnBehalfOfTypeForInquiry { get => (DRABETROOnBehalfOfType)Field(__k_OnBehalfOfTypeForInquiry_ID); set => FieldSet(value, __k_OnBehalfOfTypeForInquiry_ID); }
        /// <summary>
        /// RemoveTeamUserFromRequest applies only to the RequestForm consumer, and
        /// RemoveTeamUserFromInquiry only to Inquiry. For any other consumer, getTeamWorkers reads
        /// neither flag.
        /// </summary>
        public NoYes RemoveTeamUserFromRequest { get => (NoYes)Field(__k_RemoveTeamUserFromRequest_ID); set => FieldSet(value, __k_RemoveTeamUserFromRequest_ID); }
        public NoYes RemoveTeamUserFromInquiry { get => (NoYes)Field(__k_RemoveTeamUserFromInquiry_ID); set => FieldSet(value, __k_RemoveTeamUserFromInquiry_ID); }
        public NoYes RequestOnBehalfOf { get => (NoYes)Field(__k_RequestOnBehalfOf_ID); set => FieldSet(value, __k_RequestOnBehalfOf_ID); }
        public NoYes HideOnBehalfOfCount { get => (NoYes)Field(__k_HideOnBehalfOfCount_ID); set => FieldSet(value, __k_HideOnBehalfOfCount_ID); }
        public NoYes EnableCustomUIFields { get => (NoYes)Field(__k_EnableCustomUIFields_ID); set => FieldSet(value, __k_EnableCustomUIFields_ID); }
        public NoYes ManualAttendanceCheckin { get => (NoYes)Field(__k_ManualAttendanceCheckin_ID); set => FieldSet(value, __k_ManualAttendanceCheckin_ID); }
        public NoYes MyCourse { get => (NoYes)Field(__k_MyCourse_ID); set => FieldSet(value, __k_MyCourse_ID); }
        public NoYes MyJoiningConfirmation { get => (NoYes)Field(__k_MyJoiningConfirmation_ID); set => FieldSet(value, __k_MyJoiningConfirmation_ID); }
        public NoYes LeaveShowTravelDates { get => (NoYes)Field(__k_LeaveShowTravelDates_ID); set => FieldSet(value, __k_LeaveShowTravelDates_ID); }
        public NoYes LeaveMandatoryTravelDates { get => (NoYes)Field(__k_LeaveMandatoryTravelDates_ID); set => FieldSet(value, __k_LeaveMandatoryTravelDates_ID); }
        /// <summary>
        /// The file server URL and its key are plain strings with no checks here. Callers receive
        /// whatever the record holds, including an empty value.
        /// </summary>
        public string DRABETROFileServerURL { get => (string)Field(__k_DRABETROFileServerURL_ID); set => FieldSet(value, __k_DRABETROFileServerURL_ID); }
        public string DRABETROFileServerAuthenticationKey { get => (string)Field(__k_DRABETROFileServerAuthenticationKey_ID); set => FieldSet(value, __k_DRABETROFileServerAuthenticationKey_ID); }

        // The parameters record of the current company (an empty buffer when none is set up).
        public static DRABETROParameters find(bool _forUpdate = false)
        {
            // A fresh buffer is used, so nothing from an earlier select carries over into this
            // lookup.
            DRABETROParameters parameters = new DRABETROParameters();
            // The select has no where clause. It fetches whatever row the table holds in the
            // current company's scope, with no key involved.
            parameters.Find(parameters.__tablehandle());
            // FirstOnly limits the fetch to one row. If more than one row existed, only the first
            // returned would be seen.
            parameters.FirstOnly();
            // EndFind runs the select and fills the buffer. When no row matches, the fields stay
            // at their defaults, such as NoYes.No and an empty string.
            parameters.EndFind();
            // The buffer is returned even when nothing was found. Callers such as getTeamWorkers
            // read its fields directly without checking whether a record exists.
            return parameters;
        }
    }
}
