// The find of DRABETROAlternateWorkers that the leave request form's alternative worker check calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAlternateWorkers
    {
        /// <summary>
        /// Selects the single row whose RecId matches _recId. The RecId field id is looked up by
        /// name on every call, and the buffer comes back whether or not a row was found.
        /// </summary>
        public static DRABETROAlternateWorkers findByRecId(long _recId, bool _forUpdate = false)
        {
            DRABETROAlternateWorkers alternate = new DRABETROAlternateWorkers();
            alternate.Find(alternate.__tablehandle());
            alternate.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(alternate, PredefinedFunctions.Fieldname2id(__k_DRABETROAlternateWorkersId, "RecId")), new valueNode(_recId), 18), alternate);
            alternate.EndFind();
            return alternate;
        }
    }
}
