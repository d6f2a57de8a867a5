// The project's enum RALRANORReviewElements (missing from the repo): the part of a review whose scores and
// comment are shown (the manager's, or HR's final one), with the values the code names.
namespace Dynamics.AX.Application
{
    public enum RALRANORReviewElements
    {
        Manager = 0,
        HCM = 1
    }
}
