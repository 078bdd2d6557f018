/*
 * Pairs a MeetMaster with its list of MeetParticipant entities, under the names ConferenceCenter
 * and ConferenceParticipants.
 */
using GalbeLor.MEET.Model.Entities;
using System.Collections.Generic;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmGetConferenceCenterWithPartiticipants
    {
        public MeetMaster ConferenceCenter { get; set; }
        public List<MeetParticipant> ConferenceParticipants { get; set; }
    }
}
