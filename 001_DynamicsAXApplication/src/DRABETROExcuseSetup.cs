// The project's table DRABETROExcuseSetup (missing from the repo), following
// 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs, with the fields the excuse request
// services read and find() as its callers use it (DRABETROExcuseRequestDC.8.cs:527).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    public class DRABETROExcuseSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuseSetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowPrintOnMobile_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowThirdPartyReport_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROExcuseSetup()
        {
            try
            {
                __k_DRABETROExcuseSetupId = PredefinedFunctions.Tablename2id("DRABETROExcuseSetup");
                ReflectionCallHelper.InitializeXppType("DRABETROExcuseSetup");
                __k_ExcuseId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "ExcuseId");
                __k_AllowPrintOnMobile_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "AllowPrintOnMobile");
                __k_AllowThirdPartyReport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, "AllowThirdPartyReport");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROExcuseSetup() : base(__k_DRABETROExcuseSetupId)
        {
        }

        public DRABETROExcuseSetup(int cursorId) : base(cursorId)
        {
        }

        public DRABETROExcuseSetup(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROExcuseSetup());
        }

        public string ExcuseId
        {
            get
            {
                return (string)Field(__k_ExcuseId_ID);
            }

            set
            {
                FieldSet(value, __k_ExcuseId_ID);
            }
        }

        public NoYes AllowPrintOnMobile
        {
            get
            {
                return (NoYes)Field(__k_AllowPrintOnMobile_ID);
            }

            set
            {
                FieldSet(value, __k_AllowPrintOnMobile_ID);
            }
        }

        public NoYes AllowThirdPartyReport
        {
            get
            {
                return (NoYes)Field(__k_AllowThirdPartyReport_ID);
            }

            set
            {
                FieldSet(value, __k_AllowThirdPartyReport_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROExcuseSetupId;
        }

        public DRABETROExcuseSetup orig()
        {
            Common originalRecord = base.orig();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (DRABETROExcuseSetup)originalRecord.GetMapTable();
            }

            DRABETROExcuseSetup record = new DRABETROExcuseSetup();
            record.SetNullCursor();

            return record;
        }

        public DRABETROExcuseSetup data()
        {
            Common originalRecord = base.data();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (DRABETROExcuseSetup)(originalRecord.GetMapTable());
            }

            DRABETROExcuseSetup record = new DRABETROExcuseSetup();
            record.SetNullCursor();

            return record;
        }

        public static DRABETROExcuseSetup find(string _excuseId)
        {
            DRABETROExcuseSetup record = new DRABETROExcuseSetup();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ExcuseId_ID), new valueNode(_excuseId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
