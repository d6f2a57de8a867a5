// The project's data contract DRABETROServiceMessageDC (missing from the repo), written from its callers
// (cancel and delete of DRABETROPersonContact_AddressServices, the uploads of
// DRABETROPersonalInfoService): the message for the app and, where the caller gives one, its status
// ("True"/"False").
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Serialized as ServiceMessage: two strings, Message and Status, where Status is free text
    /// rather than a bool.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ServiceMessage")]
    [Dynamics.AX.Application.Attributes.DataContract("ServiceMessage")]
    public class DRABETROServiceMessageDC : XppObjectBase
    {
        public string message;
        /// <summary>
        /// Holds whatever text the caller passes, for example "True" from the image uploads.
        /// </summary>
        public string status;

        /// <summary>
        /// Callers without a status get "" as the status, not null. For example,
        /// newTableFromRecord("Deleted") gives Message "Deleted" and Status "".
        /// </summary>
        public static DRABETROServiceMessageDC newTableFromRecord(string _message)
        {
            return DRABETROServiceMessageDC.newTableFromRecord(_message, "");
        }

        /// <summary>
        /// Stores the message and then the status through the writing overloads, so both are kept
        /// as given, null included.
        /// </summary>
        public static DRABETROServiceMessageDC newTableFromRecord(string _message, string _status)
        {
            DRABETROServiceMessageDC dc = new DRABETROServiceMessageDC();
            dc.parmMessage(_message);
            dc.parmStatus(_status);
            return dc;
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

        /// <summary>
        /// The reading overload: default(string) is ignored, since e is true.
        /// </summary>
        public string parmMessage()
        {
            return this.parmMessage(default(string), true);
        }

        /// <summary>
        /// The writing overload passes e false, so even null replaces the message.
        /// </summary>
        public string parmMessage(string _message)
        {
            return this.parmMessage(_message, false);
        }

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

        public string parmStatus(string _status)
        {
            return this.parmStatus(_status, false);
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
    }
}
