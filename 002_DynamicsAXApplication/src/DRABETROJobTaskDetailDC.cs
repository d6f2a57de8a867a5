// The project's data contract DRABETROJobTaskDetailDC (missing from the repo), written from its caller
// DRABETROPersonalInfoService (job details): a task of a job, its id and description.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Both DataContract attributes name the contract JobTaskDetail. Each member is reachable as a
    /// parm method and a __k_ property over the same field.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "JobTaskDetail")]
    [Dynamics.AX.Application.Attributes.DataContract("JobTaskDetail")]
    public class DRABETROJobTaskDetailDC : XppObjectBase
    {
        public string jobTaskId;
        public string description;

        /// <summary>
        /// Fills both members through the setter overloads, which store nulls too because they pass
        /// e = false.
        /// </summary>
        public static DRABETROJobTaskDetailDC newTableFromRecord(string _id, string _description)
        {
            DRABETROJobTaskDetailDC dc = new DRABETROJobTaskDetailDC();
            dc.parmJobTaskId(_id);
            dc.parmDescription(_description);
            return dc;
        }

        /// <summary>
        /// Core accessor: with e true it returns jobTaskId untouched, and with e false it stores
        /// the argument first. Example: after ("T1", false), calling with (null, true) returns
        /// "T1".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("JobTaskId")]
        public virtual string parmJobTaskId([In] string _jobTaskId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.jobTaskId = _jobTaskId;
            }
            return this.jobTaskId;
        }

        /// <summary>
        /// Getter form; e = true means default(string) is ignored.
        /// </summary>
        public string parmJobTaskId()
        {
            return this.parmJobTaskId(default(string), true);
        }

        /// <summary>
        /// Setter form; e = false, so null overwrites the stored id.
        /// </summary>
        public string parmJobTaskId(string _jobTaskId)
        {
            return this.parmJobTaskId(_jobTaskId, false);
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

        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        /// <summary>
        /// System serialiser view of JobTaskId, routed through the virtual core accessor so
        /// overrides affect serialisation as well.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "JobTaskId")]
        public virtual string __k_parmJobTaskId
        {
            get
            {
                return this.parmJobTaskId();
            }
            set
            {
                this.parmJobTaskId(value);
            }
        }

        /// <summary>
        /// Description bridge, built like the id bridge.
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
