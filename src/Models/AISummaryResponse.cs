/*
 * Pairs a meeting, its stats and its participants with four AI text fields and a success flag.
 */
using GalbeLor.MEET.Model.Entities;

namespace GalbeLor.MEET.Model.Models
{
    public class AISummaryResponse
    {
        public IEnumerable<MeetParticipant> Participants { get; set; } = null!;
        public MeetMaster MeetMaster { get; set; } = null!;
        public MeetMasterStats MeetMasterStats { get; set; } = null!;
        /// <summary>
        /// Unlike the other properties, Data starts as an empty object, so its fields can be set
        /// without a null check; those fields themselves start null.
        /// </summary>
        public MeetHistorySuccessModelData Data { get; set; } = new MeetHistorySuccessModelData();
        public bool Success { get; set; }
    }

    public class MeetHistorySuccessModelData
    {
        public string Summary { get; set; }
        public string Topics { get; set; }
        public string Aximos { get; set; }
        public string NextMeet { get; set; }
    }
}
