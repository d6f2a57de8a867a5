// The project's data contract DRABETROLookUpDC (missing from the repo), written from its callers, the
// lookups of DRABETROPersonContact_AddressServices: one entry of a lookup, its id, its description and
// a third value some lookups add (a country's ISO code, a zip code's county).
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Both DataContract attributes name the contract LookUp. Each of its three members is
    /// reachable as a parm method and a __k_ property over the same field.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "LookUp")]
    [Dynamics.AX.Application.Attributes.DataContract("LookUp")]
    public class DRABETROLookUpDC : XppObjectBase
    {
        public string id;
        public string description;
        /// <summary>
        /// Free-form third value. It is an empty string, not null, for entries built with the
        /// two-argument factory.
        /// </summary>
        public string reference;

        /// <summary>
        /// Two-argument form: it delegates with "" as the reference, so the contract always carries
        /// a non-null Reference.
        /// </summary>
        public static DRABETROLookUpDC newFromTableRecord(string _id, string _description)
        {
            return DRABETROLookUpDC.newFromTableRecord(_id, _description, "");
        }

        /// <summary>
        /// Sets all three members through the setter overloads, which pass e = false and therefore
        /// store any value given, null included.
        /// </summary>
        public static DRABETROLookUpDC newFromTableRecord(string _id, string _description, string _reference)
        {
            DRABETROLookUpDC dc = new DRABETROLookUpDC();
            dc.parmId(_id);
            dc.parmDescription(_description);
            dc.parmReference(_reference);
            return dc;
        }

        /// <summary>
        /// Core accessor: with e true it returns id untouched, and with e false it stores the
        /// argument first. Example: after parmId("US"), parmId() returns "US".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Id")]
        public virtual string parmId([In] string _id, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.id = _id;
            }
            return this.id;
        }

        /// <summary>
        /// Getter form; e = true keeps default(string) from being stored.
        /// </summary>
        public string parmId()
        {
            return this.parmId(default(string), true);
        }

        /// <summary>
        /// Setter form; e = false, so a null argument clears id.
        /// </summary>
        public string parmId(string _id)
        {
            return this.parmId(_id, false);
        }

        /// <summary>
        /// Same switch for description, keyed Description.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Description")]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.description = _description;
            }
            return this.description;
        }

        public string parmDescription()
        {
            return this.parmDescription(default(string), true);
        }

        /// <summary>
        /// Setter form for description; it replaces the value the factory set.
        /// </summary>
        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        /// <summary>
        /// Same switch for the third value, keyed Reference.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Reference")]
        public virtual string parmReference([In] string _reference, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.reference = _reference;
            }
            return this.reference;
        }

        public string parmReference()
        {
            return this.parmReference(default(string), true);
        }

        /// <summary>
        /// Setter form; calling it with null after the two-argument factory replaces the "" with
        /// null.
        /// </summary>
        public string parmReference(string _reference)
        {
            return this.parmReference(_reference, false);
        }

        /// <summary>
        /// System serialiser view of Id. Get and set go through the virtual core accessor, so an
        /// override changes both paths.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Id")]
        public virtual string __k_parmId
        {
            get
            {
                return this.parmId();
            }
            set
            {
                this.parmId(value);
            }
        }

        /// <summary>
        /// Description bridge, built like the Id bridge.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Description")]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }

        /// <summary>
        /// Reference bridge. Deserialising sets the field through parmReference(value), including a
        /// null value.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Reference")]
        public virtual string __k_parmReference
        {
            get
            {
                return this.parmReference();
            }
            set
            {
                this.parmReference(value);
            }
        }
    }
}
