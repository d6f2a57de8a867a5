namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculateEoSTransId;
        public decimal leaveAmt;
        public decimal leaveCarryFwdAmt;
        public decimal compensationAmt;
        public decimal advanceEosAmount;
        public decimal eosSalary;
        public decimal loansAmt;
        public decimal ticketAmt;
        public decimal ticketCarryFwdAmt;
        public decimal pendingAmts;
        public decimal workdaysAmt;
        public MPLegalCommitment legalCommitment;
        public MPWorkerEOSTransLines transLines;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cycleFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cycleToDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date origCycleToDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cycleCuttofFrom;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cycleCutOfToDate;
        public bool createTransLines;
        public Microsoft.Dynamics.Ax.Xpp.NoYes resetEosTicket;
        public object[] returnValues;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastWorkingDate;
        public long worker;
        public MPEoSTypes eosType;
        public MPRepealSource repealSource;
        public long refRec;
        public int days;
        public int months;
        public int years;
        public decimal additionalLeaveDays;
        public decimal additionalTickets;
        public decimal additionalLeaveAccrAmount;
        public decimal additionalTicketAccrualAmt;
        public decimal pendingLeaveDays;
        public decimal pendingLeaveAmt;
        public decimal pendingTickets;
        public decimal pendingTicketAmt;
        public decimal repealAmt;
        public decimal leaveCarryFwdUnits;
        public decimal ticketCarryFwdUnits;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime asOfDtTime;
        public decimal additionalTicketAmount;
        public decimal leaveBalDays;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date eosClearanceDate;
        public bool lastWorkingDaysCalculated;

        [DebuggerHidden]
        protected MPCalculateEoSTrans()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPCalculateEoSTrans)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculateEoSTrans()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPCalculateEoSTrans");
                __k_MPCalculateEoSTransId = PredefinedFunctions.ClassName2Id("MPCalculateEoSTrans");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.legalCommitment = new MPLegalCommitment();
            this.transLines = new MPWorkerEOSTransLines();
            this.cycleFromDate = PredefinedFunctions.GetNullDate();
            this.cycleToDate = PredefinedFunctions.GetNullDate();
            this.origCycleToDate = PredefinedFunctions.GetNullDate();
            this.cycleCuttofFrom = PredefinedFunctions.GetNullDate();
            this.cycleCutOfToDate = PredefinedFunctions.GetNullDate();
            this.returnValues = ContainerHelper.connull;
            this.lastWorkingDate = PredefinedFunctions.GetNullDate();
            this.asOfDtTime = PredefinedFunctions.GetNullDateTime();
            this.eosClearanceDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPCalculateEoSTransId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(MPCalculateEoSTrans));
        }

        [DebuggerHidden]
        public virtual void CalcLastMonthLeaveAccr()
        {
            MPLeavesBalanceAccrCalculate leavesBalanceAccrCalculate = null;
            decimal amountToAccrue = 0;
            MPTransactionTypeAll transType;
            string leaveTypeId;
            int workingDays = 0;
            int leaveDays = 0;
            int monthDays = 0;
            decimal monthRatio = 0;
            bool isBalancedNotAccrued = false;
            MPLeaveGroups leaveGroup = new MPLeaveGroups();

            leaveTypeId = EdtHelper.GetEdtStringTruncated(this.legalCommitment.GetAnnualLeaveType(), "MPLeaveTypeId");
            MPLeaveTypesDetailMap leaveDetails = MPLeaveTypes.getLeaveDetails(leaveTypeId, this.years);

            if (!string.IsNullOrEmpty(leaveTypeId))
            {
                leaveGroup = MPLeaveGroups.find(MPLeaveTypes.find(leaveTypeId).MPLeaveGroup);
                isBalancedNotAccrued = leaveGroup.IsBalanced != NoYes.No && leaveGroup.IsAccrued == NoYes.No;

                workingDays = this.GetBenefitNumberOfWorkingDays(this.cycleFromDate, this.cycleToDate, NoYes.Yes);

                HcmWorker hcmWorker = HcmWorker.find(this.worker);
                monthDays = MPParameters.NumOfDaysOfMonthLeaveAcr(this.cycleFromDate, leaveDetails.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(hcmWorker, 0L, this.asOfDtTime));

                workingDays = workingDays <= monthDays ? workingDays : monthDays;

                if (leaveDays > workingDays)
                {
                    leaveDays = 0;
                    workingDays = 0;
                }

                monthRatio = (decimal)(workingDays - leaveDays) / monthDays;

                if (this.legalCommitment.RecId != 0 && !string.IsNullOrEmpty(leaveTypeId))
                {
                    leavesBalanceAccrCalculate = MPLeavesBalanceAccrCalculate.createNewCalculation(this.worker, this.cycleFromDate, this.cycleToDate, leaveTypeId);
                    leavesBalanceAccrCalculate.parmIsEosCalculation(true);
                    leavesBalanceAccrCalculate.run();

                    amountToAccrue = leavesBalanceAccrCalculate.parmAmountToAccrue();
                    amountToAccrue = monthRatio * amountToAccrue;
                    transType = MPTransactionTypeAll.Leave;

                    this.additionalLeaveDays = leavesBalanceAccrCalculate.parmBalanceToAdd() * monthRatio;
                    this.additionalLeaveAccrAmount = amountToAccrue;

                    if (amountToAccrue != 0 && this.createTransLines && !isBalancedNotAccrued)
                    {
                        this.transLines.Clear();
                        this.transLines.TransTypes = transType;
                        this.transLines.MPPayCode = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPPayCode");
                        this.transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(this.legalCommitment.CurrencyCode, "CurrencyCode");
                        this.transLines.RefRecId = this.refRec;
                        this.transLines.NumOfUnits = this.additionalLeaveDays;
                        this.transLines.AmountCur = amountToAccrue;
                        this.transLines.Accrual = NoYes.Yes;
                        this.transLines.Source = MPEOSLineType.LeaveAccrual;
                        this.transLines.Insert();
                    }
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual decimal parmAdditionalLeaveAccrAmount([In] decimal _additionalLeaveAccrAmount, [In] bool bParm = true)
        {
            if (bParm)
            {
                _additionalLeaveAccrAmount = this.additionalLeaveAccrAmount;
            }
            this.additionalLeaveAccrAmount = _additionalLeaveAccrAmount;
            return this.additionalLeaveAccrAmount;
        }

        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public virtual decimal parmAdditionalTicketAccrualAmt([In] decimal _additionalTicketAccrualAmt, [In] bool bParm = true)
        {
            if (bParm)
            {
                _additionalTicketAccrualAmt = this.additionalTicketAccrualAmt;
            }
            this.additionalTicketAccrualAmt = _additionalTicketAccrualAmt;
            return this.additionalTicketAccrualAmt;
        }
    }
}
