using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetFriendshipBlocked")]
    public sealed class MeetFriendshipBlocked : ModelBase
    {

        public long UserId { get; set; } // Sistemdeki entegre user ın Id'si
        public long FriendId { get; set; } // Sistemdeki entegre friend ın Id'si
        /// <summary>
        /// Stored beside FriendId, so a block can also carry an email address.
        /// </summary>
        public string MailAddress { get; set; }
    }
}
