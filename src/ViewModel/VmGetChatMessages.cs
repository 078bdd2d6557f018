/*
 * Describes one chat message with its chat and message Guids, both parties' ids and names, the
 * text and date, and the read and deletion flags.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmGetChatMessages
    {
        public Guid ChatId { get; set; }
        public Guid MessageId { get; set; }
        public long ReceiverId { get; set; }
        public long SenderId { get; set; }
        public string ReceiverName { get; set; }
        public string ReceiverSurname { get; set; }
        public string SenderName { get; set; }
        public string SenderSurname { get; set; }
        public string Message { get; set; }
        public bool IsRead { get; set; }
        /// <summary>
        /// The three deletion flags are carried separately, so each can be set without the others.
        /// </summary>
        public bool IsDeleted { get; set; }
        public bool IsSenderDeleted { get; set; }
        public bool IsReceiverDeleted { get; set; }
        public DateTime MessageDate { get; set; }
    }
}
