/*
 * Maps to VwMeetFriendshipRequestInfo: a sender id, an optional receiver id, a shared
 * SenderReceiverEmail and optional name, a short Status code and its optional change date.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwMeetFriendshipRequestInfo")]
    public class VwMeetFriendshipRequestInfo : ModelBase
    {

        public long SenderId { get; set; }


        public long? ReceiverId { get; set; }


        public string SenderReceiverEmail { get; set; }


        /// <summary>
        /// Status is a short, so any stored value must fit in 16 bits.
        /// </summary>
        public short Status { get; set; }


        public DateTime? StatusChangeDate { get; set; }

        public string? SenderReceiverName { get; set; }
    }
}
