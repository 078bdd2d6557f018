/*
 * Maps to VwMeetParticipantInfo on top of ModelBase: a participant of the meeting given by
 * MasterId, with status, role, block and invitation data plus email and display names.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwMeetParticipantInfo")]
    public class VwMeetParticipantInfo : ModelBase
    {
        public long MasterId { get; set; }
        public long? InvitedUserId { get; set; }
        public int? StatusId { get; set; }
        public int? RoleId { get; set; }
        /// <summary>
        /// RoleId and OriginalRoleId are both nullable, so either may be missing for a participant.
        /// </summary>
        public int? OriginalRoleId { get; set; }
        /// <summary>
        /// Block data is split across IsBlocked, BlockedDate and BlockedUserId, all nullable, so a
        /// row can lack any of them.
        /// </summary>
        public bool? IsBlocked { get; set; }
        public DateTime? BlockedDate { get; set; }
        public DateTime? StatusDate { get; set; }
        public int? BlockedUserId { get; set; }
        public string Email { get; set; }
        public int TypeId { get; set; }
        public string Name { get; set; }
        public string UserNameAndSurname { get; set; }
        public string? ProfilePhoto { get; set; }
        public bool InvitedToMeetingRoom { get; set; }
    }
}
