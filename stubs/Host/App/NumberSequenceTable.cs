// Stands in for the platform's NumberSequenceTable: a number sequence: its code (NumberSequence), format (# marks the digits), next number (NextRec), limits and scope.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class NumberSequenceTable : Common
    {
        public static readonly int __k_NumberSequenceTableId;
        public static readonly int __k_NumberSequence_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_Format_ID;
        public static readonly int __k_AnnotatedFormat_ID;
        public static readonly int __k_NextRec_ID;
        public static readonly int __k_Lowest_ID;
        public static readonly int __k_Highest_ID;
        public static readonly int __k_Continuous_ID;
        public static readonly int __k_Manual_ID;
        public static readonly int __k_AllowChangeDown_ID;
        public static readonly int __k_AllowChangeUp_ID;
        public static readonly int __k_FetchAheadQty_ID;
        public static readonly int __k_NumberSequenceScope_ID;

        static NumberSequenceTable()
        {
            __k_NumberSequenceTableId = PredefinedFunctions.Tablename2id("NumberSequenceTable");
            __k_NumberSequence_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequence");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Txt");
            __k_Format_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Format");
            __k_AnnotatedFormat_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "AnnotatedFormat");
            __k_NextRec_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NextRec");
            __k_Lowest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Lowest");
            __k_Highest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Highest");
            __k_Continuous_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Continuous");
            __k_Manual_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Manual");
            __k_AllowChangeDown_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "AllowChangeDown");
            __k_AllowChangeUp_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "AllowChangeUp");
            __k_FetchAheadQty_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "FetchAheadQty");
            __k_NumberSequenceScope_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequenceScope");
        }

        public NumberSequenceTable() : base(__k_NumberSequenceTableId) { }
        public NumberSequenceTable(int cursorId) : base(cursorId) { }
        public NumberSequenceTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new NumberSequenceTable();
        public override int __tablehandle() => __k_NumberSequenceTableId;

        public string NumberSequence { get => (string)Field(__k_NumberSequence_ID); set => FieldSet(value, __k_NumberSequence_ID); }
        public string Txt { get => (string)Field(__k_Txt_ID); set => FieldSet(value, __k_Txt_ID); }
        public string Format { get => (string)Field(__k_Format_ID); set => FieldSet(value, __k_Format_ID); }
        public string AnnotatedFormat { get => (string)Field(__k_AnnotatedFormat_ID); set => FieldSet(value, __k_AnnotatedFormat_ID); }
        public long NextRec { get => (long)Field(__k_NextRec_ID); set => FieldSet(value, __k_NextRec_ID); }
        public long Lowest { get => (long)Field(__k_Lowest_ID); set => FieldSet(value, __k_Lowest_ID); }
        public long Highest { get => (long)Field(__k_Highest_ID); set => FieldSet(value, __k_Highest_ID); }
        public NoYes Continuous { get => (NoYes)Field(__k_Continuous_ID); set => FieldSet(value, __k_Continuous_ID); }
        public NoYes Manual { get => (NoYes)Field(__k_Manual_ID); set => FieldSet(value, __k_Manual_ID); }
        public NoYes AllowChangeDown { get => (NoYes)Field(__k_AllowChangeDown_ID); set => FieldSet(value, __k_AllowChangeDown_ID); }
        public NoYes AllowChangeUp { get => (NoYes)Field(__k_AllowChangeUp_ID); set => FieldSet(value, __k_AllowChangeUp_ID); }
        public int FetchAheadQty { get => (int)Field(__k_FetchAheadQty_ID); set => FieldSet(value, __k_FetchAheadQty_ID); }
        public long NumberSequenceScope { get => (long)Field(__k_NumberSequenceScope_ID); set => FieldSet(value, __k_NumberSequenceScope_ID); }

        /// <summary>
        /// The _forUpdate argument is ignored in this stub, unlike the platform's find, which
        /// selects the row for update when it is true.
        /// </summary>
        public static NumberSequenceTable find(long _recId, bool _forUpdate = false) => Workflow.FindBy(new NumberSequenceTable(), Database.RecIdField, _recId);

        // The sequence with this code in the scope.
        public static NumberSequenceTable findByNaturalKey(string _numberSequence, long _scope)
        {
            NumberSequenceTable sequence = new NumberSequenceTable();
            sequence.Find(sequence.__tablehandle());
            binNode code = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sequence, __k_NumberSequence_ID), new valueNode(_numberSequence), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(code, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sequence, __k_NumberSequenceScope_ID), new valueNode(_scope), 18), 13), sequence);
            sequence.EndFind();
            return sequence;
        }

        // The reference of the data type in the current company, made (with a new sequence named
        // after the type, with the type's defaults) where it has none or its sequence is missing.
        public static NumberSequenceReference autoCreate(int _datatypeId)
        {
            NumberSeqDatatype datatype = NumberSeqDatatype.construct();
            datatype.find(_datatypeId);
            NumberSequenceDatatype defaults = NumberSequenceDatatype.find(datatype.parmRecId());
            long scope = NumberSeqScopeFactory.createDataAreaScope().getId(true);
            NumberSequenceReference reference = NumberSeqReference.findReference(_datatypeId);
            if (reference.NumberSequenceId != 0 && find(reference.NumberSequenceId).RecId != 0) return reference;

            NumberSequenceTable sequence = new NumberSequenceTable();
            sequence.NumberSequence = PredefinedFunctions.curext() + "_" + (defaults.DatatypeName != "" ? defaults.DatatypeName : _datatypeId.ToString());
            sequence.Format = sequence.NumberSequence + "_######";
            sequence.AnnotatedFormat = NumberSeq.createAnnotatedFormatFromFormat(sequence.Format);
            sequence.Lowest = defaults.WizardLowest != 0 ? defaults.WizardLowest : 1;
            sequence.Highest = defaults.WizardHighest != 0 ? defaults.WizardHighest : 999999;
            sequence.NextRec = sequence.Lowest;
            sequence.Continuous = defaults.WizardContinuous;
            sequence.Manual = defaults.WizardManual;
            sequence.NumberSequenceScope = scope;
            sequence.doInsert();

            if (reference.RecId == 0 || reference.NumberSequenceScope != scope)
            {
                reference = new NumberSequenceReference();
                reference.NumberSequenceDatatype = datatype.parmRecId();
                reference.NumberSequenceScope = scope;
                reference.NumberSequenceId = sequence.RecId;
                reference.doInsert();
            }
            else
            {
                reference.NumberSequenceId = sequence.RecId;
                reference.doUpdate();
            }
            return reference;
        }
    }
}
