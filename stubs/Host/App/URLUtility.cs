// Stands in for the standard application's URLUtility: the address the client reached the
// environment at; here the machine the start runs on.
namespace Dynamics.AX.Application
{
    public partial class URLUtility
    {
        public static string getUrl() => "http://" + System.Net.Dns.GetHostName();
    }
}
