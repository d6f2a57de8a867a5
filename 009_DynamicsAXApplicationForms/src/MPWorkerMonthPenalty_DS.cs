/*
 * Backs the data sources of a penalty form: a monthly worker penalty header, its penalty lines,
 * and attendance lines filtered to absence or lateness. In init, the header is sorted by personnel
 * number, and the absence data sources get an exists join to penalty codes limited to the Absence
 * type. Activating a penalty line rebuilds the form's hours matrix. Each executeQuery on the
 * attendance absence lines first sets a range on the selected header's RecId, so those lines
 * follow the current header. Display methods look up related disciplinary-penalty records by the
 * attendance summary RecId.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using MPPenaltyType = Dynamics.AX.Application.MPPenaltyType;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTable : FormRun
    {
        sealed partial class MPWorkerMonthPenalty_DS : FormDataSource
        {
            #region MPWorkerMonthPenalty

            public override void write()
            {
                base.write();
            }

            public override void init()
            {
                base.init();
                // Added once in init on top of the base query, so header records come back ordered
                // by personnel number on every later query run.
                queryBuildDataSource().addSortField(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_PersonnelNumberId_ID);
            }

            public override void delete()
            {
                base.delete();
                // Runs after base.delete so the form updates its control states with the deleted
                // record already gone.
                element.enableDisable();
            }

            #endregion
        }

        sealed class MPWorkerPenaltyLines_DS : FormDataSource
        {
            private MPPenaltyTable form { get; set; }
            private MPPenaltyTable element { get; set; }

            public MPWorkerPenaltyLines_DS(IntPtr c, object i) : base(c)
            {
                // The cast throws if the form object passed in is not an MPPenaltyTable; form and
                // element then point to the same object.
                form = (MPPenaltyTable)i;
                element = form;
            }

            /// <summary>
            /// With this constructor and the one-argument constructor, form and element stay null,
            /// so members that use them need the two-argument constructor.
            /// </summary>
            public MPWorkerPenaltyLines_DS()
            {
            }

            public MPWorkerPenaltyLines_DS(IntPtr c) : base(c)
            {
            }

            #region MPWorkerPenaltyLines

            public string getPolicyLineDesc(Dynamics.AX.Application.MPWorkerPenaltyLines _line)
            {
                // Resolves the line's PenPolicyLine reference as a RecId in the penalty code lines
                // table and returns that record's showDescription text.
                return MPPenaltyCodesLines.findByRecId(_line.PenPolicyLine).showDescription();
            }

            public override int active()
            {
                int ret;

                ret = base.active();

                // Called after base.active, so form.MPWorkerPenaltyLines already holds the newly
                // selected line when the matrix is rebuilt from it.
                element.buildHrsMatrix(form.MPWorkerPenaltyLines);

                return ret;
            }

            #endregion
        }

        sealed class MPWorkerPenaltyLinesAbsence_DS : FormDataSource
        {
            private MPPenaltyTable form { get; set; }
            private MPPenaltyTable element { get; set; }

            public MPWorkerPenaltyLinesAbsence_DS(IntPtr c, object i) : base(c)
            {
                form = (MPPenaltyTable)i;
                element = form;
            }

            public MPWorkerPenaltyLinesAbsence_DS()
            {
            }

            public MPWorkerPenaltyLinesAbsence_DS(IntPtr c) : base(c)
            {
            }

            #region MPWorkerPenaltyLinesAbsence

            public override void init()
            {
                base.init();

                // The penalty codes join is an exists join, so a line returns only when its code
                // matches a penalty code. The Absence range then limits the lines to absence penalty
                // codes.
                QueryBuildDataSource qbdsPenaltyCode = queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
                qbdsPenaltyCode.addLink(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
                qbdsPenaltyCode.joinMode(JoinMode.ExistsJoin);
                qbdsPenaltyCode.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.Absence));
            }

            #endregion
        }

        sealed class MPPenAttendanceAbsenceLines_DS : FormDataSource
        {
            private MPPenaltyTable form { get; set; }
            private MPPenaltyTable element { get; set; }

            public MPPenAttendanceAbsenceLines_DS(IntPtr c, object i) : base(c)
            {
                form = (MPPenaltyTable)i;
                element = form;
            }

            public MPPenAttendanceAbsenceLines_DS()
            {
            }

            public MPPenAttendanceAbsenceLines_DS(IntPtr c) : base(c)
            {
            }

            #region MPPenAttendanceAbsenceLines

            public override void executeQuery()
            {
                // findOrCreateRange reuses the range if it already exists, so repeated
                // executeQuery calls overwrite one value instead of stacking ranges. The range is
                // set before base.executeQuery so the query runs filtered to the RecId of the
                // header currently selected in form.MPWorkerMonthPenalty.
                SysQuery.findOrCreateRange(query().dataSourceTable(
                    MPPenAttendanceLines.__k_MPPenAttendanceLinesId)
                        , MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));

                base.executeQuery();
            }

            public override void init()
            {
                base.init();

                // Same exists join and Absence range as on the penalty-line absence data source. It
                // is added once in init, so it lasts for every later executeQuery.
                QueryBuildDataSource qbdsPenaltyCode = queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
                qbdsPenaltyCode.addLink(MPPenAttendanceLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
                qbdsPenaltyCode.joinMode(JoinMode.ExistsJoin);
                qbdsPenaltyCode.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.Absence));
            }

            /// <summary>
            /// Each call does its own lookup by the line's attendance summary RecId with the
            /// Absence type and returns PenaltyAmount from the record found.
            /// </summary>
            public decimal dispPenaltyAmount(MPPenAttendanceLines _record)
            {
                return  MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId
                     , MPPenaltyType.Absence).PenaltyAmount;
            }

            /// <summary>
            /// Same lookup as dispPenaltyAmount, but returns the IsWarning flag of the found
            /// record.
            /// </summary>
            public NoYes dispPenaltyIsWarning(MPPenAttendanceLines _record)
            {
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId
                    , MPPenaltyType.Absence).IsWarning;
            }

            /// <summary>
            /// Differs from dispPenaltyAmount only by the extra NoYes.Yes argument to
            /// findByRefTransaction; both return the PenaltyAmount field of whatever record the
            /// lookup returns.
            /// </summary>
            public decimal dispDeductionAmount(MPPenAttendanceLines _record)
            {
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId
                    , MPPenaltyType.Absence
                    , NoYes.Yes).PenaltyAmount;
            }

            #endregion
        }

        sealed partial class MPPenAttendanceLatenessLines_DS : FormDataSource
        {
            private MPPenaltyTable form { get; set; }
            private MPPenaltyTable element { get; set; }

            public MPPenAttendanceLatenessLines_DS(IntPtr c, object i) : base(c)
            {
                form = (MPPenaltyTable)i;
                element = form;
            }

            public MPPenAttendanceLatenessLines_DS()
            {
            }

            public MPPenAttendanceLatenessLines_DS(IntPtr c) : base(c)
            {
            }

            #region MPPenAttendanceLatenessLines

            public override void executeQuery()
            {
                // The body (range on the current month-penalty RecId, found or created) is in MPPenaltyTable.AttendanceLinesDataSources.cs.
                __n995b7d92b48676e535db934e();
            }

            #endregion
        }
    }
}
