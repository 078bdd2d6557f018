/*
 * Participant roles numbered 1 to 8; a default 0 matches no role.
 */
namespace GalbeLor.MEET.Model.Enums;

public enum EMeetParticipantRole
{
    Host = 1,
    PresentationHost = 2,
    Speaker = 3,
    Spectator = 4,
    Guest = 5,
    WebinarSpeaker = 6,
    Admin = 7,
    Viewer = 8


}
