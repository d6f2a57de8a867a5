// The project's table MPDependents (missing from the repo): a worker's dependents, with the field the code
// uses (DRABETRODocumentServices: attachments on dependents).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPDependents : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPDependents()
        {
            try
            {
                __k_MPDependentsId = PredefinedFunctions.Tablename2id("MPDependents");
                ReflectionCallHelper.InitializeXppType("MPDependents");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPDependentsId, "Worker");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPDependents() : base(__k_MPDependentsId)
        {
        }

        public MPDependents(int cursorId) : base(cursorId)
        {
        }

        public MPDependents(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPDependents());
        }

        public override int __tablehandle()
        {
            return __k_MPDependentsId;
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

    }
}
