/*
 * Exposes permission settings as data-contract members, one accessor per setting, each pairing a
 * serialized member name with a field. Every accessor has the same shape: with the default flag it
 * reads the field and returns it unchanged, and with the flag false it stores the passed value and
 * returns it. One method thus serves as both getter and setter, and no accessor calls another.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// The attribute's name, not the method name, is the key this setting carries when
        /// serialized, so changing it changes what callers exchange.
        /// </summary>
        [DataMemberAttribute(@"Request_LeaveReturn")]
        public virtual DRABETROPermission parmLeaveReturn([In] DRABETROPermission _leaveReturn, [In] bool _useFieldValue = true)
        {
            // Because the flag defaults to true, a call passing only a value reads:
            // parmLeaveReturn(x) discards x and returns the stored value.
            if (_useFieldValue)
            {
                _leaveReturn = LeaveReturn;
            }
            // On a true flag this writes the field's own value back, so the field changes only
            // when the flag is false.
            LeaveReturn = _leaveReturn;
            return LeaveReturn;
        }				

        [DataMemberAttribute(@"Request_LoanRequest")]
        public virtual DRABETROPermission parmLoanRequest([In] DRABETROPermission _loanRequest, [In] bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _loanRequest = LoanRequest;
            }
            LoanRequest = _loanRequest;
            return LoanRequest;
        }				

        /// <summary>
        /// Callers of the contract see the serialized name with Overtime, while the method and
        /// field use OTRequest.
        /// </summary>
        [DataMemberAttribute(@"Request_OvertimeRequest")]
        public virtual DRABETROPermission parmOTRequest([In] DRABETROPermission _oTRequest, [In] bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _oTRequest = OTRequest;
            }
            OTRequest = _oTRequest;
            return OTRequest;
        }				

        [DataMemberAttribute(@"Inquiry_Payslip")]
        public virtual DRABETROPermission parmPayslip([In] DRABETROPermission _payslip, [In] bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _payslip = Payslip;
            }
            Payslip = _payslip;
            return Payslip;
        }				

        [DataMemberAttribute(@"Request_PeriodicExcuse")]
        public virtual DRABETROPermission parmPeriodicExcuse([In] DRABETROPermission _periodicExcuse, [In] bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _periodicExcuse = PeriodicExcuse;
            }
            PeriodicExcuse = _periodicExcuse;
            return PeriodicExcuse;
        }				

        /// <summary>
        /// This member holds the overall level as an DRABETROPermissionLevel, while every other member
        /// holds an DRABETROPermission.
        /// </summary>
        [DataMemberAttribute(@"PermissionLevel")]
        public virtual DRABETROPermissionLevel parmPermissionLevel([In] DRABETROPermissionLevel _permissionLevel, [In] bool _useFieldValue = true)
        {
            // Same read-or-write rule applied to the level: parmPermissionLevel(v, false) stores v
            // and returns v.
            if (_useFieldValue)
            {
                _permissionLevel = permissionLevel;
            }
            permissionLevel = _permissionLevel;
            return permissionLevel;
        }				

        [DataMemberAttribute(@"Profile_MainInfo")]
        public virtual DRABETROPermission parmPersonalInfo([In] DRABETROPermission _personalInfo, [In] bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _personalInfo = PersonalInfo;
            }
            PersonalInfo = _personalInfo;
            return PersonalInfo;
        }				

        /// <summary>
        /// The serialized name uses a Profile_ prefix, like the personal info member above.
        /// </summary>
        [DataMemberAttribute(@"Profile_Position")]
        public virtual DRABETROPermission parmPosition([In] DRABETROPermission _position, [In] bool _useFieldValue = true)
        {
            if (_useFieldValue)
            {
                _position = Position;
            }
            Position = _position;
            return Position;
        }				
    }
}
