// The project's enum MPPersonalInfoEssRecordType (missing from the repo): what an MPPersonalInfoEss
// change request changes, an address or a contact (DRABETROPersonContact_AddressServices).
namespace Dynamics.AX.Application
{
    public enum MPPersonalInfoEssRecordType
    {
        PersonAddress = 0,
        PersonContact = 1
    }
}
