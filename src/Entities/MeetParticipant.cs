/*
 * Holds one participant row of TblMeetParticipant; InvitedUserId is nullable, so a row can carry
 * only an Email and a Name.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetParticipant")]
    public class MeetParticipant : ModelBase
    {
        public long MasterId { get; set; }
        public long? InvitedUserId { get; set; }
        public int? StatusId { get; set; }
        public int? RoleId { get; set; }
        public bool? IsBlocked { get; set; }
        public DateTime? BlockedDate { get; set; }
        public DateTime? StatusDate { get; set; }
        public int? BlockedUserId { get; set; }
        public string Email { get; set; }
        public int TypeId { get; set; }
        public string Name { get; set; }
        public string? ConferenceLocalId { get; set; }

        public string? LocalUniqueUserGuid { get; set; }
        /// <summary>
        /// WaitingRoomStatus starts at 0 on a new object; the class does not define what each
        /// number means.
        /// </summary>
        public int WaitingRoomStatus { get; set; } = 0;
        /// <summary>
        /// ProfilePhoto is not stored and is empty after loading.
        /// </summary>
        [NotMapped]
        public string ProfilePhoto { get; set; }

        public int? OriginalRoleId { get; set; }

        /// <summary>
        /// These three flags start false, the same value an unset bool has.
        /// </summary>
        public bool RoleChangedByHost { get; set; } = false;

        public bool InvitedToMeetingRoom { get; set; } = false;

        public bool InvitedToAllRecurrings { get; set; } = false;
    }
}
