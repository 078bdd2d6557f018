/*
 * Summarizes one chat for display: both parties' ids and names, a message with its date, per-side
 * deletion flags, an unread count and an optional photo and status.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmChatDetail
    {
        public Guid ChatId { get; set; }
        public long ReceiverId { get; set; }
        public string ReceiverName { get; set; }
        public string ReceiverSurname { get; set; }
        public long SenderId { get; set; }
        public string SenderName { get; set; }
        public string SenderSurname { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// IsPinned is set to false explicitly, which is the same value an unset bool would have.
        /// </summary>
        public bool IsPinned { get; set; } = false;
        public string? PhotoUrl { get; set; }
        public DateTime MessageDate { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsSenderDeleted { get; set; }
        public bool IsReceiverDeleted { get; set; }
        public int UnreadMessageCount { get; set; }
        /// <summary>
        /// UserStatus is a nullable long, so a missing status stays null rather than becoming 0.
        /// </summary>
        public long? UserStatus { get; set; }
    }
}
