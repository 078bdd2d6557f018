/*
 * How a meeting was created or where it came from, numbered 1 to 11, so a default 0 matches no
 * member.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetType
    {
        General = 1,
        Instantly = 2,
        Quick = 3,
        ConferenceMeetingRoom = 4,
        ConferenceRoom = 5,
        GoogleCalendar = 6,
        CalendarAssignment = 7,
        Recurring = 8,
        OutlookCalendar = 9,
        BreakoutRoom=10,
        DigitalVisit = 11,

    }
}
