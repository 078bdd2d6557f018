/*
 * Carries a notification's text, title, type and routing fields for a conference.
 */
using System.ComponentModel;

namespace GalbeLor.MEET.Model.Models
{
    public class MeetingSendNotification
    {
        public string Token { get; set; } = null!;
        public string Email { get; set; } = null!;
        public Guid ConferenceGuid { get; set; } = Guid.Empty;
        public bool IsTranslate { get; set; } = false;
        public string Text { get; set; } = null!;
        public string Title { get; set; } = null!;
        /// <summary>
        /// [DefaultValue] only records metadata, and the initializers are what actually set 2 and
        /// false, so the attribute and the initializer must change together.
        /// </summary>
        [DefaultValue(2)]
        public int Type { get; set; } = 2;
        public string MessageType { get; set; }= null!;
        [DefaultValue(false)]
        public bool IsShowAllRooms { get; set; } = false;
        public Guid? ActiveRoomGuid { get; set; }
    }
}
