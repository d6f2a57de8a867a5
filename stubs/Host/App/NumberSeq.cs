// Stands in for the platform's class NumberSeq: hands out the next number of a sequence. The
// sequence's format marks the digits with # (ABC-#### gives ABC-0001, ABC-0002 ...); its counter
// (NextRec) is kept in the database. A manual sequence hands out no number.
using System;
using System.Text.RegularExpressions;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeq : XppObjectBase
    {
        private long sequenceId;

        public static NumberSeq newGetNum(NumberSequenceReference _reference, bool _makeDecisionLater = false, bool _dontThrowOnMissingRefSetUp = false)
        {
            if ((_reference == null || NumberSequenceTable.find(_reference.NumberSequenceId).RecId == 0) && !_dontThrowOnMissingRefSetUp)
                throw XppExceptions.Throw(Global.error("The number sequence reference is not set up."));
            return new NumberSeq { sequenceId = _reference?.NumberSequenceId ?? 0 };
        }

        // The next number; the counter moves on.
        public string num() => NextOf(sequenceId);

        internal string NextOf(long _sequenceId)
        {
            NumberSequenceTable sequence = NumberSequenceTable.find(_sequenceId, true);
            if (sequence.RecId == 0 || sequence.Manual == NoYes.Yes) return "";
            long next = Math.Max(sequence.NextRec, sequence.Lowest);
            if (sequence.Highest != 0 && next > sequence.Highest)
                throw XppExceptions.Throw(Global.error("The number sequence " + sequence.NumberSequence + " has run out of numbers."));
            sequence.NextRec = next + 1;
            sequence.doUpdate();
            return Format(sequence.Format, next);
        }

        // The format with its run of # replaced by the number, padded with zeros to its length.
        internal static string Format(string _format, long _number)
        {
            Match digits = Regex.Match(_format ?? "", "#+");
            if (!digits.Success) return (_format ?? "") + _number;
            return _format.Substring(0, digits.Index) + _number.ToString().PadLeft(digits.Length, '0') + _format.Substring(digits.Index + digits.Length);
        }

        // The format as it is shown annotated: the constant parts as they are, the digits as #.
        public static string createAnnotatedFormatFromFormat(string _format) => _format;
    }
}
