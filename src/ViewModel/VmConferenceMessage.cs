/*
 * Describes one conference chat message, public or private, with sender and receiver details, room
 * ids and time-zone data; each new instance gets its own Guid.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmConferenceMessage
    {
        /// <summary>
        /// Each constructed message gets a fresh Guid, and a deserializer or object initializer
        /// that sets Guid afterwards replaces it.
        /// </summary>
        public VmConferenceMessage()
        {
            this.Guid = System.Guid.NewGuid();
        }

        public System.Guid Guid { get; set; }
        public string ConferenceId { get; set; }
        public string SenderId { get; set; }
        public string Content { get; set; }
        public string SenderName { get; set; }
        public bool IsPrivate { get; set; }
        public string? ReceiverId { get; set; }
        public string? RoomId { get; set; }
        public bool? IsChatSummary { get; set; }
        public string? ReceiverName { get; set; }
        public Guid? PrivateRoomId { get; set; }
        public string? ReceiverImage { get; set; }
        public string? SenderImage { get; set; }
        public bool SentByEvent { get; set; } = false;
        public DateTime SentDate { get; set; }
        public string? UserLocalGuid { get; set; }

        /// <summary>
        /// SendDate is nullable and held apart from the non-nullable SentDate, so each of the two
        /// can carry its own value.
        /// </summary>
        public DateTime? SendDate { get; set; }
        public string Token { get; set; }
        /// <summary>
        /// TimeZoneId and TzCode are both optional, so either, both or neither may be present.
        /// </summary>
        public long? TimeZoneId { get; set; }
        public string? TzCode { get; set; }
    }
}
