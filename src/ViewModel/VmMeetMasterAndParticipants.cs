/*
 * Pairs one MeetMaster with a list of MeetParticipant entities as a single view model.
 */
using System.Collections.Generic;
using GalbeLor.MEET.Model.Entities;

namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmMeetMasterAndParticipants
    {
        public MeetMaster MeetMaster { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public List<MeetParticipant> MeetParticipants { get; set; }

    }
}
