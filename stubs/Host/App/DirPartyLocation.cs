// Stands in for the standard application's table DirPartyLocation: a location (postal address or contact
// information) of a party, with the fields the code uses.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class DirPartyLocation : Common
    {
        /// <summary>
        /// Only these five fields are mapped here. The platform's DirPartyLocation has more, such
        /// as IsLocationOwner, and static finders that this stub lacks. Reading any other field
        /// needs it added both here and in the static constructor.
        /// </summary>
        public static readonly int __k_DirPartyLocationId;
        public static readonly int __k_Party_ID;
        public static readonly int __k_Location_ID;
        public static readonly int __k_IsPostalAddress_ID;
        public static readonly int __k_IsPrimary_ID;
        public static readonly int __k_IsPrivate_ID;

        static DirPartyLocation()
        {
            __k_DirPartyLocationId = PredefinedFunctions.Tablename2id("DirPartyLocation");
            __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "Party");
            __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "Location");
            __k_IsPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "IsPostalAddress");
            __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "IsPrimary");
            __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "IsPrivate");
        }

        public DirPartyLocation() : base(__k_DirPartyLocationId) { }
        public DirPartyLocation(int cursorId) : base(cursorId) { }
        public DirPartyLocation(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DirPartyLocation();
        public override int __tablehandle() => __k_DirPartyLocationId;

        public long Party { get => (long)Field(__k_Party_ID); set => FieldSet(value, __k_Party_ID); }
        public long Location { get => (long)Field(__k_Location_ID); set => FieldSet(value, __k_Location_ID); }
        public NoYes IsPostalAddress { get => (NoYes)Field(__k_IsPostalAddress_ID); set => FieldSet(value, __k_IsPostalAddress_ID); }
        public NoYes IsPrimary { get => (NoYes)Field(__k_IsPrimary_ID); set => FieldSet(value, __k_IsPrimary_ID); }
        public NoYes IsPrivate { get => (NoYes)Field(__k_IsPrivate_ID); set => FieldSet(value, __k_IsPrivate_ID); }
    }
}
