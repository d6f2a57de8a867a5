// DimensionAttribute (stand-in, see DimensionAttribute.cs): the well-known dimension of a type.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionAttribute
    {
        // The RecId of the dimension attribute of the given type (0 where there is none).
        public static long getWellKnownDimensionAttribute(DimensionAttributeType _type) => findBy(__k_Type_ID, (int)_type).RecId;
    }
}
