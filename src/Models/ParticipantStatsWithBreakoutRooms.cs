/*
 * Pairs a meeting master record with its participant stats rows, and the constructor makes Stats
 * start empty rather than null.
 */
using GalbeLor.MEET.Model.Entities;
using GalbeLor.MEET.Model.ViewModel;

namespace GalbeLor.MEET.Model.Models
{
    public class ParticipantStatsWithBreakoutRooms
    {
        public ParticipantStatsWithBreakoutRooms()
        {
            Stats = new List<VwMeetParticipantStatsTotalSecondInfo>();
        }
        public MeetMaster Master { get; set; }
        public List<VwMeetParticipantStatsTotalSecondInfo> Stats { get; set; }

    }
}
