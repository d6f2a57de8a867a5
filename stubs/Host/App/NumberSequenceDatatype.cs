// Stands in for the platform's NumberSequenceDatatype: a data type that takes numbers from a sequence, by its id, or by its name (DatatypeName) in a data file, and the defaults a new sequence of it gets.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class NumberSequenceDatatype : Common
    {
        public static readonly int __k_NumberSequenceDatatypeId;
        public static readonly int __k_DatatypeId_ID;
        public static readonly int __k_DatatypeName_ID;
        public static readonly int __k_WizardAllowChangeDown_ID;
        public static readonly int __k_WizardAllowChangeUp_ID;
        public static readonly int __k_WizardContinuous_ID;
        public static readonly int __k_WizardFetchAheadQty_ID;
        public static readonly int __k_WizardHighest_ID;
        public static readonly int __k_WizardLowest_ID;
        public static readonly int __k_WizardManual_ID;

        static NumberSequenceDatatype()
        {
            __k_NumberSequenceDatatypeId = PredefinedFunctions.Tablename2id("NumberSequenceDatatype");
            __k_DatatypeId_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "DatatypeId");
            __k_DatatypeName_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "DatatypeName");
            __k_WizardAllowChangeDown_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardAllowChangeDown");
            __k_WizardAllowChangeUp_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardAllowChangeUp");
            __k_WizardContinuous_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardContinuous");
            __k_WizardFetchAheadQty_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardFetchAheadQty");
            __k_WizardHighest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardHighest");
            __k_WizardLowest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardLowest");
            __k_WizardManual_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardManual");
        }

        public NumberSequenceDatatype() : base(__k_NumberSequenceDatatypeId) { }
        public NumberSequenceDatatype(int cursorId) : base(cursorId) { }
        public NumberSequenceDatatype(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new NumberSequenceDatatype();
        public override int __tablehandle() => __k_NumberSequenceDatatypeId;

        public int DatatypeId { get => (int)Field(__k_DatatypeId_ID); set => FieldSet(value, __k_DatatypeId_ID); }
        public string DatatypeName { get => (string)Field(__k_DatatypeName_ID); set => FieldSet(value, __k_DatatypeName_ID); }
        public NoYes WizardAllowChangeDown { get => (NoYes)Field(__k_WizardAllowChangeDown_ID); set => FieldSet(value, __k_WizardAllowChangeDown_ID); }
        public NoYes WizardAllowChangeUp { get => (NoYes)Field(__k_WizardAllowChangeUp_ID); set => FieldSet(value, __k_WizardAllowChangeUp_ID); }
        public NoYes WizardContinuous { get => (NoYes)Field(__k_WizardContinuous_ID); set => FieldSet(value, __k_WizardContinuous_ID); }
        public int WizardFetchAheadQty { get => (int)Field(__k_WizardFetchAheadQty_ID); set => FieldSet(value, __k_WizardFetchAheadQty_ID); }
        public long WizardHighest { get => (long)Field(__k_WizardHighest_ID); set => FieldSet(value, __k_WizardHighest_ID); }
        public long WizardLowest { get => (long)Field(__k_WizardLowest_ID); set => FieldSet(value, __k_WizardLowest_ID); }
        public NoYes WizardManual { get => (NoYes)Field(__k_WizardManual_ID); set => FieldSet(value, __k_WizardManual_ID); }

        /// <summary>
        /// The _forUpdate argument is ignored in this stub, unlike the platform's find, which
        /// selects the row for update when it is true.
        /// </summary>
        public static NumberSequenceDatatype find(long _recId, bool _forUpdate = false) => Workflow.FindBy(new NumberSequenceDatatype(), Database.RecIdField, _recId);

        // The row of the data type with this id (given by id, or by name in the data file).
        internal static NumberSequenceDatatype findByDatatypeId(int _datatypeId)
        {
            NumberSequenceDatatype datatype = new NumberSequenceDatatype();
            datatype.Search(datatype.__tablehandle());
            while (datatype.NextRec())
                if (datatype.DatatypeId == _datatypeId || (datatype.DatatypeName != "" && PredefinedFunctions.Typename2id(datatype.DatatypeName) == _datatypeId)) return datatype;
            return new NumberSequenceDatatype();
        }
    }
}
