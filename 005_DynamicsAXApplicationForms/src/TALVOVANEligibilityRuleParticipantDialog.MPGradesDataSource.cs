/*
 * A data source for grade rows in the participant dialog. Before each query, it excludes the
 * grades already stored as lines of the current rule and type. When the marks change, it enables
 * OK only while at least one grade is marked.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class TALVOVANEligibilityRuleParticipantDialog
    {
        private class MPGradesDataSource : FormDataSource
        {
            private TALVOVANEligibilityRuleParticipantDialog element;

            public MPGradesDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (TALVOVANEligibilityRuleParticipantDialog)formRun;
            }

            public MPGradesDataSource()
            {
            }

            public MPGradesDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // Grades are matched to rule lines on GradeId. The not-exists join is added before
                // the query runs.
                element.addNotExistsJoin(query(), Dynamics.AX.Application.MPGrades.__k_MPGradesId, Dynamics.AX.Application.MPGrades.__k_GradeId_ID);
                base.executeQuery();
            }

            public override void markChanged()
            {
                base.markChanged();
                // Enables the OK button only while at least one grade row is marked.
                element.okEnabled(this);
            }
        }
    }
}
