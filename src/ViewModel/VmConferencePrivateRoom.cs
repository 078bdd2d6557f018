/*
 * Represents a private chat room between two conference users, holding both sides' guids, names
 * and images, the last message and its date, and the room's ConferenceMessage list.
 */
using GalbeLor.MEET.Model.NoSqlModels;
using System;
using System.Collections.Generic;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmConferencePrivateRoom
    {
        public Guid Guid { get; set; }
        public string LastMessage { get; set; }
        public string? ConferenceGuid { get; set; }
        public string? SenderGuid { get; set; }
        public string? ReceiverGuid { get; set; }
        public string SenderImage { get; set; }
        public string ReceiverImage { get; set; }
        public string SenderName { get; set; }
        public string ReceiverName { get; set; }
        /// <summary>
        /// Messages has no initializer, so it stays null until something assigns it.
        /// </summary>
        public List<ConferenceMessage> Messages { get; set; }
        public DateTime LastMessageDate { get; set; }
    }
}
