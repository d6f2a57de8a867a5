// The project's table DRABETROBenefitsInfo (missing from the repo): a worker's benefits information,
// with the grade that the per-diem setup (MPGradeDestPerdiem) is keyed by. find() and getGrade() as
// DRABETROBusinessTripRequestServices.cs and the business trip forms (017) call them.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public class DRABETROBenefitsInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBenefitsInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Grade_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBenefitsInfo()
        {
            try
            {
                __k_DRABETROBenefitsInfoId = PredefinedFunctions.Tablename2id("DRABETROBenefitsInfo");
                ReflectionCallHelper.InitializeXppType("DRABETROBenefitsInfo");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBenefitsInfoId, "Worker");
                __k_Grade_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBenefitsInfoId, "Grade");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROBenefitsInfo() : base(__k_DRABETROBenefitsInfoId)
        {
        }

        public DRABETROBenefitsInfo(int cursorId) : base(cursorId)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROBenefitsInfo());
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public string Grade
        {
            get
            {
                return (string)Field(__k_Grade_ID);
            }

            set
            {
                FieldSet(value, __k_Grade_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROBenefitsInfoId;
        }

        public static DRABETROBenefitsInfo find(long _worker)
        {
            DRABETROBenefitsInfo record = new DRABETROBenefitsInfo();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), 18), record);
            record.EndFind();
            return record;
        }

        // The grade of the worker: from the benefits record given, or found when none is given.
        public static string getGrade(long _worker, DRABETROBenefitsInfo _benefitsInfo)
        {
            if (_benefitsInfo == null || _benefitsInfo.RecId == 0L)
            {
                _benefitsInfo = DRABETROBenefitsInfo.find(_worker);
            }
            return _benefitsInfo.Grade;
        }
    }
}
