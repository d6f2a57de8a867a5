/*
 * Imports leave types from MPLeaveTypes into DRABETROLeaveSetup when the button is clicked and the
 * user confirms. Each MPLeaveTypes row is matched to a setup record by LeaveTypeId. A missing
 * record is inserted with fields mapped from the leave type, and an existing one is updated with
 * the same mapping. Both paths also fill transaction references from MPTransactionsSetup. All
 * writes run in one transaction; afterwards the counts of inserted and updated records are
 * reported and the header data source is re-read.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class PayrollFromSync : FormCommandButtonControl
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public PayrollFromSync()
            {
            }

            public PayrollFromSync(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public PayrollFromSync(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                // leaveSetup, transactionsSetup and the two counters are reused for every leave
                // type; each pass selects again into the same buffers.
                MPLeaveTypes leaveTypes = new MPLeaveTypes();
                Dynamics.AX.Application.DRABETROLeaveSetup leaveSetup = new Dynamics.AX.Application.DRABETROLeaveSetup();
                int insertedCount = 0;
                int updatedCount = 0;
                // Holds the record version read before an update, so a change in version
                // afterwards can be counted.
                int recVersion = 0;
                MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();
                FieldList groupByFields;
                binNode transTypeFilter;

                // Nothing is imported unless the user answers Yes. The info messages and the
                // re-read below run either way, so a No reports 0 and 0.
                if (Box.yesNo(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4035"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                {
                    // One transaction covers every insert and update, so an exception part way
                    // through leaves none of this click's changes committed.
                    PredefinedFunctions.ttsbegin();

                    // Walks every MPLeaveTypes row; no filter is applied.
                    leaveTypes.Search(leaveTypes.__tablehandle());
                    while (leaveTypes.NextRec())
                    {
                        // Selects at most one setup record for update, filtered on its LeaveTypeId
                        // against the current MPLeaveTypeId.
                        leaveSetup.Find(leaveSetup.__tablehandle());
                        leaveSetup.FirstOnly();
                        leaveSetup.ForUpdate();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID),
                                new valueNode(leaveTypes.MPLeaveTypeId),
                                18),
                            leaveSetup);
                        leaveSetup.EndFind();

                        // An empty buffer after the select means no setup exists for this leave
                        // type, so a new record is built; otherwise the found record is updated in
                        // place.
                        if (!TrueFalseHelper.TrueFalse(leaveSetup))
                        {
                            // Clear() resets the buffer so no values from the previous leave
                            // type's record carry over into the new one.
                            leaveSetup.Clear();
                            // Values for string fields are truncated to the length of the named
                            // extended data type, so an over-long source value is cut to fit.
                            leaveSetup.LeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypes.MPLeaveTypeId, "DRABETROLeaveTypeId");
                            leaveSetup.Description = EdtHelper.GetEdtStringTruncated(leaveTypes.Description, "Description");
                            leaveSetup.IsRanges = leaveTypes.IsRanges;

                            // Maps the leave group's category to the setup category. A category
                            // other than Annual, Unpaid, Sick or Other leaves LeaveCategory as
                            // Clear() set it.
                            if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual)
                            {
                                leaveSetup.LeaveCategory = DRABETROLeaveCategory.Annual;
                            }
                            else if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Unpaid)
                            {
                                leaveSetup.LeaveCategory = DRABETROLeaveCategory.Unpaid;
                            }
                            else if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick)
                            {
                                leaveSetup.LeaveCategory = DRABETROLeaveCategory.Sick;
                            }
                            else if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Other)
                            {
                                leaveSetup.LeaveCategory = DRABETROLeaveCategory.Other;
                            }

                            // A set MPWorkCalendar flag gives WorkCalendar; otherwise the method
                            // is CalendarDays.
                            leaveSetup.LeaveCalcMethod = TrueFalseHelper.TrueFalse(PredefinedFunctions.Any2Enum(leaveTypes.MPWorkCalendar)) ? DRABETROLeaveCalcMethod.WorkCalendar : DRABETROLeaveCalcMethod.CalendarDays;

                            // Only a positive MaxNegBalance is copied, converted to an integer.
                            // For example, 5.0 becomes 5, while 0 or a negative value leaves the
                            // cleared field as it is.
                            if (leaveTypes.MaxNegBalance > 0)
                            {
                                leaveSetup.MaxLeaveNegBalance = CastHelper.RealToInt(leaveTypes.MaxNegBalance);
                            }

                            // RemovePublicHoliday is Yes only when the source value is exactly
                            // Yes.
                            leaveSetup.RemovePublicHoliday = leaveTypes.RemovePublicHolidays == NoYes.Yes ? NoYes.Yes : NoYes.No;
                            leaveSetup.RemoveWeekendOnReturn = leaveTypes.RemoveWeekendsOnReturn;
                            leaveSetup.RemoveFirstWeekend = leaveTypes.RemoveFirstWeekend;
                            // Any balance method other than Accrual maps to Periodic; Accrual maps
                            // to Accrual.
                            leaveSetup.LeaveCalcType = leaveTypes.MPBalanceMethod != MPBalanceMethod.Accrual ? DRABETROLeaveCalcType.Periodic : DRABETROLeaveCalcType.Accrual;
                            leaveSetup.PeriodStartAfter = leaveTypes.PeriodStartAfter;
                            leaveSetup.PeriodStartMethod = leaveTypes.PeriodStartMethod;
                            // EveryNumOfDays and NumOfBalDays are real values on the source and
                            // are converted to integers here.
                            leaveSetup.YealyDaysCalculation = CastHelper.RealToInt(leaveTypes.EveryNumOfDays);
                            leaveSetup.BalanceDays = CastHelper.RealToInt(leaveTypes.NumOfBalDays);
                            // ThirdPartyReference stores the source leave type ID, which the
                            // ThirdPartyReference field's jumpRef uses to open that leave type.
                            leaveSetup.ThirdPartyReference = EdtHelper.GetEdtStringTruncated(leaveTypes.MPLeaveTypeId, "DRABETROSetupReference");
                            leaveSetup.MandatoryRelative = leaveTypes.MandatoryRelative;
                            leaveSetup.ExtensionLeave = EdtHelper.GetEdtStringTruncated(leaveTypes.ExtensionLeave, "DRABETROLeaveTypeId");
                            leaveSetup.AllowBackDated = leaveTypes.AllowBackDated;
                            leaveSetup.LeaveEffectiveFrom = leaveTypes.LeaveEffectiveFrom;
                            leaveSetup.AllowedBackDatedDays = leaveTypes.AllowedBackDatedDays;

                            // Reads MPTransactionsSetup grouped on TransTypeWorker and
                            // TransTypeId, so each distinct pair of worker type and transaction
                            // type comes back once.
                            transactionsSetup.Search(transactionsSetup.__tablehandle());
                            groupByFields = new FieldList();
                            groupByFields.Add(MPTransactionsSetup.__k_TransTypeWorker_ID, 0);
                            groupByFields.Add(MPTransactionsSetup.__k_TransTypeId_ID, 0);
                            transactionsSetup.AggregationList(groupByFields);
                            // The filter combines four comparisons on TransTypeWorker, for
                            // LeaveReturn, LeaveEncashment, Leave and Ticket. It does not depend
                            // on the current leave type, so every record inserted or updated in
                            // this run receives references from the same rows.
                            transTypeFilter = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                new valueNode((int)MPTransactionTypeWorker.LeaveReturn),
                                18);
                            transTypeFilter = PredefinedFunctions.newBinNode(
                                transTypeFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveEncashment), 18),
                                14);
                            transTypeFilter = PredefinedFunctions.newBinNode(
                                transTypeFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Leave), 18),
                                14);
                            transTypeFilter = PredefinedFunctions.newBinNode(
                                transTypeFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Ticket), 18),
                                14);
                            PredefinedFunctions.Where(transTypeFilter, transactionsSetup);

                            // Each matching row overwrites the reference for its worker type. When
                            // several transaction types share one worker type, the last row read
                            // is the one kept.
                            while (transactionsSetup.NextRec())
                            {
                                switch (transactionsSetup.TransTypeWorker)
                                {
                                    case MPTransactionTypeWorker.LeaveReturn:
                                        leaveSetup.ThirdPartyLeaveReturnTransRef = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        break;

                                    case MPTransactionTypeWorker.LeaveEncashment:
                                        leaveSetup.ThirdPartyLeaveEncTransRef = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        break;

                                    case MPTransactionTypeWorker.Leave:
                                        leaveSetup.ThirdPartyLeaveReqTransReference = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        break;

                                    // A Ticket row fills both the ticket encashment reference and
                                    // the ticket request reference with the same TransTypeId.
                                    case MPTransactionTypeWorker.Ticket:
                                        leaveSetup.ThirdPartyTicketEncTransRef = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        leaveSetup.ThirdPartyTicketReqTransRef = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        break;
                                }
                            }

                            // The insert happens only after all the references are set, so the new
                            // record is written once.
                            leaveSetup.Insert();
                            insertedCount++;
                        }
                        else
                        {
                            // Captured before any field is changed, so the comparison after
                            // Update() can tell whether the stored version moved.
                            recVersion = leaveSetup.recVersion;
                            // An existing record gets the same mapped fields as a new one. Fields
                            // outside this mapping, such as the workflow settings, keep their
                            // stored values.
                            leaveSetup.LeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypes.MPLeaveTypeId, "DRABETROLeaveTypeId");
                            leaveSetup.IsRanges = leaveTypes.IsRanges;

                            // If the group's category is none of the four listed, the existing
                            // record keeps its current LeaveCategory.
                            if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual)
                            {
                                leaveSetup.LeaveCategory = DRABETROLeaveCategory.Annual;
                            }
                            else if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Unpaid)
                            {
                                leaveSetup.LeaveCategory = DRABETROLeaveCategory.Unpaid;
                            }
                            else if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick)
                            {
                                leaveSetup.LeaveCategory = DRABETROLeaveCategory.Sick;
                            }
                            else if (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Other)
                            {
                                leaveSetup.LeaveCategory = DRABETROLeaveCategory.Other;
                            }

                            leaveSetup.LeaveCalcMethod = TrueFalseHelper.TrueFalse(PredefinedFunctions.Any2Enum(leaveTypes.MPWorkCalendar)) ? DRABETROLeaveCalcMethod.WorkCalendar : DRABETROLeaveCalcMethod.CalendarDays;
                            leaveSetup.Description = EdtHelper.GetEdtStringTruncated(leaveTypes.Description, "Description");
                            leaveSetup.BalanceDays = CastHelper.RealToInt(leaveTypes.NumOfBalDays);
                            leaveSetup.YealyDaysCalculation = CastHelper.RealToInt(leaveTypes.EveryNumOfDays);

                            if (leaveTypes.MaxNegBalance > 0)
                            {
                                leaveSetup.MaxLeaveNegBalance = CastHelper.RealToInt(leaveTypes.MaxNegBalance);
                            }
                            else
                            {
                                // Unlike the insert path, a non-positive source value sets 0 here,
                                // so an earlier limit on an existing record does not survive the
                                // sync.
                                leaveSetup.MaxLeaveNegBalance = 0;
                            }

                            leaveSetup.RemovePublicHoliday = leaveTypes.RemovePublicHolidays == NoYes.Yes ? NoYes.Yes : NoYes.No;
                            leaveSetup.RemoveWeekendOnReturn = leaveTypes.RemoveWeekendsOnReturn;
                            leaveSetup.RemoveFirstWeekend = leaveTypes.RemoveFirstWeekend;
                            leaveSetup.LeaveCalcType = leaveTypes.MPBalanceMethod != MPBalanceMethod.Accrual ? DRABETROLeaveCalcType.Periodic : DRABETROLeaveCalcType.Accrual;
                            leaveSetup.PeriodStartAfter = leaveTypes.PeriodStartAfter;
                            leaveSetup.PeriodStartMethod = leaveTypes.PeriodStartMethod;
                            leaveSetup.ThirdPartyReference = EdtHelper.GetEdtStringTruncated(leaveTypes.MPLeaveTypeId, "DRABETROSetupReference");
                            leaveSetup.MandatoryRelative = leaveTypes.MandatoryRelative;
                            leaveSetup.ExtensionLeave = EdtHelper.GetEdtStringTruncated(leaveTypes.ExtensionLeave, "DRABETROLeaveTypeId");
                            leaveSetup.AllowBackDated = leaveTypes.AllowBackDated;
                            leaveSetup.LeaveEffectiveFrom = leaveTypes.LeaveEffectiveFrom;
                            leaveSetup.AllowedBackDatedDays = leaveTypes.AllowedBackDatedDays;

                            // The MPTransactionsSetup read, filter and switch repeat the insert
                            // path's logic for the record being updated.
                            transactionsSetup.Search(transactionsSetup.__tablehandle());
                            groupByFields = new FieldList();
                            groupByFields.Add(MPTransactionsSetup.__k_TransTypeWorker_ID, 0);
                            groupByFields.Add(MPTransactionsSetup.__k_TransTypeId_ID, 0);
                            transactionsSetup.AggregationList(groupByFields);
                            transTypeFilter = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                new valueNode((int)MPTransactionTypeWorker.LeaveReturn),
                                18);
                            transTypeFilter = PredefinedFunctions.newBinNode(
                                transTypeFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveEncashment), 18),
                                14);
                            transTypeFilter = PredefinedFunctions.newBinNode(
                                transTypeFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Leave), 18),
                                14);
                            transTypeFilter = PredefinedFunctions.newBinNode(
                                transTypeFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Ticket), 18),
                                14);
                            PredefinedFunctions.Where(transTypeFilter, transactionsSetup);

                            // References for worker types with no matching row keep the values
                            // already on the existing record.
                            while (transactionsSetup.NextRec())
                            {
                                switch (transactionsSetup.TransTypeWorker)
                                {
                                    case MPTransactionTypeWorker.LeaveReturn:
                                        leaveSetup.ThirdPartyLeaveReturnTransRef = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        break;

                                    case MPTransactionTypeWorker.LeaveEncashment:
                                        leaveSetup.ThirdPartyLeaveEncTransRef = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        break;

                                    case MPTransactionTypeWorker.Leave:
                                        leaveSetup.ThirdPartyLeaveReqTransReference = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        break;

                                    case MPTransactionTypeWorker.Ticket:
                                        leaveSetup.ThirdPartyTicketEncTransRef = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        leaveSetup.ThirdPartyTicketReqTransRef = EdtHelper.GetEdtStringTruncated(transactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        break;
                                }
                            }

                            leaveSetup.Update();
                            // Example: a record whose recVersion differs after Update() adds 1 to
                            // updatedCount; an unchanged version adds nothing.
                            if (leaveSetup.recVersion != recVersion)
                            {
                                updatedCount++;
                            }
                        }
                    }

                    PredefinedFunctions.ttscommit();
                }

                Global.info(PredefinedFunctions.strfmt("Number of records inserted: %1", new object[] { insertedCount }));
                Global.info(PredefinedFunctions.strfmt("Number of records updated: %1", new object[] { updatedCount }));

                // research(true) re-reads the header data source while keeping the cursor
                // position, so the imported and updated rows appear.
                form.DRABETROLeaveSetup_ds.research(true);

                // base.clicked() runs last, after the import and the refresh.
                base.clicked();
            }
        }
    }
}
