// A piece of the project's table MPParameters (016): the country whose nationals count as citizens,
// which DRABETROLoanRequest.getLoanPolicyLinesCitizenship compares the worker's nationality with.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        public static readonly int __k_LocalCitizenship_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "LocalCitizenship");

        public string LocalCitizenship { get => (string)Field(__k_LocalCitizenship_ID); set => FieldSet(value, __k_LocalCitizenship_ID); }
    }
}
