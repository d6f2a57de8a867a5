/*
 * Holds the validation and lookup logic for DRABETROUserInfo records. It limits how many records
 * may be enabled, keeps WindowsId unique across records, counts enabled records, tests whether a
 * worker's primary position has subordinate positions that are currently filled, and returns a
 * worker's language settings or encrypted primary identification number. The count queries put an
 * aggregate on RecId, so after EndFind the buffer's RecId holds the number of matching rows, not a
 * record id. validateField is the entry point that calls checkLicenseCount when Enable is switched
 * on.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROUserInfo : Common
    {
        private const int AggregateNone = 0;
        private const int AggregateCount = 121;
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int ValidTimeStateRange = 2;

        #region CustomMethodDefinition
        /// <summary>
        /// Counts the other enabled records and returns false, with a message, when that count has
        /// already reached the available licence count.
        /// </summary>
        public bool checkLicenseCount()
        {
            bool ret = true;
            DRABETROUserInfo userInfo = new DRABETROUserInfo();

            // The query uses a fresh buffer, so this record's own unsaved values do not affect the
            // count. Excluding rows with the same Worker keeps the current user's existing row
            // from being counted against itself.
            userInfo.Find(userInfo.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(userInfo.__tablehandle(), "RecId"), AggregateCount);
            userInfo.AggregationList(countFields);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(userInfo, __k_Enable_ID),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Worker_ID), new valueNode(Worker), OperatorNotEqual),
                    OperatorAnd),
                userInfo);
            userInfo.EndFind();

            // A licence count of zero or less turns the check off. With 5 licences and 5 other
            // enabled users, 5 >= 5 fails. With 4 other enabled users, the check passes.
            if (userInfo.RecId >= availableUserLicenseCount() && availableUserLicenseCount() > 0)
            {
                // ret is still true at this point, so checkFailed always runs, and its false
                // result becomes the return value.
                ret = ret ? Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4567")) : false;
            }

            return ret;
        }

        public override bool validateField(int _fieldIdToCheck)
        {
            // Each later check is chained with ret ? … : false. A check runs only while earlier
            // validation has passed, so a field reports at most one failure message.
            bool ret = base.Validatefield(_fieldIdToCheck);

            if (_fieldIdToCheck == __k_Enable_ID)
            {
                // The licence limit matters only when a record is being enabled. Disabling a
                // record never fails here.
                if (Enable != NoYes.No)
                {
                    ret = ret ? checkLicenseCount() : false;
                }
            }
            else if (_fieldIdToCheck == __k_WindowsId_ID)
            {
                DRABETROUserInfo userInfoTemp = findByWindowsId(WindowsId);
                // The RecId comparison lets a record keep its own WindowsId. The check fails only
                // when a different record already uses it, and the message names that record's
                // worker.
                if (TrueFalseHelper.TrueFalse(userInfoTemp) && userInfoTemp.RecId != RecId)
                {
                    HcmWorker worker = HcmWorker.find(userInfoTemp.Worker);
                    ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO5036"), new object[] { WindowsId, worker.name() })) : false;
                }
            }

            return ret;
        }

        public static int activeUsers()
        {
            int count;

            DRABETROUserInfo userInfo = new DRABETROUserInfo();

            userInfo.Find(userInfo.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(userInfo.__tablehandle(), "RecId"), AggregateCount);
            userInfo.AggregationList(countFields);
            PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(userInfo, __k_Enable_ID), userInfo);
            userInfo.EndFind();

            // RecId carries the aggregated count of records where Enable is set, not a record id.
            count = CastHelper.ObjectToInt(userInfo.RecId);

            return count;
        }

        /// <summary>
        /// Returns true when at least one position directly below the given worker's primary
        /// position has a worker assigned. Both the hierarchy rows and the assignments are taken as
        /// valid at the current UTC time. The loop does not stop at the first match, so every child
        /// position is visited.
        /// </summary>
        public bool isManager(long _manangerWorkerRecid)
        {
            HcmWorker worker = HcmWorker.find(_manangerWorkerRecid);
            HcmPosition workerPosition = new HcmPosition();
            HcmPositionHierarchy subordinatePositions = new HcmPositionHierarchy();

            utcdatetime fromDateTime = DateTimeUtil.utcNow();
            utcdatetime toDateTime = fromDateTime;
            HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();
            bool ret = false;
            workerPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(worker.RecId));

            // From and to are the same instant, so only hierarchy rows that are valid right now
            // are read.
            Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);
            subordinatePositions.Search(subordinatePositions.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(subordinatePositions, HcmPositionHierarchy.__k_ParentPosition_ID), new valueNode(workerPosition.RecId), OperatorEqual),
                subordinatePositions);

            while (subordinatePositions.NextRec())
            {
                // The validity range is set again before each inner search, so the assignment
                // lookup is also restricted to rows valid at the current moment.
                Common.ValidTimeState(fromDateTime, toDateTime, ValidTimeStateRange);
                positionWorkerAssignment.Search(positionWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(subordinatePositions.Position), OperatorEqual),
                    positionWorkerAssignment);

                if (positionWorkerAssignment.NextRec())
                {
                    ret = true;
                }
            }

            return ret;
        }

        public static DRABETROLanguage getSMSLanguage(long _workerRecid)
        {
            DRABETROUserInfo     userInfo;

            // The worker is looked up through findByActiveWorker, and SMSLang is read from
            // whatever buffer it returns.
            userInfo            = DRABETROUserInfo.findByActiveWorker(_workerRecid, false, ConcurrencyModel.Auto);

            return userInfo.SMSLang;
        }

        public static DRABETROLanguage getEmailLanguage(long _workerRecid)
        {
            DRABETROUserInfo     userInfo;

            userInfo            = DRABETROUserInfo.findByActiveWorker(_workerRecid, false, ConcurrencyModel.Auto);

            return userInfo.EmailLang;
        }

        public string getPrimaryDocument(HcmWorker _worker)
        {
            string ret = PredefinedFunctions.GetNullString();
            HcmPersonIdentificationNumber identityNumberTable = new HcmPersonIdentificationNumber();
            DRABETROBaseCryptography_Userprofile cryptography = new DRABETROBaseCryptography_Userprofile();

            // The query reads only IdentificationNumber and takes the first row where the worker's
            // person has IsPrimary set to Yes.
            identityNumberTable.Find(identityNumberTable.__tablehandle());
            FieldList selectedFields = new FieldList();
            selectedFields.Add(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID, AggregateNone);
            identityNumberTable.AggregationList(selectedFields);
            identityNumberTable.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identityNumberTable, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_worker.Person), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identityNumberTable, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(NoYes.Yes), OperatorEqual),
                    OperatorAnd),
                identityNumberTable);
            identityNumberTable.EndFind();

            // When no primary number exists or it is empty, the method returns the value from
            // GetNullString unencrypted.
            if (!string.IsNullOrEmpty(identityNumberTable.IdentificationNumber))
            {
                // The encrypted text is truncated to the length of the DRABETROPasswordEncrypted
                // type, so any output longer than that field is cut.
                ret = EdtHelper.GetEdtStringTruncated(cryptography.encrypt(identityNumberTable.IdentificationNumber), "DRABETROPasswordEncrypted");
            }

            return ret;
        }

        #endregion
    }
}
