using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROUserInfo : Common
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        public static DRABETROUserInfo findByWorker(long _workerRecid, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return findByWorker(_workerRecid, _forUpdate, _concurrencyModel, false, false);
        }

        public static DRABETROUserInfo findByWorker(long _workerRecid, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _option1 = true, bool _option2 = true)
        {
            DRABETROUserInfo userInfo = new DRABETROUserInfo();

            userInfo.selectForUpdate(_forUpdate);

            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                userInfo.concurrencyModel((int)_concurrencyModel);
            }

            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
                userInfo);
            userInfo.EndFind();

            return userInfo;
        }

        public static string ForgetPassword(long _workerRecId, string _newPassword, string _newConfirmPassword)
        {
            DRABETROUserInfo userInfo = new DRABETROUserInfo();
            DRABETROBaseCryptography_Userprofile cryption = new DRABETROBaseCryptography_Userprofile();
            string appPassword;
            string confirmPassword;
            string rtnMssg;

            _newPassword        = EdtHelper.GetEdtStringTruncated(_newPassword, "DRABETROPassword");
            _newConfirmPassword = EdtHelper.GetEdtStringTruncated(_newConfirmPassword, "DRABETROPassword");

            if (_workerRecId == 0L)
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO295"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO295")));

            if (!TrueFalseHelper.TrueFalse(_newPassword) || !TrueFalseHelper.TrueFalse(_newConfirmPassword))
            {
                rtnMssg = LabelHelper.GetLabel("DRABETRO", "@DRABETRO292");
                return rtnMssg;
            }
            appPassword = EdtHelper.GetEdtStringTruncated(cryption.encrypt(_newPassword), "DRABETROPasswordEncrypted");
            confirmPassword = EdtHelper.GetEdtStringTruncated(cryption.encrypt(_newConfirmPassword), "DRABETROPasswordEncrypted");

            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            userInfo.ForUpdate();
            binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Worker_ID), new valueNode(_workerRecId), EqualOperator);
            binNode enableCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Enable_ID), new valueNode((int)NoYes.Yes), EqualOperator);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, enableCondition, AndOperator), userInfo);
            userInfo.EndFind();

            if (!TrueFalseHelper.TrueFalse(userInfo))
            {
                rtnMssg = LabelHelper.GetLabel("DRABETRO", "@DRABETRO317");
                return rtnMssg;
            }

            if (!EqualHelper.Equal(appPassword, confirmPassword))
            {
                rtnMssg = LabelHelper.GetLabel("DRABETRO", "@DRABETRO291");
                return rtnMssg;
            }

            if (PredefinedFunctions.Strlen(_newConfirmPassword) <= 5 || PredefinedFunctions.Strlen(_newConfirmPassword) > 30)
            {
                rtnMssg = LabelHelper.GetLabel("DRABETRO", "@DRABETRO293");
                return rtnMssg;
            }

            PredefinedFunctions.ttsbegin();

            userInfo.AppPassword = EdtHelper.GetEdtStringTruncated(confirmPassword, "DRABETROPasswordEncrypted");
            userInfo.doUpdate();

            PredefinedFunctions.ttscommit();

            rtnMssg = LabelHelper.GetLabel("DRABETRO", "@DRABETRO294");
            return rtnMssg;
        }

        public static int imported()
        {
            DRABETROUserInfo userInfo = new DRABETROUserInfo();
            FieldList fieldList;

            userInfo.Find(userInfo.__tablehandle());

            fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(userInfo.__tablehandle(), "RecId"), 121);

            userInfo.AggregationList(fieldList);
            userInfo.EndFind();

            return CastHelper.ObjectToInt(userInfo.RecId);
        }

        public static DRABETROUserInfo validateUser(
            string    _userId,
            string    _password
            )
        {
            DRABETROUserInfo userinfo = new DRABETROUserInfo();
            DRABETROBaseCryptography_Userprofile cryption = new DRABETROBaseCryptography_Userprofile();
            string appPassword;

            _userId     = EdtHelper.GetEdtStringTruncated(_userId, "DRABETROUserId");
            _password   = EdtHelper.GetEdtStringTruncated(_password, "DRABETROPassword");

            appPassword = EdtHelper.GetEdtStringTruncated(cryption.encrypt(_password), "DRABETROPasswordEncrypted");

            userinfo.Find(userinfo.__tablehandle());
            userinfo.FirstOnly();
            binNode userIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userinfo, __k_AppUserId_ID), new valueNode(_userId), EqualOperator);
            binNode passwordCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userinfo, __k_AppPassword_ID), new valueNode(appPassword), EqualOperator);
            binNode enableCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userinfo, __k_Enable_ID), new valueNode((int)NoYes.Yes), EqualOperator);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(userIdCondition, passwordCondition, AndOperator), enableCondition, AndOperator),
                userinfo);
            userinfo.EndFind();

            return userinfo;
        }

        // <summary>
        // Gets the License count attached in the DB
        // </summary>
        // <returns>License Count</returns>
        public int ulc()
        {
            int                 userCount;
            SysConfig           sysConfig = new SysConfig();
            DRABETROUserInfo         userInfo = new DRABETROUserInfo();

            userCount = 0;

            Common configCursor = sysConfig;
            configCursor.Find(configCursor.__tablehandle());

            FieldList fieldList = new FieldList();
            fieldList.Add(SysConfig.__k_userCount_ID, 0);
            configCursor.AggregationList(fieldList);

            binNode idCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysConfig, SysConfig.__k_id_ID), new valueNode(PredefinedFunctions.LicenseCodeNum("DRABETRO")), EqualOperator);
            binNode typeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysConfig, SysConfig.__k_configType_ID), new valueNode((int)DRABETROConfigType.UserCount), EqualOperator);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(idCondition, typeCondition, AndOperator), sysConfig);
            configCursor.EndFind();

            userCount = sysConfig.userCount;

            return userCount;
        }

#if false // A copy of checkLicenseCount that only returns true; the real check in DRABETROUserInfo.checkLicenseCount.cs is built.
        public override bool checkLicenseCount()
        {
            return true;
        }
#endif
    }
}
