// The project's data contract DRABETROResponsibilityDetailDC (missing from the repo), written from its caller
// DRABETROPersonalInfoService (job details): a responsibility of a job, its id and description.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Serialized as ResponsibilityDetail through both the WCF and the AX data contract attributes,
    /// with the string members ResponsibilityId and Description.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ResponsibilityDetail")]
    [Dynamics.AX.Application.Attributes.DataContract("ResponsibilityDetail")]
    public class DRABETROResponsibilityDetailDC : XppObjectBase
    {
        public string responsibilityId;
        public string description;

        /// <summary>
        /// Fills both members through the one-argument setters. Either value may be null, since
        /// neither is checked.
        /// </summary>
        public static DRABETROResponsibilityDetailDC newTableFromRecord(string _id, string _description)
        {
            DRABETROResponsibilityDetailDC dc = new DRABETROResponsibilityDetailDC();
            dc.parmResponsibilityId(_id);
            dc.parmDescription(_description);
            return dc;
        }

        [Dynamics.AX.Application.Attributes.DataMember("ResponsibilityId")]
        public virtual string parmResponsibilityId([In] string _responsibilityId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.responsibilityId = _responsibilityId;
            }
            return this.responsibilityId;
        }

        /// <summary>
        /// The reading overload passes e true, so its null argument is ignored.
        /// </summary>
        public string parmResponsibilityId()
        {
            return this.parmResponsibilityId(default(string), true);
        }

        /// <summary>
        /// The writing overload passes e false, so even null replaces the stored id.
        /// </summary>
        public string parmResponsibilityId(string _responsibilityId)
        {
            return this.parmResponsibilityId(_responsibilityId, false);
        }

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

        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        [System.Runtime.Serialization.DataMember(Name = "ResponsibilityId")]
        public virtual string __k_parmResponsibilityId
        {
            get
            {
                return this.parmResponsibilityId();
            }
            set
            {
                this.parmResponsibilityId(value);
            }
        }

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
