// The project's table SDSQRParameter (missing from the repo): the company's QR and logo parameters, with
// the company logo (a container) and find(), the company's one record (DRABETROGlobal.getCompanyLogo).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class SDSQRParameter : Common
    {
        public static readonly int __k_SDSQRParameterId;
        public static readonly int __k_CompanyLogo_ID;

        static SDSQRParameter()
        {
            __k_SDSQRParameterId = PredefinedFunctions.Tablename2id("SDSQRParameter");
            __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_SDSQRParameterId, "CompanyLogo");
        }

        public SDSQRParameter() : base(__k_SDSQRParameterId) { }
        public SDSQRParameter(int cursorId) : base(cursorId) { }
        public SDSQRParameter(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new SDSQRParameter();
        public override int __tablehandle() => __k_SDSQRParameterId;

        public object[] CompanyLogo { get => (object[])Field(__k_CompanyLogo_ID); set => FieldSet(value, __k_CompanyLogo_ID); }

        // The parameters record of the current company (an empty buffer when none is set up).
        public static SDSQRParameter find(bool _forUpdate = false)
        {
            SDSQRParameter parameter = new SDSQRParameter();
            parameter.Find(parameter.__tablehandle());
            parameter.FirstOnly();
            parameter.EndFind();
            return parameter;
        }
    }
}
