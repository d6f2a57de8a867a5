// Stands in for the standard application's extensible enum LogisticsElectronicAddressMethodType: the
// kind of a contact (phone, e-mail, URL, telex, fax).
namespace Dynamics.AX.Application
{
    public enum LogisticsElectronicAddressMethodType
    {
        None = 0,
        Phone = 1,
        Email = 2,
        URL = 3,
        Telex = 4,
        Fax = 5
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class LogisticsElectronicAddressMethodType_Values
    {
        public static readonly LogisticsElectronicAddressMethodType Phone = LogisticsElectronicAddressMethodType.Phone;
        public static readonly LogisticsElectronicAddressMethodType Email = LogisticsElectronicAddressMethodType.Email;
    }
}
