/*
 * Gathers what is needed to create a meeting in one request: the required MeetMaster plus optional
 * participants, settings, recurring days, disclaimers and role permissions.
 */
using GalbeLor.MEET.Model.Entities;
using System.Collections.Generic;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmCreateMeetAndParticipantsAndSettings
    {
        public MeetMaster MeetMaster { get; set; }
        public List<MeetParticipant>? MeetParticipants { get; set; }
        public MeetMasterSettings? MeetMasterSettings { get; set; }
        public MeetCustomRecurringDays? MeetCustomRecurringDays { get; set; }
        public List<MeetDisclaimer>? MeetingDisclaimers { get; set; }
        /// <summary>
        /// WriteToProvider is a plain bool, so it is false when not supplied.
        /// </summary>
        public bool WriteToProvider { get; set; }
        public List<MeetMasterConferencePermissions>? MeetingRolePermissions { get; set; }
    }
}
