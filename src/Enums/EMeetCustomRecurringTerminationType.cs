/*
 * How a custom recurrence ends; the default value 0 is NeverEnds.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetCustomRecurringTerminationType
    {
        NeverEnds=0,
        OnThisDate=1,
        RecreationByCount=2
    }
}
