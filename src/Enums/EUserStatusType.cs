/*
 * User presence states numbered 1 to 4; a default 0 matches none.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EUserStatusType
    {
        Online = 1,
        Busy = 2,
        AtTheMeeting=3,
        Offline=4

    }
}
