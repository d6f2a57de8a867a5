// The project's table MPJobAttribute (missing from the repo): an attribute of a job by type, such as the
// off-boarding checklist of the job that DRABETROEosRequest.getWorkerOffboardingChecklist looks up.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public class MPJobAttribute : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPJobAttributeId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobAttributeType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttributeID_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPJobAttribute()
        {
            try
            {
                __k_MPJobAttributeId = PredefinedFunctions.Tablename2id("MPJobAttribute");
                ReflectionCallHelper.InitializeXppType("MPJobAttribute");
                __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "JobId");
                __k_JobAttributeType_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "JobAttributeType");
                __k_AttributeID_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "AttributeID");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPJobAttribute() : base(__k_MPJobAttributeId)
        {
        }

        public MPJobAttribute(int cursorId) : base(cursorId)
        {
        }

        public override Common makeRecord()
        {
            return (new MPJobAttribute());
        }

        public string JobId
        {
            get
            {
                return (string)Field(__k_JobId_ID);
            }

            set
            {
                FieldSet(value, __k_JobId_ID);
            }
        }

        public MPJobAttributeType JobAttributeType
        {
            get
            {
                return (MPJobAttributeType)Field(__k_JobAttributeType_ID);
            }

            set
            {
                FieldSet(value, __k_JobAttributeType_ID);
            }
        }

        public string AttributeID
        {
            get
            {
                return (string)Field(__k_AttributeID_ID);
            }

            set
            {
                FieldSet(value, __k_AttributeID_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPJobAttributeId;
        }
    }
}
