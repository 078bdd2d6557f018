/*
 * Waiting room admission states numbered 1 to 3; a default 0 matches none.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetWaitingRoomParticipantStatus
    {
        Confirmed = 1,
        Denied = 2,
        Waiting = 3
    }
}
