// Stands in for the platform's NumberSequenceReference: which number sequence (NumberSequenceId) a data type (NumberSequenceDatatype) takes its numbers from, in a scope.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class NumberSequenceReference : Common
    {
        public static readonly int __k_NumberSequenceReferenceId;
        public static readonly int __k_NumberSequenceDatatype_ID;
        public static readonly int __k_NumberSequenceId_ID;
        public static readonly int __k_NumberSequenceScope_ID;
        public static readonly int __k_AllowSameAs_ID;

        static NumberSequenceReference()
        {
            __k_NumberSequenceReferenceId = PredefinedFunctions.Tablename2id("NumberSequenceReference");
            __k_NumberSequenceDatatype_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "NumberSequenceDatatype");
            __k_NumberSequenceId_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "NumberSequenceId");
            __k_NumberSequenceScope_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "NumberSequenceScope");
            __k_AllowSameAs_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "AllowSameAs");
        }

        public NumberSequenceReference() : base(__k_NumberSequenceReferenceId) { }
        public NumberSequenceReference(int cursorId) : base(cursorId) { }
        public NumberSequenceReference(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new NumberSequenceReference();
        public override int __tablehandle() => __k_NumberSequenceReferenceId;

        public long NumberSequenceDatatype { get => (long)Field(__k_NumberSequenceDatatype_ID); set => FieldSet(value, __k_NumberSequenceDatatype_ID); }
        public long NumberSequenceId { get => (long)Field(__k_NumberSequenceId_ID); set => FieldSet(value, __k_NumberSequenceId_ID); }
        public long NumberSequenceScope { get => (long)Field(__k_NumberSequenceScope_ID); set => FieldSet(value, __k_NumberSequenceScope_ID); }
        public NoYes AllowSameAs { get => (NoYes)Field(__k_AllowSameAs_ID); set => FieldSet(value, __k_AllowSameAs_ID); }

        // The configuration keys of the modules' number sequences (none are known here).
        public static TmpIdRef configurationKeyTableMulti(object[] _modules) => new TmpIdRef();
    }
}
