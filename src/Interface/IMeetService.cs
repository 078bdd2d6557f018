/*
 * Contract for meeting events and notifications: start, end and host connection, participant,
 * screen-sharing, whiteboard, recording, waiting-room and breakout-room events, payment
 * notifications, and wheel and poll modals. Most members take a meeting or conference identifier
 * as a string and return a Task with no result. The two token members are the only synchronous
 * ones. UpdateRoles and GetConferencePermissionsByMasterId take a TSqlContext from the caller
 * instead of holding their own.
 */
using Alpata.Data;
using GalbeLor.MEET.Model.Entities;
using GalbeLor.MEET.Model.Models;
using GalbeLor.MEET.Model.NoSqlModels;
using GalbeLor.MEET.Model.ViewModel;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalbeLor.MEET.Model.Interface
{
    public interface IMeetService
    {
        Task Started(string meetId);
        Task Ended(string meetId);
        Task HostConnected(string meetId);
        Task FileUploaded(string meetId, string breakoutRoomGuid);
        /// <summary>
        /// Because the TSqlContext comes from the caller, the caller owns the database context and
        /// its lifetime; the user is given both as a local guid and as an email.
        /// </summary>
        Task UpdateRoles(string meetId, long masterId, string userLocalGuid, TSqlContext dbContext, string userEmail);
        Task UpdateOnlineParticipantCount(string meetId);
        Task PublishParticipantCount(string meetId);
        Task SendEventWhenParticipantSharedScreen(string meetId, MeetParticipant meetParticipant, string desktopGuid);
        Task SendEventWhenParticipantClosedScreenSharing(string meetId, MeetParticipant meetParticipant, string desktopGuid);
        Task SendEventToShutDownMeetingSessionWithLocalGuid(string meetId, string userLocalGuid);
        Task SendEventToShutDownMeetingSessionWithUserEmail(string meetId, string userEmail);
        Task UserDisconnectedFromMeeting(string meetId, MeetParticipant meetParticipant);
        Task SendEventToDesktopToCloseWindow(string meetId, string desktopGuid);
        Task SendEventToOpenAllParticipantWhiteboard(string meetId, string activeRoomGuid);
        Task SendEventToCloseAllParticipantWhiteboard(string meetId, string activeRoomGuid);
        Task SendEventToAllParticipantRecordingStartNotification(string meetId, string localUserId, string activeRoomGuid);
        Task SendEventToAllParticipantStopRecordinNotification(string meetId, string localUserId, string activeRoomGuid);
        Task SendEventWhenParticipantKicked(string meetId, MeetParticipant participant);

        Task SendEventWhenMeetingTerminated(string meetId);
        Task SendEventTest();
        Task WaitingRoomParticipantConfirmed(string meetId, WaitingRoomLobbyUsers meetParticipant);
        Task WaitingRoomParticipantDenied(string meetId, WaitingRoomLobbyUsers meetParticipant);
        Task WaitingRoomAcceptAllParticipants(string conferenceGuid);
        Task WaitingRoomDenyAllParticipants(string conferenceGuid);
        /// <summary>
        /// Takes the whole participant list, unlike the confirm and deny members, which each take a
        /// single WaitingRoomLobbyUsers.
        /// </summary>
        Task RefreshWaitingRoomParticipants(string conferenceGuid, List<WaitingRoomLobbyUsers> participants);
        /// <summary>
        /// The count is supplied by the caller as an int; no participant list is passed.
        /// </summary>
        Task ShowNotificationWhenParticipantJoinedToWaitingRoom(string conferenceGuid, int count);
        Task SendTranscriptionTextEvent(string conferenceGuid,JitsiTranscripts data);
        Task UserDisconnectedMeetingFromShutDown(string conferenceGuid, string localUniqueUserGuid);
        Task NotificationPublishAllParticipant(string conferenceGuid, MeetingSendNotification notification);
        Task SendPrivateNotificationParticipant(string conferenceGuid, MeetingSendNotification notification);

        /// <summary>
        /// Returns only a bool for the token string; DecodeJitsiToken below returns a
        /// JitsiJwtDecode for the same kind of string.
        /// </summary>
        bool ValidateJitsiToken(string token);

        JitsiJwtDecode DecodeJitsiToken(string token);
        /// <summary>
        /// The three payment notification members share one shape: a redirect URL and the user's id
        /// as a long.
        /// </summary>
        Task NotificationIyzicoPaymentSuccess(string redirectUrl,long userId);
        Task NotificationIyzicoUpdateCard(string redirectUrl, long userId);
        Task NotificationIyzicoSubscriptionRenew(string redirectUrl, long userId);

        Task BreakoutRoomsSettingsUpdate(BreakoutRoomsSettingsUpdate settingsUpdate);
        Task ShareDisclaimerForAll(MeetDisclaimer meetDisclaimer,string meetingGuid);
        Task ChangeWorkspaceNotification(ChangeWorkspaceNotification notification);

        Task OpenWheelModalForAll(long clickedUserId, string meetingGuid);
        Task SpinWheelOfMeeting(long clickedUserId, string meetingGuid);
        Task TheWheelWinnerIsSelected(VmConferenceUserRole vmConferenceUserRole, string meetingGuid);
        /// <summary>
        /// Returns permission rows for one conference master and one user, using the TSqlContext
        /// the caller passes in.
        /// </summary>
        Task<IEnumerable<VwYetkiFormKontrolInfo>> GetConferencePermissionsByMasterId(long masterId,long userId, TSqlContext dbcontext);

        /// <summary>
        /// Besides the clicking user's id, takes the polls to show as a list of MeetMasterPolls.
        /// </summary>
        Task OpenPollModalForAll(long clickedUserId, string meetingGuid,List<MeetMasterPolls> meetMasterPolls);
        /// <summary>
        /// Returns the count as a long, looked up from a meeting guid string.
        /// </summary>
        Task<long> GetActiveParticipantCountMeeting(string meetGuid);


    }
}
