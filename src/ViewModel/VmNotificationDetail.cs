/*
 * Describes one notification for display: its string Guid, int type, sender, title, send date and
 * read flag, plus optional friend-request fields, an Action with optional data, and nullable
 * IsletmeId, SubeId and FirmaId.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmNotificationDetail
    {
        public string Guid { get; set; }
        public int Type { get; set; }
        public string SenderName { get; set; }
        public string SenderSurname { get; set; }
        public string Title { get; set; }
        public DateTime SendDate { get; set; }
        public string? SenderPhotoUrl { get; set; }
        public bool IsRead { get; set; }
        public long? FriendRequestId { get; set; }
        /// <summary>
        /// This is a nullable bool, so null is kept apart from false.
        /// </summary>
        public bool? isFriendRequestAcceptedOrReject { get; set; }
        public string Action { get; set; }
        public string? ActionData { get; set; }
        public long? IsletmeId { get; set; }
        public long? SubeId { get; set; }
        public long? FirmaId { get; set; }
    }
}
