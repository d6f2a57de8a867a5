// Stands in for the standard application's table LogisticsAddressCountryRegionTranslation: the
// name of a country or region in a language.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsAddressCountryRegionTranslation : Common
    {
        public static readonly int __k_LogisticsAddressCountryRegionTranslationId;
        public static readonly int __k_CountryRegionId_ID;
        public static readonly int __k_LanguageId_ID;
        public static readonly int __k_ShortName_ID;
        public static readonly int __k_LongName_ID;

        static LogisticsAddressCountryRegionTranslation()
        {
            __k_LogisticsAddressCountryRegionTranslationId = PredefinedFunctions.Tablename2id("LogisticsAddressCountryRegionTranslation");
            __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionTranslationId, "CountryRegionId");
            __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionTranslationId, "LanguageId");
            __k_ShortName_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionTranslationId, "ShortName");
            __k_LongName_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionTranslationId, "LongName");
        }

        public LogisticsAddressCountryRegionTranslation() : base(__k_LogisticsAddressCountryRegionTranslationId) { }
        public LogisticsAddressCountryRegionTranslation(int cursorId) : base(cursorId) { }
        public LogisticsAddressCountryRegionTranslation(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsAddressCountryRegionTranslation();
        public override int __tablehandle() => __k_LogisticsAddressCountryRegionTranslationId;

        public string CountryRegionId { get => (string)Field(__k_CountryRegionId_ID); set => FieldSet(value, __k_CountryRegionId_ID); }
        public string LanguageId { get => (string)Field(__k_LanguageId_ID); set => FieldSet(value, __k_LanguageId_ID); }
        public string ShortName { get => (string)Field(__k_ShortName_ID); set => FieldSet(value, __k_ShortName_ID); }
        public string LongName { get => (string)Field(__k_LongName_ID); set => FieldSet(value, __k_LongName_ID); }

        public static LogisticsAddressCountryRegionTranslation find(string _countryRegionId, string _languageId)
        {
            LogisticsAddressCountryRegionTranslation record = new LogisticsAddressCountryRegionTranslation();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountryRegionId_ID), new valueNode(_countryRegionId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LanguageId_ID), new valueNode(_languageId), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
