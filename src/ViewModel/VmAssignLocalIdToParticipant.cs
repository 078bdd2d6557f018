/*
 * Links a conference, by numeric id and Guid, to a participant's LocalId, LocalUniqueUserGuid and
 * display name; InvitedUserId and StartDate are nullable, so either may be absent.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmAssignLocalIdToParticipant
    {
        public long ConferenceId { get; set; }
        public string UserEmail { get; set; }
        public Guid ConferenceGuid { get; set; }
        public string LocalId { get; set; }
        public string LocalUniqueUserGuid { get; set; }
        public string DisplayName { get; set; }
        public long? InvitedUserId { get; set; }
        public DateTime? StartDate { get; set; }
    }
}
