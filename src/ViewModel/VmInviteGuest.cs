/*
 * Bundles a mail body and a MeetParticipant list with the target meeting's id and Guid, for guest
 * invitations.
 */
using GalbeLor.MEET.Model.Entities;
using System;
using System.Collections.Generic;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmInviteGuest
    {
        public string MailBody { get; set; }
        public List<MeetParticipant> MeetParticipants { get; set; }
        public long MasterId { get; set; }
        public Guid MasterGuid { get; set; }
    }
}
