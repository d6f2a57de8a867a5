// The app parameters that part 017's parameters form shows and the table held nowhere: the default
// country of a business trip, the conversion notification flag, the upload place of attachments, and
// the lookup of Muqeem requests of one service type.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROParameters
    {
        public static readonly int __k_BusinessTripDefaultFromCountry_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROParameters"), "BusinessTripDefaultFromCountry");
        public static readonly int __k_ConvertNotification_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROParameters"), "ConvertNotification");
        public static readonly int __k_DRABETROFileUploadType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROParameters"), "DRABETROFileUploadType");

        public string BusinessTripDefaultFromCountry { get => (string)Field(__k_BusinessTripDefaultFromCountry_ID); set => FieldSet(value, __k_BusinessTripDefaultFromCountry_ID); }
        public NoYes ConvertNotification { get => (NoYes)Field(__k_ConvertNotification_ID); set => FieldSet(value, __k_ConvertNotification_ID); }
        public DRABETROFileUploadType DRABETROFileUploadType { get => (DRABETROFileUploadType)Field(__k_DRABETROFileUploadType_ID); set => FieldSet(value, __k_DRABETROFileUploadType_ID); }

        // The Muqeem operations of one service type, for the control's lookup.
        public void lookupMuqeemRequest(FormControl _formControl, STSHROprServiceType _serviceType)
        {
            Query query = new Query();
            QueryBuildDataSource queryDataSource = query.addDataSource(STSHROperationsTable.__k_STSHROperationsTableId);
            queryDataSource.addRange(STSHROperationsTable.__k_ServiceType_ID).value(Global.queryValue(_serviceType));

            SysTableLookup sysTableLookup = SysTableLookup.newParameters(STSHROperationsTable.__k_STSHROperationsTableId, _formControl);
            sysTableLookup.addLookupfield(STSHROperationsTable.__k_RequestId_ID, true);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
    }
}
