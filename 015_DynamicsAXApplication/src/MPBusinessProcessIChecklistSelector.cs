using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Explicit accessors for the few properties/methods of the checklist selector form that are used
    /// </summary>
    public interface MPBusinessProcessIChecklistSelector
    {
        /// <summary>
        /// Exposes the process type filter combo box as a form control, so callers act on the
        /// control itself rather than a copied value.
        /// </summary>
        FormComboBoxControl getProcessTypeFilter();

        FormDateControl getProcessTargetDate();

        FormStringControl getHrmApplicationIdCtrl();

        /// <summary>
        /// Returns the chosen applicant as an HcmApplicant object; getApplicationId gives the
        /// identifier as a plain string.
        /// </summary>
        HcmApplicant getApplicant();

        string getApplicationId();

        FormCommandButtonControl getOkButton();
    }
}
