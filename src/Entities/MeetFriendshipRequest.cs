/*
 * Stores one request row from SenderId with a Status enum and an optional StatusChangeDate.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetFriendshipRequest")]
    public sealed class MeetFriendshipRequest : ModelBase
    {
        public long SenderId { get; set; }
        /// <summary>
        /// ReceiverId is nullable, so a row can name its receiver only by ReceiverEmail.
        /// </summary>
        public long? ReceiverId { get; set; }
        public string ReceiverEmail { get; set; }
        public Enums.EFriendshipRequestEnum Status { get; set; }
        public DateTime? StatusChangeDate { get; set; }
    }
}
