// The project's data contract DRABETROEducationDetailDC (missing from the repo), written from its caller
// DRABETROPersonalInfoService (job details): a preferred education discipline of a job, its id and description.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Both DataContract attributes name the contract EducationDetail. Every member has a parm
    /// method for one attribute set and a __k_ property for the other, both over one field.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "EducationDetail")]
    [Dynamics.AX.Application.Attributes.DataContract("EducationDetail")]
    public class DRABETROEducationDetailDC : XppObjectBase
    {
        public string educationDisciplineId;
        public string description;

        /// <summary>
        /// Fills id and description in one call through the setter overloads, which pass e = false
        /// and so store nulls as well.
        /// </summary>
        public static DRABETROEducationDetailDC newTableFromRecord(string _id, string _description)
        {
            DRABETROEducationDetailDC dc = new DRABETROEducationDetailDC();
            dc.parmEducationDisciplineId(_id);
            dc.parmDescription(_description);
            return dc;
        }

        /// <summary>
        /// Core accessor: with e true it only returns educationDisciplineId, and with e false it
        /// stores the argument and returns it. Example: after ("D1", false), a call with (null,
        /// true) returns "D1".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("EducationDisciplineId")]
        public virtual string parmEducationDisciplineId([In] string _educationDisciplineId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.educationDisciplineId = _educationDisciplineId;
            }
            return this.educationDisciplineId;
        }

        /// <summary>
        /// Getter form: e = true keeps default(string) from being written.
        /// </summary>
        public string parmEducationDisciplineId()
        {
            return this.parmEducationDisciplineId(default(string), true);
        }

        /// <summary>
        /// Setter form: e = false, so a null argument clears the stored id.
        /// </summary>
        public string parmEducationDisciplineId(string _educationDisciplineId)
        {
            return this.parmEducationDisciplineId(_educationDisciplineId, false);
        }

        /// <summary>
        /// Same store-or-read switch for description, keyed Description on the wire.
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
        /// Setter form for description; it replaces any value newTableFromRecord set.
        /// </summary>
        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        /// <summary>
        /// System serialiser view of EducationDisciplineId. Get and set run through the virtual
        /// core accessor, so an override there also affects serialisation.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "EducationDisciplineId")]
        public virtual string __k_parmEducationDisciplineId
        {
            get
            {
                return this.parmEducationDisciplineId();
            }
            set
            {
                this.parmEducationDisciplineId(value);
            }
        }

        /// <summary>
        /// Description bridge built the same way as the id bridge above.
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
    }
}
