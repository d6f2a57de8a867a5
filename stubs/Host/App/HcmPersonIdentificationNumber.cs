// Stands in for the standard application's table HcmPersonIdentificationNumber: a person's
// identification numbers (passport, national id ...), one of them primary.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPersonIdentificationNumber : Common
    {
        public static readonly int __k_HcmPersonIdentificationNumberId;
        public static readonly int __k_Person_ID;
        public static readonly int __k_IdentificationNumber_ID;
        public static readonly int __k_IsPrimary_ID;

        static HcmPersonIdentificationNumber()
        {
            __k_HcmPersonIdentificationNumberId = PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "Person");
            __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "IdentificationNumber");
            __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonIdentificationNumberId, "IsPrimary");
        }

        public HcmPersonIdentificationNumber() : base(__k_HcmPersonIdentificationNumberId) { }
        public HcmPersonIdentificationNumber(int cursorId) : base(cursorId) { }
        public HcmPersonIdentificationNumber(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonIdentificationNumber();
        public override int __tablehandle() => __k_HcmPersonIdentificationNumberId;

        /// <summary>
        /// Only Person, IdentificationNumber and IsPrimary are mapped; the platform table also keys
        /// each number by an identification type, which this stub cannot read or set.
        /// </summary>
        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
        public string IdentificationNumber { get => (string)Field(__k_IdentificationNumber_ID); set => FieldSet(value, __k_IdentificationNumber_ID); }
        public NoYes IsPrimary { get => (NoYes)Field(__k_IsPrimary_ID); set => FieldSet(value, __k_IsPrimary_ID); }
    }
}
