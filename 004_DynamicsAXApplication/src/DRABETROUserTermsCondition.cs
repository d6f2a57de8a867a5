// The project's table DRABETROUserTermsCondition (missing from the repo): the app's terms and conditions,
// with the footer image DRABETROGlobal.getFooterImage reads (the image as a container).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer for the DRABETROUserTermsCondition table, reading and writing its field
    /// through an id that is resolved by name once.
    /// </summary>
    [Serializable]
    public class DRABETROUserTermsCondition : Common
    {
        /// <summary>
        /// The table id and field id are looked up by name in the static constructor, so the
        /// property accessors below do not resolve names on each call.
        /// </summary>
        public static readonly int __k_DRABETROUserTermsConditionId;
        public static readonly int __k_FooterImage_ID;

        static DRABETROUserTermsCondition()
        {
            __k_DRABETROUserTermsConditionId = PredefinedFunctions.Tablename2id("DRABETROUserTermsCondition");
            __k_FooterImage_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserTermsConditionId, "FooterImage");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table's id, and the cursor
        /// overloads wrap an existing cursor; makeRecord gives the runtime a fresh buffer of the
        /// same type.
        /// </summary>
        public DRABETROUserTermsCondition() : base(__k_DRABETROUserTermsConditionId) { }
        public DRABETROUserTermsCondition(int cursorId) : base(cursorId) { }
        public DRABETROUserTermsCondition(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROUserTermsCondition();
        public override int __tablehandle() => __k_DRABETROUserTermsConditionId;

        /// <summary>
        /// The image container comes back as an object array: a null field value casts to null,
        /// while a value of any other type makes the cast throw.
        /// </summary>
        public object[] FooterImage { get => (object[])Field(__k_FooterImage_ID); set => FieldSet(value, __k_FooterImage_ID); }
    }
}
