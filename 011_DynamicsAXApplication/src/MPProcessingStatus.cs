// The project's extensible enum MPProcessingStatus (missing from the repo): whether a pay-cycle worker's details are calculated.
namespace Dynamics.AX.Application
{
    public enum MPProcessingStatus
    {
        NotProcessed = 0,
        Processed = 1
    }
}

// Its values as the compiler names them (ExtensibleEnumValues.MPProcessingStatus_Values.X).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPProcessingStatus_Values
    {
        public const MPProcessingStatus NotProcessed = MPProcessingStatus.NotProcessed;
        public const MPProcessingStatus Processed = MPProcessingStatus.Processed;
    }
}
