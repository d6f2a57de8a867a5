// Stands in for the standard application's interface IDateEffectivenessPaneCaller: a form with a
// date-effectiveness pane hands out its controller.
namespace Dynamics.AX.Application
{
    public partial interface IDateEffectivenessPaneCaller
    {
        DateEffectivenessPaneController getDateEffectivenessController();
    }
}
