/*
 * Whether a participant joined, numbered from 1, so 0 matches neither.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetParticipantStatus
    {
        Joined = 1,
        NotJoined = 2
    }
}
