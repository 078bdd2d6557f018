/*
 * Period unit for a custom recurrence; the default value 0 is Daily.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetCustomRecurringPeriodType
    {
        Daily=0,
        Weekly=1,
        Monthly=2
    }
}
