// The table part of DRABETROUserInfo (the mobile app's users), missing from the repo: the fields its
// pieces and their callers use, the finds they call, and the domain of the user's AX account.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class DRABETROUserInfo : Common
    {
        /// <summary>
        /// Table and field ids, resolved once by name in the static constructor. Every accessor,
        /// constructor and query here then uses them.
        /// </summary>
        public static readonly int __k_DRABETROUserInfoId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Enable_ID;
        public static readonly int __k_AppUserId_ID;
        public static readonly int __k_AppPassword_ID;
        public static readonly int __k_AXUserId_ID;
        public static readonly int __k_WindowsId_ID;
        public static readonly int __k_SMSLang_ID;
        public static readonly int __k_EmailLang_ID;

        static DRABETROUserInfo()
        {
            // The table id is resolved first because each field lookup below needs it.
            __k_DRABETROUserInfoId = PredefinedFunctions.Tablename2id("DRABETROUserInfo");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "Worker");
            __k_Enable_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "Enable");
            __k_AppUserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AppUserId");
            __k_AppPassword_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AppPassword");
            __k_AXUserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AXUserId");
            __k_WindowsId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "WindowsId");
            __k_SMSLang_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "SMSLang");
            __k_EmailLang_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "EmailLang");
        }

        /// <summary>
        /// The parameterless buffer is bound to this table's id, while the cursor overloads wrap an
        /// existing cursor.
        /// </summary>
        public DRABETROUserInfo() : base(__k_DRABETROUserInfoId) { }
        public DRABETROUserInfo(int cursorId) : base(cursorId) { }
        public DRABETROUserInfo(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a fresh, empty buffer of this table.
        /// </summary>
        public override Common makeRecord() => new DRABETROUserInfo();
        public override int __tablehandle() => __k_DRABETROUserInfoId;

        /// <summary>
        /// Each property reads and writes the current record through Field and FieldSet with the
        /// cached field id, casting the stored object to the property's type.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public NoYes Enable { get => (NoYes)Field(__k_Enable_ID); set => FieldSet(value, __k_Enable_ID); }
        public string AppUserId { get => (string)Field(__k_AppUserId_ID); set => FieldSet(value, __k_AppUserId_ID); }
        public string AppPassword { get => (string)Field(__k_AppPassword_ID); set => FieldSet(value, __k_AppPassword_ID); }
        public string AXUserId { get => (string)Field(__k_AXUserId_ID); set => FieldSet(value, __k_AXUserId_ID); }
        public string WindowsId { get => (string)Field(__k_WindowsId_ID); set => FieldSet(value, __k_WindowsId_ID); }
        public DRABETROLanguage SMSLang { get => (DRABETROLanguage)Field(__k_SMSLang_ID); set => FieldSet(value, __k_SMSLang_ID); }
        public DRABETROLanguage EmailLang { get => (DRABETROLanguage)Field(__k_EmailLang_ID); set => FieldSet(value, __k_EmailLang_ID); }

        /// <summary>
        /// Delegates to the three-argument overload with ConcurrencyModel.Auto.
        /// </summary>
        public static DRABETROUserInfo findByWorker(long _workerRecid, bool _forUpdate)
        {
            return DRABETROUserInfo.findByWorker(_workerRecid, _forUpdate, ConcurrencyModel.Auto);
        }

        // The enabled user of the worker (an empty buffer when there is none).
        public static DRABETROUserInfo findByActiveWorker(long _workerRecid, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            DRABETROUserInfo userInfo = new DRABETROUserInfo();
            // Marks the buffer for update only when _forUpdate is true.
            userInfo.selectForUpdate(_forUpdate);
            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            // Filters on (Worker == _workerRecid) and (Enable == Yes). 18 and 13 are the equality
            // and "and" operators, as OperatorEqual and OperatorAnd in checkLicenseCount's file
            // show. With FirstOnly, at most one row comes back, even when one worker has several
            // enabled rows.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Worker_ID), new valueNode(_workerRecid), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Enable_ID), new valueNode((int)NoYes.Yes), 18),
                    13),
                userInfo);
            userInfo.EndFind();
            return userInfo;
        }

        /// <summary>
        /// Finds the first row whose WindowsId equals _windowsId, read without an update lock, or
        /// an empty buffer when none matches. validateField uses it to keep each Windows login on
        /// one user.
        /// </summary>
        public static DRABETROUserInfo findByWindowsId(string _windowsId)
        {
            DRABETROUserInfo userInfo = new DRABETROUserInfo();
            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_WindowsId_ID), new valueNode(_windowsId), 18), userInfo);
            userInfo.EndFind();
            return userInfo;
        }

        // The network domain of the AX account (UserInfo) whose alias is this user's AXUserId.
        public string domainName()
        {
            UserInfo axUser = new UserInfo();
            axUser.Find(axUser.__tablehandle());
            axUser.FirstOnly();
            // Matches UserInfo.networkAlias against AXUserId. With no match, the networkDomain of
            // the empty buffer is returned.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(axUser, UserInfo.__k_networkAlias_ID), new valueNode(this.AXUserId), 18), axUser);
            axUser.EndFind();
            return axUser.networkDomain;
        }

        // The licensed number of app users that checkLicenseCount compares against: ulc().
        public int availableUserLicenseCount()
        {
            // checkLicenseCount calls this up to twice per check, so ulc runs on each call. A
            // result of zero or less turns that check off.
            return this.ulc();
        }
    }
}
