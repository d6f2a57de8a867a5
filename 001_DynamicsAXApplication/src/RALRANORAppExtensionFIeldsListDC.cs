// The project's data contract RALRANORAppExtensionFIeldsListDC (missing from the repo): the list of
// the extension fields of a request that the mobile app shows with a request type
// (DRABETROBusinessTripTypeDC.parmAppExtensionFIeldsListDC), each as its field name and value.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "App extension fields")]
    [Attributes.DataContract("App extension fields")]
    public partial class RALRANORAppExtensionFIeldsListDC : XppObjectBase
    {
        [DataMember(Name = "AppExtensionFields")]
        public List<KeyValuePair<string, string>> AppExtensionFields { get; set; } = new List<KeyValuePair<string, string>>();

        public void addToList(string _fieldName, string _value)
        {
            this.AppExtensionFields.Add(new KeyValuePair<string, string>(_fieldName, _value));
        }
    }
}
