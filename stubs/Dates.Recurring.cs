// Stand-in for Dates.Recurring.Day from the Dates.Recurring package, which is not served here:
// used as a type only (MeetMaster.CustomRecurringRepeatSelectedDays).
namespace Dates.Recurring
{
    public enum Day
    {
    }
}
