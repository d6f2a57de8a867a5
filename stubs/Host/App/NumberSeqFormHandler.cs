// Stands in for the platform's class NumberSeqFormHandler: gives a record that a form creates the
// next number of a sequence in one of its fields, and checks on write that the field holds one.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqFormHandler : XppObjectBase
    {
        private long sequenceId;
        private FormDataSource dataSource;
        private int fieldId;

        public static NumberSeqFormHandler newForm(long _numberSequenceId, object _callerForm, FormDataSource _dataSource, int _fieldId)
            => new NumberSeqFormHandler { sequenceId = _numberSequenceId, dataSource = _dataSource, fieldId = _fieldId };

        public void formMethodDataSourceCreatePre() { }

        // The new record (the data source's current one) gets the next number.
        public void formMethodDataSourceCreate()
        {
            Common record = dataSource?.cursor();
            if (record == null || sequenceId == 0) return;
            string number = new NumberSeq().NextOf(sequenceId);
            if (number != "") record.FieldSet(number, fieldId);
        }

        public void formMethodDataSourceCreate(bool _forced) => formMethodDataSourceCreate();

        public bool formMethodDataSourceValidateWrite(bool _ret)
        {
            Common record = dataSource?.cursor();
            if (record != null && string.IsNullOrEmpty(record.Field(fieldId) as string))
                return Global.checkFailed("The number of the record is not set.");
            return _ret;
        }

        public void formMethodDataSourceWrite() { }
        public void formMethodDataSourceDelete() { }
        public void formMethodDataSourceLinkActive() { }
        public void formMethodClose() { }
    }
}
