// Stands in for the standard application's table HcmPosition (a position): the fields the code reads and
// find(recId).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class HcmPosition : Common
    {
        public static readonly int __k_HcmPositionId;
        public static readonly int __k_PositionId_ID;

        static HcmPosition()
        {
            __k_HcmPositionId = PredefinedFunctions.Tablename2id("HcmPosition");
            __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionId, "PositionId");
        }

        public HcmPosition() : base(__k_HcmPositionId) { }
        public HcmPosition(int cursorId) : base(cursorId) { }
        public HcmPosition(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPosition();
        public override int __tablehandle() => __k_HcmPositionId;

        public string PositionId { get => (string)Field(__k_PositionId_ID); set => FieldSet(value, __k_PositionId_ID); }

        /// <summary>
        /// Ignores _forUpdate, unlike the standard find, which selects the record for update when
        /// the flag is set.
        /// </summary>
        public static HcmPosition find(long _recId, bool _forUpdate = false)
        {
            HcmPosition position = new HcmPosition();
            position.Find(position.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(position, Database.RecIdField), new valueNode(_recId), 18), position);
            position.EndFind();
            return position;
        }

        // The position's description (its detail record).
        public string description() => HcmPositionDetail.findByPosition(this.RecId).Description;

        public static HcmPosition findByPosition(string _positionId, bool _forUpdate = false) => findByPositionId(_positionId, _forUpdate);

        /// <summary>
        /// Also ignores _forUpdate, unlike the standard method.
        /// </summary>
        public static HcmPosition findByPositionId(string _positionId, bool _forUpdate = false)
        {
            HcmPosition position = new HcmPosition();
            position.Find(position.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(position, __k_PositionId_ID), new valueNode(_positionId), 18), position);
            position.EndFind();
            return position;
        }
    }
}
