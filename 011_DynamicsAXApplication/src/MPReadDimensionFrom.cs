// The project's extensible enum MPReadDimensionFrom (missing from the repo): where a worker's default dimension is read from.
namespace Dynamics.AX.Application
{
    public enum MPReadDimensionFrom
    {
        Position = 0,
        Employment = 1
    }
}

// Its values as the compiler names them (ExtensibleEnumValues.MPReadDimensionFrom_Values.X).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPReadDimensionFrom_Values
    {
        public const MPReadDimensionFrom Position = MPReadDimensionFrom.Position;
        public const MPReadDimensionFrom Employment = MPReadDimensionFrom.Employment;
    }
}
