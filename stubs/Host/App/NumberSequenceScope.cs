// Stands in for the platform's NumberSequenceScope: the company (DataArea) a number sequence belongs to; an empty DataArea is shared.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class NumberSequenceScope : Common
    {
        public static readonly int __k_NumberSequenceScopeId;
        public static readonly int __k_DataArea_ID;

        static NumberSequenceScope()
        {
            __k_NumberSequenceScopeId = PredefinedFunctions.Tablename2id("NumberSequenceScope");
            __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "DataArea");
        }

        public NumberSequenceScope() : base(__k_NumberSequenceScopeId) { }
        public NumberSequenceScope(int cursorId) : base(cursorId) { }
        public NumberSequenceScope(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new NumberSequenceScope();
        public override int __tablehandle() => __k_NumberSequenceScopeId;

        /// <summary>
        /// Only DataArea is here; the platform's scope can also name a legal entity, an operating
        /// unit and a fiscal calendar period, which this stub has no fields for.
        /// </summary>
        public string DataArea { get => (string)Field(__k_DataArea_ID); set => FieldSet(value, __k_DataArea_ID); }

        /// <summary>
        /// FindBy gives the first record whose RecId matches, or an empty buffer when none does.
        /// </summary>
        public static NumberSequenceScope find(long _recId) => Workflow.FindBy(new NumberSequenceScope(), Database.RecIdField, _recId);
    }
}
