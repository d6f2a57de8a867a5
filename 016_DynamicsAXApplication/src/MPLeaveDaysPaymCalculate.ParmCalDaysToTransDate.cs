/*
 * Exposes eight instance fields (a day count, leave days, dates, a balance, an amount and a type
 * id) through combined get/set accessors that all follow one pattern. With the flag e true, the
 * accessor copies the stored field into its argument and then writes it back, so the field is left
 * unchanged and returned. With e false, the argument overwrites the field. A value stored through
 * one call is what later calls with e true return.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::System.ComponentModel;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual int parmCalDays(int _calDays, bool e)
        {
            // With e true, the stored CalDays replaces the argument, so the assignment below
            // rewrites the same value; e.g. CalDays 30 called with (5, true) returns 30, while (5,
            // false) stores and returns 5.
            if (e)
            {
                _calDays = CalDays;
            }
            CalDays = _calDays;
            return CalDays;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual Date parmFromdate(Date _fromdate, bool e)
        {
            if (e)
            {
                _fromdate = fromDate;
            }
            fromDate = _fromdate;
            return fromDate;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual decimal parmLeaveBalance(decimal _leaveBalance, bool e)
        {
            if (e)
            {
                _leaveBalance = LeaveBalance;
            }
            LeaveBalance = _leaveBalance;
            return LeaveBalance;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual int parmLeaveDays(int _balanceToAdd, bool e)
        {
            if (e)
            {
                _balanceToAdd = LeaveDays;
            }
            // Despite the parameter name, the value is stored in LeaveDays.
            LeaveDays = _balanceToAdd;
            return LeaveDays;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual string parmleaveTypeId(string _leaveTypeId, bool e)
        {
            if (e)
            {
                _leaveTypeId = leaveTypeId;
            }
            // The id is passed through EdtHelper.GetEdtStringTruncated with MPLeaveTypeId before
            // storing, on both the read and write paths.
            _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
            leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "MPLeaveTypeId");
            return leaveTypeId;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual decimal parmPaymAmt(decimal _amountToAccrue, bool e)
        {
            if (e)
            {
                _amountToAccrue = PaymAmt;
            }
            // The argument, named for an amount to accrue, is stored as PaymAmt.
            PaymAmt = _amountToAccrue;
            return PaymAmt;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual Date parmToDate(Date _toDate, bool e)
        {
            if (e)
            {
                _toDate = todate;
            }
            // The argument here is kept in the field todate, which parmFromdate's fromDate does
            // not touch.
            todate = _toDate;
            return todate;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public virtual Date parmTransDate(Date _transDate, bool e)
        {
            if (e)
            {
                _transDate = transDate;
            }
            transDate = _transDate;
            return transDate;
        }
    }
}
