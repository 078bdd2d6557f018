/*
 * Recurrence patterns; the default value 0 is EveryDay, and WeekendDays is 6.
 */
namespace GalbeLor.MEET.Model.Enums;

public enum EMeetRecurringType
{
   EveryDay=0,
   SelectedDayOfWeek=1,
   SelectedDayOfMonth=2,
   SelectedDayOfYear=3,
   WeekDays=4,
   CustomRecurring=5,
   WeekendDays=6
}
