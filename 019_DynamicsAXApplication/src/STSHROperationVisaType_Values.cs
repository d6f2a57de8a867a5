// The values of the extensible enum STSHROperationVisaType as the compiler names them.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class STSHROperationVisaType_Values
    {
        public static readonly STSHROperationVisaType SingleEntry = STSHROperationVisaType.SingleEntry;
        public static readonly STSHROperationVisaType MultipleEntry = STSHROperationVisaType.MultipleEntry;
    }
}
