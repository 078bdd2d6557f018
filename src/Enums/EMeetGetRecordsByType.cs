/*
 * Record filters by activity kind; the default value 0 is AllActivities.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetGetRecordsByType
    {
        AllActivities=0,
        Meetings=1,
        Webinars=2,
        Recurrings=3,
        CalendarProvider=4
    }
}
