/*
 * Holds the extension class of the HcmDiscussion form data source, with its named constants and
 * query helpers shared by init and active. toDiscussion turns a cursor or lookup record into an
 * HcmDiscussion buffer. fieldOf and fieldEquals build expression nodes for the where clauses that
 * those methods attach to table buffers.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[ExtensionOf("HcmDiscussion")]
	public sealed partial class HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension
	{
		private const int RecIdFieldId = 65534;

		private const int JoinModeInnerJoin = 0;
		private const int RangeStatusLocked = 1;
		private const int RangeStatusHidden = 2;
		private const int FormWidthColumn = 3;

		private const int SelectJoinInner = 0;
		private const int SelectJoinExists = 2;

		private const int OperatorAnd = 13;
		private const int OperatorOr = 14;
		private const int OperatorEqual = 18;

		private static HcmDiscussion toDiscussion(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			HcmDiscussion discussion;

			// A null record or a plain Common buffer gives a new HcmDiscussion with a null cursor,
			// so callers always get a non-null buffer that tests as false.
			if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				discussion = (HcmDiscussion)_record.GetMapTable();
			}
			else
			{
				discussion = new HcmDiscussion();
				discussion.SetNullCursor();
			}

			return discussion;
		}

		private static fieldExpr fieldOf(Microsoft.Dynamics.Ax.Xpp.Common _buffer, string _fieldName)
		{
			return PredefinedFunctions.newFieldExpr(_buffer, PredefinedFunctions.Fieldname2id(_buffer.__tablehandle(), _fieldName));
		}

		/// <summary>
		/// Compares a field, looked up by name on the buffer's own table, with any expression node,
		/// either a literal value or another buffer's field.
		/// </summary>
		private static binNode fieldEquals(Microsoft.Dynamics.Ax.Xpp.Common _buffer, string _fieldName, exprNode _value)
		{
			return PredefinedFunctions.newBinNode(fieldOf(_buffer, _fieldName), _value, OperatorEqual);
		}
	}
}
