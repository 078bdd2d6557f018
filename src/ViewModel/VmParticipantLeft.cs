/*
 * Describes a participant leaving a meeting: meeting id and guid, an optional local guid, a host
 * flag, an int type and an optional end date.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmParticipantLeft
    {
        public long MasterId { get; set; }
        public string ConferenceGuid { get; set; }
        public string? LocalUniqueUserGuid { get; set; }
        public bool IsHost { get; set; }
        public int Type { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
