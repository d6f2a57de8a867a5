/*
 * Counts records that belong to one worker across several leave, general-request, loan, shift,
 * loan-item and medical-insurance tables, each method returning one number for a dashboard. Every
 * method follows the same steps. It opens a find on a fresh table buffer, asks for the
 * CountAggregate of RecId, and attaches a where-tree built from Worker equality nodes joined with
 * AndOperator. It then calls EndFind and reads the aggregate back out of the buffer's RecId field.
 * No state is shared between the methods.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRODashboardServices : XppObjectBase
    {
    /// <summary>
    /// These three constants are passed straight into the aggregate list and into newBinNode as the
    /// aggregate kind and the operator codes, so every query in this class changes if one of them
    /// does.
    /// </summary>
    private const int CountAggregate = 121;
    private const int EqualOperator = 18;
    private const int AndOperator = 13;

    /// <summary>
    /// Returns the number of DRABETROLeaveRequest rows whose Worker equals _workerRecid and whose
    /// LeaveReqNature is 6. For example, a worker with three nature-6 requests and two of another
    /// nature gets 3.
    /// </summary>
    private int employeeRemoteWork(long _workerRecid)
    {
        int ret;
        DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
        FieldList countFields = new FieldList();

        ((Common)leaveRequest).Find(leaveRequest.__tablehandle());
        // The aggregate is registered on RecId before the where-clause is attached. After EndFind
        // the aggregated value sits in the buffer's RecId rather than a real record id.
        countFields.Add(PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId"), CountAggregate);
        ((Common)leaveRequest).AggregationList(countFields);
        // The tree is AND(Worker == _workerRecid, LeaveReqNature == 6). Both conditions must hold
        // for a row to be counted.
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(6), EqualOperator),
                AndOperator),
            leaveRequest);
        ((Common)leaveRequest).EndFind();
        // The value is read only after EndFind has run the query. ObjectToInt narrows the
        // RecId-typed aggregate to the int return type.
        ret = CastHelper.ObjectToInt(((Common)leaveRequest).RecId);

        return ret;
    }

    /// <summary>
    /// The visa, visitor, event and letter counts share one query shape on DRABETROGeneralRequestTrans.
    /// They differ only in the GeneralNature value (7, 10, 9 and 1), so a change to the shape must
    /// be made in all four.
    /// </summary>
    private int employeeVisaRequest(long _workerRecid)
    {
        int ret;
        DRABETROGeneralRequestTrans GeneralRequest = new DRABETROGeneralRequestTrans();
        FieldList countFields = new FieldList();

        ((Common)GeneralRequest).Find(GeneralRequest.__tablehandle());
        countFields.Add(PredefinedFunctions.Fieldname2id(GeneralRequest.__tablehandle(), "RecId"), CountAggregate);
        ((Common)GeneralRequest).AggregationList(countFields);
        // The only difference from the other three general-request counts is the literal 7 in the
        // GeneralNature node below.
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(7), EqualOperator),
                AndOperator),
            GeneralRequest);
        ((Common)GeneralRequest).EndFind();
        ret = CastHelper.ObjectToInt(((Common)GeneralRequest).RecId);

        return ret;
    }

    /// <summary>
    /// Same query as employeeVisaRequest, but it matches GeneralNature 10.
    /// </summary>
    private int employeeVisitorRequest(long _workerRecid)
    {
        int ret;
        DRABETROGeneralRequestTrans GeneralRequest = new DRABETROGeneralRequestTrans();
        FieldList countFields = new FieldList();

        ((Common)GeneralRequest).Find(GeneralRequest.__tablehandle());
        countFields.Add(PredefinedFunctions.Fieldname2id(GeneralRequest.__tablehandle(), "RecId"), CountAggregate);
        ((Common)GeneralRequest).AggregationList(countFields);
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(10), EqualOperator),
                AndOperator),
            GeneralRequest);
        ((Common)GeneralRequest).EndFind();
        ret = CastHelper.ObjectToInt(((Common)GeneralRequest).RecId);

        return ret;
    }

    /// <summary>
    /// Same query as employeeVisaRequest, but it matches GeneralNature 9.
    /// </summary>
    private int employeeEventRequest(long _workerRecid)
    {
        int ret;
        DRABETROGeneralRequestTrans GeneralRequest = new DRABETROGeneralRequestTrans();
        FieldList countFields = new FieldList();

        ((Common)GeneralRequest).Find(GeneralRequest.__tablehandle());
        countFields.Add(PredefinedFunctions.Fieldname2id(GeneralRequest.__tablehandle(), "RecId"), CountAggregate);
        ((Common)GeneralRequest).AggregationList(countFields);
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(9), EqualOperator),
                AndOperator),
            GeneralRequest);
        ((Common)GeneralRequest).EndFind();
        ret = CastHelper.ObjectToInt(((Common)GeneralRequest).RecId);

        return ret;
    }

    /// <summary>
    /// Same query as employeeVisaRequest, but it matches GeneralNature 1.
    /// </summary>
    private int employeeLetterRequest(long _workerRecid)
    {
        int ret;
        DRABETROGeneralRequestTrans GeneralRequest = new DRABETROGeneralRequestTrans();
        FieldList countFields = new FieldList();

        ((Common)GeneralRequest).Find(GeneralRequest.__tablehandle());
        countFields.Add(PredefinedFunctions.Fieldname2id(GeneralRequest.__tablehandle(), "RecId"), CountAggregate);
        ((Common)GeneralRequest).AggregationList(countFields);
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, DRABETROGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, DRABETROGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(1), EqualOperator),
                AndOperator),
            GeneralRequest);
        ((Common)GeneralRequest).EndFind();
        ret = CastHelper.ObjectToInt(((Common)GeneralRequest).RecId);

        return ret;
    }

    /// <summary>
    /// Counts HcmPersonLoan rows for the person behind the given worker whose ActualReturnDate is
    /// still the null date. Loans that already have a return date are excluded.
    /// </summary>
    private int employeeLoanedItem(long _workerRecid)
    {
        int ret;
        HcmPersonLoan PersonLoan = new HcmPersonLoan();
        HcmWorker worker = new HcmWorker();
        FieldList countFields = new FieldList();

        ((Common)PersonLoan).Find(PersonLoan.__tablehandle());
        countFields.Add(PredefinedFunctions.Fieldname2id(PersonLoan.__tablehandle(), "RecId"), CountAggregate);
        ((Common)PersonLoan).AggregationList(countFields);
        ((Common)worker).Join(0, PersonLoan, worker.__tablehandle());
        // The tree is ((worker.Person == loan.Person AND worker.RecId == _workerRecid) AND
        // loan.ActualReturnDate == dateNull()). It is attached to the worker buffer because the
        // join makes worker part of the same query.
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(PersonLoan, HcmPersonLoan.__k_Person_ID), EqualOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecid), EqualOperator),
                    AndOperator),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PersonLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(Global.dateNull()), EqualOperator),
                AndOperator),
            worker);
        ((Common)PersonLoan).EndFind();
        // The count is read from PersonLoan, the buffer that carries the aggregate list, not from
        // the joined worker buffer.
        ret = CastHelper.ObjectToInt(((Common)PersonLoan).RecId);

        return ret;
    }

    /// <summary>
    /// Unlike the general-request counts, this one has a single Worker condition and no nature or
    /// status filter. Every DRABETROLoanRequest row for the worker is counted.
    /// </summary>
    private int employeeLoanRequest(long _workerRecid)
    {
        int ret;
        DRABETROLoanRequest LoanRequest = new DRABETROLoanRequest();
        FieldList countFields = new FieldList();

        ((Common)LoanRequest).Find(LoanRequest.__tablehandle());
        countFields.Add(PredefinedFunctions.Fieldname2id(LoanRequest.__tablehandle(), "RecId"), CountAggregate);
        ((Common)LoanRequest).AggregationList(countFields);
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LoanRequest, DRABETROLoanRequest.__k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
            LoanRequest);
        ((Common)LoanRequest).EndFind();
        ret = CastHelper.ObjectToInt(((Common)LoanRequest).RecId);

        return ret;
    }

    /// <summary>
    /// Filters on RequestedWorker rather than a Worker field, so it counts shift requests raised
    /// for this worker regardless of any other field.
    /// </summary>
    private int employeeShiftRequest(long _workerRecid)
    {
        int ret;
        DRABETROShiftRequestTable ShiftRequestTable = new DRABETROShiftRequestTable();
        FieldList countFields = new FieldList();

        ((Common)ShiftRequestTable).Find(ShiftRequestTable.__tablehandle());
        countFields.Add(PredefinedFunctions.Fieldname2id(ShiftRequestTable.__tablehandle(), "RecId"), CountAggregate);
        ((Common)ShiftRequestTable).AggregationList(countFields);
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ShiftRequestTable, DRABETROShiftRequestTable.__k_RequestedWorker_ID), new valueNode(_workerRecid), EqualOperator),
            ShiftRequestTable);
        ((Common)ShiftRequestTable).EndFind();
        ret = CastHelper.ObjectToInt(((Common)ShiftRequestTable).RecId);

        return ret;
    }

    /// <summary>
    /// Counts every DRABETROMedicalInsurance row whose Worker equals _workerRecid, using the
    /// single-condition form of the shared query shape.
    /// </summary>
    private int employeeMedicalInsurance(long _workerRecid)
    {
        int ret;
        DRABETROMedicalInsurance MedicalInsurance = new DRABETROMedicalInsurance();
        FieldList countFields = new FieldList();

        ((Common)MedicalInsurance).Find(MedicalInsurance.__tablehandle());
        countFields.Add(PredefinedFunctions.Fieldname2id(MedicalInsurance.__tablehandle(), "RecId"), CountAggregate);
        ((Common)MedicalInsurance).AggregationList(countFields);
        PredefinedFunctions.Where(
            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MedicalInsurance, DRABETROMedicalInsurance.__k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
            MedicalInsurance);
        ((Common)MedicalInsurance).EndFind();
        ret = CastHelper.ObjectToInt(((Common)MedicalInsurance).RecId);

        return ret;
    }

    }
}
