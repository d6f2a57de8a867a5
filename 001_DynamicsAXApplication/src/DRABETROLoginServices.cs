// The project's service class DRABETROLoginServices (missing from the repo), with the one method the code
// calls: UpdateUserToken (DRABETRODashboardServices.getDashboard_Home), which keeps the worker's mobile
// device and its push token in DRABETROUserDevice (read by 004 DRABETRONotification to push to it).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLoginServices : XppObjectBase
    {
        /// <summary>
        /// Stores the device of the worker (found by worker and device id, else a new one) with its app
        /// token and details, and returns the outcome.
        /// </summary>
        public DRABETROServiceStatusDC UpdateUserToken(long _workerRecid, string _deviceId, string _appToken, DRABETRODevicePlatform _devicePlatform, string _modelName, string _OSVersion, string _appVersion, string _deviceName, string _city, string _country, string _LanguageId)
        {
            DRABETROUserDevice userDevice = new DRABETROUserDevice();
            userDevice.Find(userDevice.__tablehandle());
            binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userDevice, DRABETROUserDevice.__k_Worker_ID), new valueNode(_workerRecid), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userDevice, DRABETROUserDevice.__k_DeviceId_ID), new valueNode(_deviceId), 18), 13), userDevice);
            userDevice.EndFind();
            bool found = userDevice.RecId != 0;

            userDevice.Worker = _workerRecid;
            userDevice.DeviceId = _deviceId;
            userDevice.AppToken = _appToken;
            userDevice.DevicePlatform = _devicePlatform;
            userDevice.ModelName = _modelName;
            userDevice.OSVersion = _OSVersion;
            userDevice.AppVersion = _appVersion;
            userDevice.DeviceName = _deviceName;
            userDevice.City = _city;
            userDevice.Country = _country;
            userDevice.LanguageId = _LanguageId;
            if (found)
            {
                userDevice.update();
            }
            else
            {
                userDevice.insert();
            }
            return DRABETROServiceStatusDC.newTableFromRecord(true, "");
        }
    }
}
