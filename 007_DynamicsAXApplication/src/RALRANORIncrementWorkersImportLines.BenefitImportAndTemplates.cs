/*
 * Imports worker benefit increment lines from an uploaded Excel workbook, and builds the blank
 * Excel templates users fill in for such imports. The import reads the first worksheet from row 2
 * on. For each row it finds the worker by personnel number and the benefit by ID, then finds or
 * creates a worker record under the class's incrementHeader, and a line for that benefit under
 * that record. It then recalculates the worker record's totals. The writes for each row run in
 * their own transaction and try frame, so an ErrorException on one row is logged and the loop
 * moves on, unless TryStart reported an enclosing level. Each template method writes a header row
 * into a new in-memory workbook and sends it to the user as a download; the four-column
 * per-benefit-lines template has the same column layout the import reads.
 */
using System;
using System.IO;
using OfficeOpenXml;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        /// <summary>
        /// Reads columns 1 to 4 of each data row as personnel number, Amount/Percent flag, value
        /// and benefit ID, and upserts MPIncrementWorkers and MPIncrementTrans records from them.
        /// It ends with an info message that compares the count of committed rows with the count of
        /// data rows.
        /// </summary>
        private void importAllBenefitWithPerBenefitLines_v2()
        {
            // Declared outside the inner try so that the finally block there can dispose the
            // package even when loading or a row throws.
            ExcelPackage excelPackage = null;
            // Holds the try-block depth captured at the start of each row, so the catch and
            // finally blocks can put it back after an exception.
            int tryBlockLevel = 0;
            try
            {
                // The matching exit trace is in the outer finally block, so it is written even
                // when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::importAllBenefitWithPerBenefitLines_v2", 746u);
                // Counts only the rows that reach the final commit; rows with an unknown worker,
                // an unknown benefit or an ErrorException are not counted.
                int numRows = 0;
                string valueString = PredefinedFunctions.GetNullString();
                RALRANORPositionForecastLines forecastValue = new RALRANORPositionForecastLines();
                RALRANORPositionForecastLines incValue = new RALRANORPositionForecastLines();
                string nameString = PredefinedFunctions.GetNullString();
                ExcelRange cells = null;
                ExcelRange cell = null;
                MPIncrementWorkers incrementWorkers = new MPIncrementWorkers();
                HcmWorker worker = new HcmWorker();
                MPAmtPercentage percentage = 0;
                string personnelNum = PredefinedFunctions.GetNullString();
                MPIncrementWorkers incrementHeaders = new MPIncrementWorkers();
                MPIncrementTrans incrementTrans = new MPIncrementTrans();
                string benefitId = PredefinedFunctions.GetNullString();
                int rowCount = 0;
                int startRow = 0;
                MPBenefitWorkerAssignment benefitAssignment = new MPBenefitWorkerAssignment();
                // If the dialog is cancelled, nothing is read and control goes straight to the
                // summary message.
                if (importDialog.run() && importDialog.closedOk())
                {
                    // The uploaded file is taken from the dialog form's control named "Upload".
                    FileUpload uploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
                    FileUploadTemporaryStorageResult tempResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
                    // A null result or a failed upload skips the import, leaving rowCount at 0, so
                    // the summary then reads "0/-1 Records processed successfully".
                    if (tempResult != null && tempResult.getUploadStatus())
                    {
                        // stream is a member of the class, not a local variable; it is the source
                        // the package is built on and loaded from.
                        stream = tempResult.openResult();
                        try
                        {
                            excelPackage = new ExcelPackage(stream);
                            excelPackage.Load(stream);
                            // This is the first worksheet (EPPlus numbers worksheets from 1 on the
                            // .NET Framework and from 0 here, so it is taken as the first).
                            ExcelWorksheet workSheet = System.Linq.Enumerable.First(excelPackage.Workbook.Worksheets);
                            cells = workSheet.Cells;
                            // rowCount is the height of the sheet's used range, and the loop uses
                            // it as the last row index. Example: a used range of A1:D11 gives 11 -
                            // 1 + 1 = 11, so rows 2 through 11 (ten data rows) are processed and
                            // row 1 is taken as the header.
                            rowCount = (workSheet.Dimension.End.Row - workSheet.Dimension.Start.Row) + 1;
                            startRow = 2;
                            while (startRow <= rowCount)
                            {
                                // A new prefix guard per row pushes a label formatted with that
                                // row's personnel number, so messages logged while the row runs
                                // are grouped under it. It is disposed in the finally block below.
                                SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                                try
                                {
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(
                                        LabelHelper.GetLabel("MPL", "@MPL425"),
                                        cells[startRow, 1].Value));

                                    // The current retry count is swapped out here and restored in
                                    // the inner finally block, whatever way the row ends.
                                    int retryCount = PredefinedFunctions.SwapOutRetryCount();

                                    IntPtr tryFrameValue;
                                    // TryStart gives back the frame handle that the finally block
                                    // passes to delprefix, and the level that the catch block
                                    // tests to decide whether to rethrow.
                                    int tryTransactionLevel = PredefinedFunctions.TryStart(out tryFrameValue);
                                    try
                                    {
                                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();

                                            // Column 1 holds the personnel number; a worker that
                                            // is not found comes back with RecId 0.
                                            worker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(cells[startRow, 1].Value));
                                            // An unknown worker logs an error and skips the row
                                            // without opening a transaction.
                                            if (TrueFalseHelper.TrueFalse(((Common)worker).RecId))
                                            {
                                                // Column 4 is looked up in MPBenefits and the ID is
                                                // cut to the MPBenefitId type length. It is empty
                                                // when no benefit matched, and then the row is only
                                                // warned about and skipped.
                                                benefitId = EdtHelper.GetEdtStringTruncated(MPBenefits.find(CastHelper.ObjectToString(cells[startRow, 4].Value)).MPBenefitId, "MPBenefitId");

                                                if (!TrueFalseHelper.TrueFalse(benefitId))
                                                {
                                                    Global.warning(PredefinedFunctions.strfmt(
                                                        LabelHelper.GetLabel("MPL", "@MPL4810"),
                                                        cells[startRow, 4].Value));
                                                }
                                                else
                                                {
                                                    // This outer transaction covers the header, line and
                                                    // totals writes for the row. It is closed by the
                                                    // last of the two commits after the totals, or
                                                    // rolled back in the catch block.
                                                    PredefinedFunctions.ttsbegin();
                                                    ((Common)incrementHeaders).Find(incrementHeaders.__tablehandle());
                                                    ((Common)incrementHeaders).FirstOnly();
                                                    ((Common)incrementHeaders).ForUpdate();
                                                    // The first condition matches the record's worker
                                                    // field to the found worker; the next line combines
                                                    // it with a match of RefHeader to the class's
                                                    // incrementHeader and sets it as the where clause.
                                                    binNode workerMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)incrementHeaders, MPIncrementWorkers.__k_worker_ID), (exprNode)new valueNode(((Common)worker).RecId), 18);
                                                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)incrementHeaders, MPIncrementWorkers.__k_RefHeader_ID), (exprNode)new valueNode(((Common)incrementHeader).RecId), 18), 13), (Common)incrementHeaders);
                                                    ((Common)incrementHeaders).EndFind();
                                                    // RecId 0 means no worker record exists yet under
                                                    // this header, so one is created with the worker,
                                                    // the header reference and ImportExcelMode set to
                                                    // Yes.
                                                    if (((Common)incrementHeaders).RecId == 0L)
                                                    {
                                                        ((Common)incrementHeaders).Clear();
                                                        incrementHeaders.worker = ((Common)worker).RecId;
                                                        // modifiedField runs the table's change logic for
                                                        // the worker field after worker is set and before
                                                        // RefHeader is set and the record is inserted.
                                                        incrementHeaders.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                                        incrementHeaders.RefHeader = ((Common)incrementHeader).RecId;
                                                        incrementHeaders.ImportExcelMode = NoYes.Yes;
                                                        incrementHeaders.insert();
                                                    }
                                                    else
                                                    {
                                                        // For an existing record, it is reread and written
                                                        // back with doUpdate in a nested transaction; no
                                                        // field is changed here.
                                                        PredefinedFunctions.ttsbegin();
                                                        ((Common)incrementHeaders).Reread();
                                                        ((Common)incrementHeaders).doUpdate();
                                                        PredefinedFunctions.ttscommit();
                                                    }

                                                    ((Common)incrementTrans).Find(incrementTrans.__tablehandle());
                                                    ((Common)incrementTrans).FirstOnly();
                                                    ((Common)incrementTrans).ForUpdate();
                                                    // The line is matched by the worker record's RecId
                                                    // and the raw column 4 cell value, not by the
                                                    // truncated benefitId found above.
                                                    binNode headerMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)incrementTrans, MPIncrementTrans.__k_RefHeader_ID), (exprNode)new valueNode(((Common)incrementHeaders).RecId), 18);
                                                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)headerMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)incrementTrans, MPIncrementTrans.__k_MPBenefitId_ID), (exprNode)new valueNode((object)cells[startRow, 4].Value), 18), 13), (Common)incrementTrans);
                                                    ((Common)incrementTrans).EndFind();
                                                    // No line for this benefit under the worker record,
                                                    // so a new one is built; an existing line takes the
                                                    // update path below instead.
                                                    if (((Common)incrementTrans).RecId == 0L)
                                                    {
                                                        ((Common)incrementTrans).Clear();
                                                        incrementTrans.RefHeader = ((Common)incrementHeaders).RecId;
                                                        // This repeats the same MPBenefits lookup on column
                                                        // 4 that produced benefitId.
                                                        incrementTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(MPBenefits.find(CastHelper.ObjectToString(cells[startRow, 4].Value)).MPBenefitId, "MPBenefitId");
                                                        nameString = CastHelper.ObjectToString(cells[startRow, 2].Value);
                                                        // Column 2 accepts "0" or the Amount enum text as
                                                        // Amount, and "1" or the Percent enum text as
                                                        // Percent. Example: a cell holding "1" fails the
                                                        // Amount test and passes the Percent test, so
                                                        // percentage becomes Percent; any other text throws.
                                                        if (!(nameString == "0") && !(nameString == PredefinedFunctions.Enum2Str(MPAmtPercentage.Amount)))
                                                        {
                                                            if (!(nameString == "1") && !(nameString == PredefinedFunctions.Enum2Str(MPAmtPercentage.Percent)))
                                                            {
                                                                // The thrown error goes to the ErrorException catch,
                                                                // which rolls back the row's transaction, so nothing
                                                                // from this row is kept or counted.
                                                                throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("MPL", "@MPL4809")));
                                                            }
                                                            else
                                                            {
                                                                percentage = MPAmtPercentage.Percent;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            percentage = MPAmtPercentage.Amount;
                                                        }

                                                        incrementTrans.MPAmtPercentage = percentage;
                                                        // Column 3 is converted to a real number and stored
                                                        // as the increment value.
                                                        incrementTrans.IncValue = CastHelper.ObjectToReal(cells[startRow, 3].Value);
                                                        // importBenefitPerLines is called after the type and
                                                        // value are set and before the line is written, so
                                                        // it sees this row's values.
                                                        incrementTrans.importBenefitPerLines();
                                                        ((Common)incrementTrans).Insert();
                                                    }
                                                    else
                                                    {
                                                        // The update path rereads the line inside a nested
                                                        // transaction before changing it, then sets the same
                                                        // fields as the insert path.
                                                        PredefinedFunctions.ttsbegin();
                                                        ((Common)incrementTrans).Reread();
                                                        nameString = CastHelper.ObjectToString(cells[startRow, 2].Value);
                                                        if (!(nameString == "0") && !(nameString == PredefinedFunctions.Enum2Str(MPAmtPercentage.Amount)))
                                                        {
                                                            if (!(nameString == "1") && !(nameString == PredefinedFunctions.Enum2Str(MPAmtPercentage.Percent)))
                                                            {
                                                                throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("MPL", "@MPL4809")));
                                                            }
                                                            else
                                                            {
                                                                percentage = MPAmtPercentage.Percent;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            percentage = MPAmtPercentage.Amount;
                                                        }

                                                        incrementTrans.MPAmtPercentage = percentage;
                                                        incrementTrans.IncValue = CastHelper.ObjectToReal(cells[startRow, 3].Value);
                                                        incrementTrans.importBenefitPerLines();
                                                        // The changed line is written, and the nested
                                                        // transaction is committed before the totals step.
                                                        incrementTrans.update();
                                                        PredefinedFunctions.ttscommit();
                                                    }

                                                    // Totals are recalculated last, after the line has
                                                    // been written. This happens on every row, so a
                                                    // worker with several benefit rows has their totals
                                                    // recomputed once per row.
                                                    PredefinedFunctions.ttsbegin();
                                                    ((Common)incrementHeaders).Reread();
                                                    // The worker record is reread first, so the totals
                                                    // are worked out from the record as it now stands
                                                    // after the line was written.
                                                    incrementHeaders.updateTotals_ImportBenefitPerline();
                                                    PredefinedFunctions.ttscommit();
                                                    // This second commit closes the transaction opened
                                                    // before the header lookup, so the header, line and
                                                    // totals of one row are committed together.
                                                    PredefinedFunctions.ttscommit();
                                                    // A row is counted only after its outer transaction
                                                    // has committed.
                                                    numRows++;
                                                }
                                            }
                                            else
                                            {
                                                // Logging the error with Global.error does not throw
                                                // here, so the loop goes on to the next row with
                                                // nothing written.
                                                Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4811"), cells[startRow, 1].Value));
                                            }
                                        }
                                        catch (ErrorException)
                                        {
                                            // Puts back the try-block depth captured for this row
                                            // before the transaction is touched.
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            PredefinedFunctions.ttsabort();
                                            // When TryStart gave a nonzero level, the exception is
                                            // passed up, which ends the whole import loop.
                                            if (tryTransactionLevel != 0)
                                            {
                                                throw;
                                            }

                                            // Otherwise a second abort is made, and the row is
                                            // logged and skipped while the loop continues.
                                            PredefinedFunctions.ttsabort();

                                            // startRow is the worksheet row number, so an error on
                                            // the fifth sheet row reports row 5 (the header is row
                                            // 1).
                                            Global.error(PredefinedFunctions.strfmt("Error processing row %1:", startRow));
                                        }
                                    }
                                    finally
                                    {
                                        // The finally block releases the try frame and restores
                                        // the try-block depth and retry count, whether the row
                                        // succeeded, was skipped or threw.
                                        PredefinedFunctions.delprefix(tryFrameValue);

                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);

                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                                finally
                                {
                                    prefixGuard.Dispose();
                                }
                                // The row index moves on only after both guards for the current
                                // row have been released.
                                startRow++;
                            }
                        }
                        finally
                        {
                            // The package is null if the ExcelPackage constructor threw, so it is
                            // disposed only when it was created.
                            if (excelPackage != null)
                            {
                                ((IDisposable)excelPackage).Dispose();
                            }
                        }
                    }
                }

                // The second number is rowCount minus the header row. numRows goes up once for each
                // row whose worker, line and totals were written.
                Global.info(PredefinedFunctions.strfmt("%1/%2 Records processed successfully", numRows, rowCount - 1));
            }
            finally
            {
                // The exit trace uses the same source path, method name and number as the enter
                // trace, so the two pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::importAllBenefitWithPerBenefitLines_v2", 746u);
            }
        }

        /// <summary>
        /// Builds a one-column template with "PersonnalNumber" in cell A1 and sends it as
        /// AllBenefit_PerHeader.xlsx.
        /// </summary>
        private void generateAllBenefit_PerHeaderTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefit_PerHeaderTemplate", 766u);
                // The outer using keeps memoryStream open after the package is disposed, so its
                // bytes can still be sent to the user.
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                    {
                        int rowIndex = 1;
                        string str = "PersonnalNumber";
                        ExcelRange cells = excelPackage.Workbook.Worksheets.Add("First sheet").Cells;
                        cells[rowIndex, 1].Value= str;
                        // Save writes the workbook into memoryStream and must run before the
                        // package's using block ends.
                        excelPackage.Save();
                    }

                    // The file is sent after the inner using block has ended, so the package is
                    // already disposed and only the stream is used.
                    File.SendFileToUser(memoryStream, "AllBenefit_PerHeader" + ".xlsx");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefit_PerHeaderTemplate", 766u);
            }
        }

        /// <summary>
        /// Builds the same one-column "PersonnalNumber" template as the per-header template above,
        /// sent as Benefit_PerHeader.xlsx.
        /// </summary>
        private void generateBenefit_PerHeaderTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateBenefit_PerHeaderTemplate", 786u);
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                    {
                        int rowIndex = 1;
                        string str = "PersonnalNumber";
                        ExcelRange cells = excelPackage.Workbook.Worksheets.Add("First sheet").Cells;
                        cells[rowIndex, 1].Value = str;
                        // Save must run before the package is disposed, so the stream holds the
                        // workbook when it is sent below.
                        excelPackage.Save();
                    }

                    File.SendFileToUser(memoryStream, "Benefit_PerHeader" + ".xlsx");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateBenefit_PerHeaderTemplate", 786u);
            }
        }

        /// <summary>
        /// Builds a one-column template with only "PersonnalNumber" in A1, sent as
        /// DeactivateAllBenefits.xlsx.
        /// </summary>
        private void generateDeactivateAllBenefits()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateDeactivateAllBenefits", 806u);
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                    {
                        int rowIndex = 1;
                        string str = "PersonnalNumber";
                        ExcelRange cells = excelPackage.Workbook.Worksheets.Add("First sheet").Cells;
                        cells[rowIndex, 1].Value= str;
                        excelPackage.Save();
                    }

                    // The stream is still open here because the outer using block encloses this
                    // call.
                    File.SendFileToUser(memoryStream, "DeactivateAllBenefits" + ".xlsx");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateDeactivateAllBenefits", 806u);
            }
        }


        /// <summary>
        /// Writes three headers in row 1, personnel number, Amount/Percent and value, in the same
        /// order as columns 1 to 3 of the per-benefit-lines import.
        /// </summary>
        private void generateAllBenefitIncrementTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefitIncrementTemplate", 836u);
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                    {
                        int rowIndex = 1;
                        string str = "PersonnalNumber";
                        ExcelRange cells = excelPackage.Workbook.Worksheets.Add("First sheet").Cells;
                        cells[rowIndex, 1].Value= str;
                        str = "Amount/Percent";
                        // range is reused for each later header cell; every header is written into
                        // row 1.
                        ExcelRange range = cells[rowIndex, 2];
                        range.Value = str;
                        str = "Value";
                        range = cells[rowIndex, 3];
                        range.Value = str;
                        excelPackage.Save();
                    }

                    // The workbook is sent as AllBenefit.xlsx after Save has written it into the
                    // stream.
                    File.SendFileToUser(memoryStream, "AllBenefit" + ".xlsx");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefitIncrementTemplate", 836u);
            }
        }

        /// <summary>
        /// Writes four headers in row 1, with BenefitID in column 4. This is the same column layout
        /// that importAllBenefitWithPerBenefitLines_v2 reads.
        /// </summary>
        private void generateAllBenefitIncrementTemplate_PerBenefitLines()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefitIncrementTemplate_PerBenefitLines", 871u);
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                    {
                        int rowIndex = 1;
                        string str = "PersonnalNumber";
                        ExcelRange cells = excelPackage.Workbook.Worksheets.Add("First sheet").Cells;
                        cells[rowIndex, 1].Value = str;
                        str = "Amount/Percent";
                        ExcelRange range = cells[rowIndex, 2];
                        range.Value = str;
                        str = "Value";
                        range = cells[rowIndex, 3];
                        range.Value = str;
                        str = "BenefitID";
                        range = cells[rowIndex, 4];
                        // Column 4 is where the import looks up the benefit and matches the
                        // existing line.
                        range.Value = str;
                        excelPackage.Save();
                    }

                    // The workbook is sent as AllBenefit_PerBenefitLines.xlsx.
                    File.SendFileToUser(memoryStream, "AllBenefit_PerBenefitLines" + ".xlsx");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefitIncrementTemplate_PerBenefitLines", 871u);
            }
        }


        /// <summary>
        /// Writes the same three headers as the all-benefit template, sent as Benefit.xlsx.
        /// </summary>
        private void generateBenefitIncrementTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateBenefitIncrementTemplate", 902u);
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                    {
                        int rowIndex = 1;
                        string str = "PersonnalNumber";
                        ExcelRange cells = excelPackage.Workbook.Worksheets.Add("First sheet").Cells;
                        cells[rowIndex, 1].Value= str;
                        str = "Amount/Percent";
                        ExcelRange range = cells[rowIndex, 2];
                        range.Value = str;
                        str = "Value";
                        range = cells[rowIndex, 3];
                        range.Value = str;
                        // Save writes the workbook into the stream before the package is disposed
                        // at the end of the using block.
                        excelPackage.Save();
                    }

                    // The stream is sent after the package's using block has ended and while the
                    // outer using still keeps the stream open.
                    File.SendFileToUser(memoryStream, "Benefit" + ".xlsx");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp", "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateBenefitIncrementTemplate", 902u);
            }
        }
    }
}
