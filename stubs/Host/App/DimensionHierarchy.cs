// Stands in for the standard application's DimensionHierarchy: the lookup of dimension attributes by name.
namespace Dynamics.AX.Application
{
    public partial class DimensionHierarchy
    {
        public static void lookupDimensionAttributeByLocalizedName(FormStringControl _control, long _hierarchy, bool _includeMainAccount, bool _includeNonStructured)
        {
            SysTableLookup lookup = SysTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, _control);
            lookup.addLookupfield(DimensionAttribute.__k_Name_ID, true);
            lookup.performFormLookup();
        }
    }
}
