// The project's data contract DRABETROCertificateDetailDC (missing from the repo), written from its caller
// DRABETROPersonalInfoService (job details): a preferred certificate type of a job, its id and description.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Both DataContract attributes give the contract the name CertificateDetail. Each member is
    /// exposed once as a parm method for one attribute set and once as a __k_ property for the
    /// other, both over the same field.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CertificateDetail")]
    [Dynamics.AX.Application.Attributes.DataContract("CertificateDetail")]
    public class DRABETROCertificateDetailDC : XppObjectBase
    {
        public string certificateTypeId;
        public string description;

        /// <summary>
        /// Builds a filled entry in one call. It uses the one-argument parm overloads, which pass e
        /// = false and so store the values, null included.
        /// </summary>
        public static DRABETROCertificateDetailDC newTableFromRecord(string _id, string _description)
        {
            DRABETROCertificateDetailDC dc = new DRABETROCertificateDetailDC();
            dc.parmCertificateTypeId(_id);
            dc.parmDescription(_description);
            return dc;
        }

        /// <summary>
        /// Core accessor behind both overloads: with e true (the default) it only returns the
        /// field, and with e false it stores the argument first. Example: after
        /// parmCertificateTypeId("A", false), a call with (null, true) still returns "A".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("CertificateTypeId")]
        public virtual string parmCertificateTypeId([In] string _certificateTypeId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.certificateTypeId = _certificateTypeId;
            }
            return this.certificateTypeId;
        }

        /// <summary>
        /// Getter form: it passes e = true, so the default(string) argument is never stored.
        /// </summary>
        public string parmCertificateTypeId()
        {
            return this.parmCertificateTypeId(default(string), true);
        }

        /// <summary>
        /// Setter form: it passes e = false, so even a null argument overwrites the stored id.
        /// </summary>
        public string parmCertificateTypeId(string _certificateTypeId)
        {
            return this.parmCertificateTypeId(_certificateTypeId, false);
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

        /// <summary>
        /// Maps the same key, CertificateTypeId, for the System serialiser. Get and set both run
        /// through the virtual core accessor, so an override there changes serialisation too.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "CertificateTypeId")]
        public virtual string __k_parmCertificateTypeId
        {
            get
            {
                return this.parmCertificateTypeId();
            }
            set
            {
                this.parmCertificateTypeId(value);
            }
        }

        /// <summary>
        /// Description bridge built the same way, over the same description field as
        /// parmDescription.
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
