// Stands in for the standard application's extensible enum DirPartyType: the kind of a party.
namespace Dynamics.AX.Application
{
    public enum DirPartyType
    {
        None = 0,
        Person = 1,
        Organization = 2
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DirPartyType_Values
    {
        public static readonly DirPartyType Person = DirPartyType.Person;
        public static readonly DirPartyType Organization = DirPartyType.Organization;
    }
}
