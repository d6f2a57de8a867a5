// The project's extension GlobalDRABETRO_Extension of the Global class (missing from the repo), with the
// member its callers use: getUserId(alias, domain) gives the id of the AX user (UserInfo) with that
// network alias and domain, or an empty string.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class GlobalDRABETRO_Extension
    {
        public static string getUserId(string _networkAlias, string _networkDomain)
        {
            UserInfo userInfo = new UserInfo();
            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_networkAlias_ID), new valueNode(_networkAlias), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_networkDomain_ID), new valueNode(_networkDomain), 18),
                    13),
                userInfo);
            userInfo.EndFind();
            return userInfo.id ?? "";
        }
    }
}
