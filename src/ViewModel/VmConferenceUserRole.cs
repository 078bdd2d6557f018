/*
 * Describes a user's role within a conference, keeping both the current RoleId and the
 * OriginalRoleId alongside identity, host and join details.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmConferenceUserRole
    {
        public int RoleId { get; set; }
        public int OriginalRoleId { get; set; }
        public string? Role { get; set; }
        public string? ConferenceLocalId { get; set; }
        public string? ConferenceLocalGuid { get; set; }
        public long? UserId { get; set; }
        public string? UserEmail { get; set; }
        public string? RealHostId { get; set; }
        /// <summary>
        /// IsRealHost and RoleChangedByHost are nullable bools, so null is a separate state from
        /// false.
        /// </summary>
        public bool? IsRealHost { get; set; }
        public bool? RoleChangedByHost { get; set; }
        public string? DisplayName { get; set; }
        public string? AvatarUrl { get; set; }
        public DateTime? JoinDate { get; set; }
    }
}
