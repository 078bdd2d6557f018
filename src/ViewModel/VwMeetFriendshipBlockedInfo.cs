/*
 * Adds a UserId and FriendId, a mail address, name, surname and an optional ProfilResmi to the
 * ModelBase members.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VwMeetFriendshipBlockedInfo : ModelBase
    {
        public long UserId { get; set; }

        public long FriendId { get; set; }

        public string MailAddress { get; set; }

        public string Name { get; set; }

        public string SurName { get; set; }

        public string? ProfilResmi { get; set; }
    }
}
