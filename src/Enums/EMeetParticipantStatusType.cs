/*
 * Kinds of participant status event, covering connection, role, camera, mic, occupant, whiteboard
 * and recording changes; numbered 1 to 12, so a default 0 matches none.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EMeetParticipantStatusType
    {
        UserConnect = 1,
        UserDisconnect = 2,
        BrowserClosed = 3,
        RoleUpdate = 4,
        UserCameraStatusChange = 5,
        UserMicStatusChange = 6,
        UserHansUp = 7,
        AutoStatsOccupantJoin = 8,
        AutoStatsOccupantLeft = 9,
        HostChangeRecordingStatus = 10,
        HostOpenWhiteboard = 11,
        HostCloseWhiteboard = 12
    }
}
