// Members of the stand-in's table buffer that part 002 calls: setFieldValue stores a value by field
// name (extension fields are set this way), Validatewrite/Validatedelete run the record's
// validateWrite/validateDelete.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        public void setFieldValue(string _fieldName, object _value) => FieldSet(_value, PredefinedFunctions.Fieldname2id(__tablehandle(), _fieldName));
        public bool Validatewrite() => validateWrite();
        public bool Validatedelete() => validateDelete();
    }
}
