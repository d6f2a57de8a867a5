/*
 * Binds the form's code to its design: __InitMember fetches each data source and control by name
 * once and keeps it in a field, and the rest of the code reads those fields. The record properties
 * go to a data source's cursor on every access, so they give whichever row is current at that
 * moment. changeDesign and expenseLineDesign switch field controls on the data sources according
 * to that current row, and the nested data source classes hold the form that created them.
 * __InitMember must run before any property or design method, because until then the data source
 * fields are null.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    // The members the form's code names and does not declare: its data sources, controls and current
    // records, looked up by name as the generated __InitMember of the other forms does, and the two
    // design methods the data sources call. The current trip request is named three ways in the pieces
    // (businessTripRequest, tripRequest): both are the DRABETROBusinessTripRequest data source's
    // record. The pending-names data source's body (MPWFPendingNameTmpDataSource.initCore) is reached
    // through the generated init body here.
    public partial class DRABETROBusinessTripRequest
    {
        /// <summary>
        /// These fields hold the nested data source types, so each name looked up in __InitMember
        /// must return a data source of that class.
        /// </summary>
        private BusinessTripRequestDataSource DRABETROBusinessTripRequest_ds;
        private DRABETROBusinessTripReqExpenseLinesDataSource DRABETROBusinessTripReqExpenseLines_ds;
        private MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
        private bool allowEdit;
        private FormDateControl FilterFromDate, FilterToDate;
        private FormGroupControl ConfirmationGroup, ListGroup;
        private FormButtonGroupControl AttachementBtnGrp;
        private FormButtonControl RequestToTrans, EditRecordButton, EditDetailsButton, DRABETROModifyRequestCreateBusinessTrip;
        private FormTabPageControl TabPageGrid;

        /// <summary>
        /// The cast runs on each read; if the data source's cursor is not a
        /// DRABETROBusinessTripRequest, it throws.
        /// </summary>
        private Dynamics.AX.Application.DRABETROBusinessTripRequest businessTripRequest => (Dynamics.AX.Application.DRABETROBusinessTripRequest)DRABETROBusinessTripRequest_ds.cursor();
        private Dynamics.AX.Application.DRABETROBusinessTripRequest tripRequest => businessTripRequest;
        private Dynamics.AX.Application.DRABETROBusinessTripReqExpenseLines DRABETROBusinessTripReqExpenseLines => (Dynamics.AX.Application.DRABETROBusinessTripReqExpenseLines)DRABETROBusinessTripReqExpenseLines_ds.cursor();
        private Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp => (Dynamics.AX.Application.MPWFPendingNameTmp)MPWFPendingNameTmp_ds.cursor();

        public override void __InitMember()
        {
            // Casting through object lets the compiler accept any source type. At run time, the
            // object that dataSource returns must be of the nested class, or an
            // InvalidCastException is thrown.
            DRABETROBusinessTripRequest_ds = (BusinessTripRequestDataSource)(object)base.dataSource("DRABETROBusinessTripRequest");
            DRABETROBusinessTripReqExpenseLines_ds = (DRABETROBusinessTripReqExpenseLinesDataSource)(object)base.dataSource("DRABETROBusinessTripReqExpenseLines");
            MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)(object)base.dataSource("MPWFPendingNameTmp");
            // Each control is found by the id of its design name; a control of another kind makes
            // the cast throw.
            FilterFromDate = (FormDateControl)base.control(this.controlId("FilterFromDate"));
            FilterToDate = (FormDateControl)base.control(this.controlId("FilterToDate"));
            ConfirmationGroup = (FormGroupControl)base.control(this.controlId("ConfirmationGroup"));
            ListGroup = (FormGroupControl)base.control(this.controlId("ListGroup"));
            AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
            RequestToTrans = (FormButtonControl)base.control(this.controlId("RequestToTrans"));
            EditRecordButton = (FormButtonControl)base.control(this.controlId("EditRecordButton"));
            EditDetailsButton = (FormButtonControl)base.control(this.controlId("EditDetailsButton"));
            DRABETROModifyRequestCreateBusinessTrip = (FormButtonControl)base.control(this.controlId("DRABETROModifyRequestCreateBusinessTrip"));
            TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
        }

        // The parts of the request that depend on its nature: the training fields for a training trip,
        // the visa fields for an international one.
        public void changeDesign()
        {
            // Both flags come from one BusinessNature value, so at most one group shows and a
            // nature that is neither hides both. For example, International shows the three visa
            // fields and hides the seven training ones.
            bool training = businessTripRequest.BusinessNature == DRABETROBusinessNature.Training;
            bool international = businessTripRequest.BusinessNature == DRABETROBusinessNature.International;
            foreach (int fieldId in new[] { Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseName_ID, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseTypeId_ID,
                Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseLocationId_ID, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingExpense_ID,
                Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingPaidByCompany_ID, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingCurrencyCode_ID,
                Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingDeadLine_ID })
            {
                // @object gives the data source's control object for the field id. Visibility is
                // set on every call, so changing the nature back hides the fields again.
                DRABETROBusinessTripRequest_ds.@object(fieldId).visible(training);
            }
            foreach (int fieldId in new[] { Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_RequestVisa_ID, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Requestexitentry_ID,
                Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_VisaExpense_ID })
            {
                DRABETROBusinessTripRequest_ds.@object(fieldId).visible(international);
            }
        }

        // Only a manual expense line's amount and currency are typed in.
        public void expenseLineDesign()
        {
            // Reads the current expense line; any calculation type other than Manual locks both
            // fields, and a manual line unlocks them again.
            bool manual = DRABETROBusinessTripReqExpenseLines.ExpenseCalcType == ExtensibleEnumValues.DRABETROExpenseCalcType_Values.Manual;
            DRABETROBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripReqExpenseLines.__k_AmountCur_ID).allowEdit(manual);
            DRABETROBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripReqExpenseLines.__k_CurrencyCode_ID).allowEdit(manual);
        }

        private partial class BusinessTripRequestDataSource
        {
            /// <summary>
            /// form and element refer to the same form, set once from the caller in the constructor
            /// below.
            /// </summary>
            private DRABETROBusinessTripRequest form { get; set; }
            private DRABETROBusinessTripRequest element { get; set; }
            public BusinessTripRequestDataSource() { }
            /// <summary>
            /// _caller must be the owning form; any other type makes the cast throw.
            /// </summary>
            public BusinessTripRequestDataSource(IntPtr _p, object _caller) : base(_p)
            {
                form = (DRABETROBusinessTripRequest)_caller;
                element = form;
            }
        }

        private partial class MPWFPendingNameTmpDataSource
        {
            /// <summary>
            /// The override only forwards to initCore, so any init work of this data source belongs
            /// there.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc() => initCore();
        }
    }
}
