// The project's enum DRABETROLanguage (missing from the repo): the SMS and e-mail language of an app
// user (DRABETROUserInfo.SMSLang, EmailLang); the code names no value.
namespace Dynamics.AX.Application
{
    public enum DRABETROLanguage
    {
    }
}
