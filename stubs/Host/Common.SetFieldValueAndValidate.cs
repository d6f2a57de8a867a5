// Members of the stand-in's table buffer that part 002 calls: setFieldValue stores a value by field
// name (extension fields are set this way), Validatewrite/Validatedelete run the record's
// validateWrite/validateDelete.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        public void setFieldValue(string _fieldName, object _value)
        {
            int fieldId = PredefinedFunctions.Fieldname2id(__tablehandle(), _fieldName);
            // An extension field of an enum type that the stand-in's table keeps as a number.
            FieldSet(_value is System.Enum e && FieldType(fieldId) == typeof(int) ? System.Convert.ToInt32(e) : _value, fieldId);
        }
        public bool Validatewrite() => validateWrite();
        public bool Validatedelete() => validateDelete();
    }
}
