// The project's data contract DRABETROCreateEditDC (missing from the repo), written from its callers
// (DRABETROPersonContact_AddressServices create and edit): the record a request made or changed, the
// message for the app and whether the request went to its workflow.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Each of the four members is reachable through a parm method carrying the Dynamics DataMember
    /// attribute and a __k_ property carrying the System one. Both map to the same key and the same
    /// field.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "CreateEdit")]
    [Dynamics.AX.Application.Attributes.DataContract("CreateEdit")]
    public class DRABETROCreateEditDC : XppObjectBase
    {
        /// <summary>
        /// The fields start at 0, 0, null and false until newTableFromRecord or a setter overload
        /// assigns them. An unfilled contract therefore reports table 0, RecId 0, no status and no
        /// workflow submit.
        /// </summary>
        public int refTableId;
        public long refRecId;
        public string status;
        public bool workflowSubmitted;

        /// <summary>
        /// Sets all four members through their setter overloads. Arguments are stored as given,
        /// including a zero RecId or a null status.
        /// </summary>
        public static DRABETROCreateEditDC newTableFromRecord(int _tableId, long _recId, string _status, bool _workflowSubmitted)
        {
            DRABETROCreateEditDC dc = new DRABETROCreateEditDC();
            dc.parmRefTableId(_tableId);
            dc.parmRefRecId(_recId);
            dc.parmStatus(_status);
            dc.parmWorkflowSubmitted(_workflowSubmitted);
            return dc;
        }

        /// <summary>
        /// The contract key is TableId, not RefTableId, because the wire name comes from the
        /// attribute. Renaming the method keeps the key.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("TableId")]
        public virtual int parmRefTableId([In] int _refTableId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.refTableId = _refTableId;
            }
            return this.refTableId;
        }

        /// <summary>
        /// Getter: e = true skips the assignment, so default(int) is never written over the stored
        /// table id.
        /// </summary>
        public int parmRefTableId()
        {
            return this.parmRefTableId(default(int), true);
        }

        /// <summary>
        /// Setter: e = false stores the argument, and the same value comes back as the result.
        /// </summary>
        public int parmRefTableId(int _refTableId)
        {
            return this.parmRefTableId(_refTableId, false);
        }

        /// <summary>
        /// Same pattern for the long RecId. For example, parmRefRecId(5637144576) stores that value
        /// and returns it, and parmRefRecId() afterwards returns it again.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("RecId")]
        public virtual long parmRefRecId([In] long _refRecId, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.refRecId = _refRecId;
            }
            return this.refRecId;
        }

        public long parmRefRecId()
        {
            return this.parmRefRecId(default(long), true);
        }

        public long parmRefRecId(long _refRecId)
        {
            return this.parmRefRecId(_refRecId, false);
        }

        /// <summary>
        /// Status is free text with no check. A null argument with e false clears the stored status
        /// to null.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("Status")]
        public virtual string parmStatus([In] string _status, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.status = _status;
            }
            return this.status;
        }

        public string parmStatus()
        {
            return this.parmStatus(default(string), true);
        }

        /// <summary>
        /// Setter form of Status; it overwrites whatever newTableFromRecord stored.
        /// </summary>
        public string parmStatus(string _status)
        {
            return this.parmStatus(_status, false);
        }

        /// <summary>
        /// With e true the stored flag is returned unchanged. A contract never given a value
        /// reports false.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember("WorkflowSubmitted")]
        public virtual bool parmWorkflowSubmitted([In] bool _workflowSubmitted, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.workflowSubmitted = _workflowSubmitted;
            }
            return this.workflowSubmitted;
        }

        public bool parmWorkflowSubmitted()
        {
            return this.parmWorkflowSubmitted(default(bool), true);
        }

        /// <summary>
        /// Setter form: passing false explicitly stores false, which is the same as the default.
        /// </summary>
        public bool parmWorkflowSubmitted(bool _workflowSubmitted)
        {
            return this.parmWorkflowSubmitted(_workflowSubmitted, false);
        }

        /// <summary>
        /// The serialiser reads and writes TableId through parmRefTableId, so a subclass overriding
        /// the virtual core accessor changes both paths at once.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "TableId")]
        public virtual int __k_parmRefTableId
        {
            get
            {
                return this.parmRefTableId();
            }
            set
            {
                this.parmRefTableId(value);
            }
        }

        /// <summary>
        /// RecId bridge. It goes through parmRefRecId, so serialised and X++ views of the RecId
        /// cannot differ.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RecId")]
        public virtual long __k_parmRefRecId
        {
            get
            {
                return this.parmRefRecId();
            }
            set
            {
                this.parmRefRecId(value);
            }
        }

        /// <summary>
        /// Status bridge over the same status field; deserialising a missing Status leaves the
        /// field as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Status")]
        public virtual string __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value);
            }
        }

        /// <summary>
        /// WorkflowSubmitted bridge. The setter stores whatever bool the serialiser supplies.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "WorkflowSubmitted")]
        public virtual bool __k_parmWorkflowSubmitted
        {
            get
            {
                return this.parmWorkflowSubmitted();
            }
            set
            {
                this.parmWorkflowSubmitted(value);
            }
        }
    }
}
