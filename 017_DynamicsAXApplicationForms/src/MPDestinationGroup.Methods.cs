// The finds and lookups of MPDestinationGroup that the business trip forms call: the countries and
// cities of a destination group, or of the places the worker's grade has a per-diem for, from
// MPTravelSource.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPDestinationGroup
    {
        /// <summary>
        /// Reads at most one MPDestinationGroup row whose DestinationGrpId equals the argument;
        /// when no group has that id, the returned buffer holds no record.
        /// </summary>
        public static MPDestinationGroup find(string _destinationGrpId, bool _forUpdate = false)
        {
            MPDestinationGroup group = new MPDestinationGroup();
            group.Find(group.__tablehandle());
            group.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(group, __k_DestinationGrpId_ID), new valueNode(_destinationGrpId), 18), group);
            group.EndFind();
            return group;
        }

        private static void lookupTravelSource(FormControl _formControl, int _returnField, int _descriptionField, int _rangeField, string _rangeValue)
        {
            Query query = new Query();
            QueryBuildDataSource queryDataSource = query.addDataSource(MPTravelSource.__k_MPTravelSourceId);
            // The range is added only for a non-empty value: lookupCountry(control, "G1") lists
            // just the rows of group G1, while a null or empty id lists every MPTravelSource row.
            if (!string.IsNullOrEmpty(_rangeValue))
            {
                queryDataSource.addRange(_rangeField).value(Global.queryValue(_rangeValue));
            }
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPTravelSource.__k_MPTravelSourceId, _formControl);
            // The true flag makes this the field written back into the control; the description is
            // only shown beside it.
            sysTableLookup.addLookupfield(_returnField, true);
            sysTableLookup.addLookupfield(_descriptionField);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }

        /// <summary>
        /// Countries are MPTravelSource rows filtered on DestinationGrpId, returning CountryID with
        /// CountryDescription.
        /// </summary>
        public static void lookupCountry(FormControl _formControl, string _destinationGrpId) =>
            lookupTravelSource(_formControl, MPTravelSource.__k_CountryID_ID, MPTravelSource.__k_CountryDescription_ID, MPTravelSource.__k_DestinationGrpId_ID, _destinationGrpId);

        /// <summary>
        /// Cities are MPTravelSource rows filtered on CountryID by _countryId, returning CityID
        /// with CityDescription.
        /// </summary>
        public static void lookupCity(FormControl _formControl, string _destinationGrpId, string _countryId) =>
            lookupTravelSource(_formControl, MPTravelSource.__k_CityID_ID, MPTravelSource.__k_CityDescription_ID, MPTravelSource.__k_CountryID_ID, _countryId);

        // The grade's per-diem destinations decide the group; the places are those of the group.
        public static void lookupCountryOnGrade(FormControl _formControl, string _gradeId, string _fromDestination) =>
            lookupCountry(_formControl, groupOfGrade(_gradeId));

        /// <summary>
        /// Resolves the grade's group through groupOfGrade and hands it, with the country, to
        /// lookupCity.
        /// </summary>
        public static void lookupCityOnGrade(FormControl _formControl, string _gradeId, string _countryId) =>
            lookupCity(_formControl, groupOfGrade(_gradeId), _countryId);

        /// <summary>
        /// Reads a single MPGradeDestPerdiem row for the grade with no sort order, so a grade with
        /// several per-diem rows takes its group from whichever one is returned first.
        /// </summary>
        private static string groupOfGrade(string _gradeId)
        {
            MPGradeDestPerdiem perdiem = new MPGradeDestPerdiem();
            perdiem.Find(perdiem.__tablehandle());
            perdiem.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(perdiem, MPGradeDestPerdiem.__k_MPGradeId_ID), new valueNode(_gradeId), 18), perdiem);
            perdiem.EndFind();
            return perdiem.DestinationGrpId;
        }
    }
}
