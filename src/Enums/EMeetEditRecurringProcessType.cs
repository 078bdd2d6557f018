/*
 * Scope for editing a recurring series; default 0 is ThisActivity, not NotSelected.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetEditRecurringProcessType
    {
        ThisActivity = 0,
        AllActivities = 1,
        ByDate = 2,
        NotSelected = 3
    }
}
