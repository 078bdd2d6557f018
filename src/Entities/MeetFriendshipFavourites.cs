/*
 * Stores one UserId and FriendId pair in TblMeetFriendshipFavourites; the sealed class has no
 * logic.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetFriendshipFavourites")]
    public sealed class MeetFriendshipFavourites : ModelBase
    {
        public long UserId { get; set; }
        public long FriendId { get; set; }
    }
}
