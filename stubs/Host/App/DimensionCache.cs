// Stands in for the standard application's class DimensionCache: the ledger's dimension attribute set.
// The stand-in has no ledger, so the set is the one its DimensionAttributeSetItem rows name first (0: none).
namespace Dynamics.AX.Application
{
    public static partial class DimensionCache
    {
        public static long getDimensionAttributeSetForLedger()
        {
            DimensionAttributeSetItem item = new DimensionAttributeSetItem();
            item.FirstOnly();
            item.Search(item.__tablehandle());
            return item.NextRec() ? item.DimensionAttributeSet : 0;
        }
    }
}
