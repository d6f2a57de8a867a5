// The project's table MELRATORParameters (missing from the repo; only its form is in 018): the company's
// appraisal parameters, with find() and the field the dashboard reads (HideWFInApp, DRABETRODashboardServices);
// the other parts add the fields they read.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MELRATORParameters : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORParametersId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HideWFInApp_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORParameters()
        {
            try
            {
                __k_MELRATORParametersId = PredefinedFunctions.Tablename2id("MELRATORParameters");
                ReflectionCallHelper.InitializeXppType("MELRATORParameters");
                __k_HideWFInApp_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORParametersId, "HideWFInApp");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MELRATORParameters() : base(__k_MELRATORParametersId)
        {
        }

        public MELRATORParameters(int cursorId) : base(cursorId)
        {
        }

        public MELRATORParameters(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MELRATORParameters());
        }

        public override int __tablehandle()
        {
            return __k_MELRATORParametersId;
        }

        public NoYes HideWFInApp
        {
            get
            {
                return (NoYes)Field(__k_HideWFInApp_ID);
            }

            set
            {
                FieldSet(value, __k_HideWFInApp_ID);
            }
        }


        public static MELRATORParameters find()
        {
            MELRATORParameters parameters = new MELRATORParameters();
            parameters.Find(parameters.__tablehandle());
            parameters.FirstOnly();
            parameters.EndFind();
            return parameters;
        }
    }
}
