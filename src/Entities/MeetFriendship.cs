/*
 * Stores one UserId and FriendId pair as a row of TblMeetFriendship.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetFriendship")]
    public sealed class MeetFriendship : ModelBase
    {
        public long UserId { get; set; }
        public long FriendId { get; set; }
    }
}
