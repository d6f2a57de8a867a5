// The business trip type's ids under the names part 017's my-requests form gives them (without the
// __k_ prefix, as another compiler run wrote them).
namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripType
    {
        public static int DRABETROBusinessTripTypeId => __k_DRABETROBusinessTripTypeId;
        public static int BusinessTripTypeId_ID => __k_BusinessTripTypeId_ID;
        public static int Description_ID => __k_Description_ID;
        public static int Category_ID => __k_Category_ID;
        public static int CycleCategory_ID => __k_CycleCategory_ID;
        public static int InActive_ID => __k_InActive_ID;
    }
}
