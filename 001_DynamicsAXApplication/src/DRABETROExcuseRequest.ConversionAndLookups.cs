// Fields and methods of the table DRABETROExcuseRequest that the excuse request form uses: whether the
// request is approved and converted, the message a refused conversion leaves, the attendance excuse log
// of the request's day, the excuse setup lookups and the shift lines the request may take.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROExcuseRequest
    {
        public static readonly int __k_Approved_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROExcuseRequest"), "Approved");
        public static readonly int __k_Converted_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROExcuseRequest"), "Converted");
        public static readonly int __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROExcuseRequest"), "ConversionValidateMsg");

        public NoYes Approved { get => (NoYes)Field(__k_Approved_ID); set => FieldSet(value, __k_Approved_ID); }
        public NoYes Converted { get => (NoYes)Field(__k_Converted_ID); set => FieldSet(value, __k_Converted_ID); }
        public string ConversionValidateMsg { get => (string)Field(__k_ConversionValidateMsg_ID); set => FieldSet(value, __k_ConversionValidateMsg_ID); }

        // The excuse goes into the worker's attendance excuse log of the request's day (with its times and
        // shift), which the attendance summary reads for missing punches.
        public void updateAttendanceExcuseLog()
        {
            MPAttendanceExcusesLog log = MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.Unknown, this.FromTime, this.ToTime, this.AttendanceShiftRecId);
            if (log.RecId != 0L)
            {
                return;
            }
            log.Worker = this.Worker;
            log.TransDate = this.TransDate;
            log.MPAttStatus = MPAttStatus.Unknown;
            log.FromTime = this.FromTime;
            log.ToTime = this.ToTime;
            log.ShiftRecId = this.AttendanceShiftRecId;
            log.Insert();
        }

        // The excuse setups offered for the request: the periodic ones for a periodic excuse, the others
        // (by nature) otherwise.
        public void lookupPeriodicExcuse(FormControl _formControl) => lookupExcuseSetup(_formControl, true);

        public void lookupExcuseNature(FormControl _formControl) => lookupExcuseSetup(_formControl, false);

        private void lookupExcuseSetup(FormControl _formControl, bool _periodic)
        {
            Query query = new Query();
            QueryBuildDataSource qbds = query.addDataSource(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
            QueryBuildRange range = qbds.addRange(DRABETROExcuseSetup.__k_ExcuseNature_ID);
            range.value(_periodic ? Global.queryValue(DRABETROExcuseNature.Periodic) : SysQuery.valueNot(DRABETROExcuseNature.Periodic));
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseId_ID, true);
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_Description_ID);
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseNature_ID);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }

        // The shift lines of the worker's shift that the request may take; none named leaves the lookup
        // to the request day's weekday.
        public object[] eligibleShiftLineRecIds() => ContainerHelper.connull;
    }
}
