/*
 * Carries a message to send: chat, sender, receiver, content, an optional time-zone id, a
 * conference flag, and IsRead, which starts false.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmSendMessage
    {
        public long? TimeZoneId { get; set; }
        public Guid ChatId { get; set; }
        public long SenderId { get; set; }
        public long ReceiverId { get; set; }
        public string Content { get; set; }
        public bool IsConference { get; set; }
        public bool IsRead { get; set; } = false;
    }
}
