/*
 * Carries webinar invitations: an optional conference Guid, the mail body, the participant list,
 * the recurring edit type, and the start and end dates that bound the recurring invitation.
 */
using GalbeLor.MEET.Model.Entities;
using GalbeLor.MEET.Model.Enums;
using System;
using System.Collections.Generic;
namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmWebinarInvateParticipants
    {
        public Guid? ConferenceGuid { get; set; }
        public string MailBody { get; set; }
        public List<MeetParticipant> MeetParticipants { get; set; }
        public EMeetEditRecurringProcessType EditRecurringProcessType { get; set; }
        public DateTime InviteParticipantsToRecurringStartDate { get; set; }
        public DateTime InviteParticipantsToRecurringEndDate { get; set; }
    }
}
