/*
 * Holds the accessors, container restore, validation and entry points of a batch-capable
 * leave-days payment calculation. The parm methods read or overwrite fields. createNewCalculation
 * builds an instance and fills in its leave type, dates and worker through those setters. main
 * constructs an instance, shows its prompt and runs only on confirmation. unpack restores fields
 * from a packed container.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        /// <summary>
        /// When _useDefault is true the argument is replaced by the current WorkDays, so the call
        /// only reads; otherwise the field is overwritten and echoed back.
        /// </summary>
        public virtual int parmWorkDays(int _workDays, bool _useDefault)
        {
            if (_useDefault)
            {
                _workDays = WorkDays;
            }

            WorkDays = _workDays;
            return WorkDays;
        }

        public virtual long parmWorker(long _worker, bool _useDefault)
        {
            if (_useDefault)
            {
                _worker = worker;
            }

            worker = _worker;
            return worker;
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        public override bool unpack(object[] packedClass)
        {
            int version;

            version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case 3:
                    // Version 3 layout: position 1 repeats the version, and positions 2 to 5 hold
                    // from date, to date, worker and leave type, which must match the order the
                    // values were packed in.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    todate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                    worker = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(packedClass, 4));
                    leaveTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "MPLeaveTypeId");
                    return true;
                // Unknown versions return false without touching any field.
                default:
                    return false;
            }
        }

        public override bool validate(XppObjectBase _calledFrom, bool _useDefault)
        {
            if (_useDefault)
            {
                _calledFrom = null;
            }

            // Returns true for every input, so validation never blocks a run.
            return true;
        }

        public static MPLeaveDaysPaymCalculate construct()
        {
            return new MPLeaveDaysPaymCalculate();
        }

        public static MPLeaveDaysPaymCalculate createNewCalculation(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, string _leaveType)
        {
            MPLeaveDaysPaymCalculate calc = construct();

            // Truncates the leave type to the MPLeaveTypeId length before storing it, as unpack
            // also does.
            _leaveType = EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId");
            calc.parmleaveTypeId(_leaveType, false);
            calc.parmFromdate(_fromDate, false);
            calc.parmToDate(_todate, false);
            calc.parmWorker(_worker, false);

            return calc;
        }

        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL461");
        }

        public static void main(Args args)
        {
            MPLeaveDaysPaymCalculate calc = null;
            calc = construct();
            if (calc.prompt())
            {
                calc.run();
            }
        }
    }
}
