// The project's data contract DRABETROServiceBooleanDC (missing from the repo), written from its callers
// (approve and reject of DRABETROPersonContact_AddressServices, DRABETROWorkflowService.ApproveReject):
// whether the operation went through, and its message.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Serialized as ServiceBoolean through both contract attributes: a bool Status and a string
    /// Message.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ServiceBoolean")]
    [Dynamics.AX.Application.Attributes.DataContract("ServiceBoolean")]
    public class DRABETROServiceBooleanDC : XppObjectBase
    {
        /// <summary>
        /// Defaults to false until it is set, so a contract built without newTableFromRecord reads
        /// false.
        /// </summary>
        public bool status;
        public string message;

        /// <summary>
        /// Sets the status and then the message through the writing overloads. For example, (true,
        /// "Approved") gives Status true and Message "Approved".
        /// </summary>
        public static DRABETROServiceBooleanDC newTableFromRecord(bool _status, string _message)
        {
            DRABETROServiceBooleanDC dc = new DRABETROServiceBooleanDC();
            dc.parmStatus(_status);
            dc.parmMessage(_message);
            return dc;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Status")]
        public virtual bool parmStatus([In] bool _status, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.status = _status;
            }
            return this.status;
        }

        /// <summary>
        /// The reading overload: default(bool) is passed but ignored, because e is true.
        /// </summary>
        public bool parmStatus()
        {
            return this.parmStatus(default(bool), true);
        }

        /// <summary>
        /// The writing overload passes e false, so false is stored just as true is.
        /// </summary>
        public bool parmStatus(bool _status)
        {
            return this.parmStatus(_status, false);
        }

        [Dynamics.AX.Application.Attributes.DataMember("Message")]
        public virtual string parmMessage([In] string _message, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.message = _message;
            }
            return this.message;
        }

        public string parmMessage()
        {
            return this.parmMessage(default(string), true);
        }

        public string parmMessage(string _message)
        {
            return this.parmMessage(_message, false);
        }

        [System.Runtime.Serialization.DataMember(Name = "Status")]
        public virtual bool __k_parmStatus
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

        [System.Runtime.Serialization.DataMember(Name = "Message")]
        public virtual string __k_parmMessage
        {
            get
            {
                return this.parmMessage();
            }
            set
            {
                this.parmMessage(value);
            }
        }
    }
}
