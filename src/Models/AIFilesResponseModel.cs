/*
 * Bundles the result of an AI summary request with the meeting, its stats and its participants.
 */
using GalbeLor.MEET.Model.Entities;

namespace GalbeLor.MEET.Model.Models
{
    public class AIFilesResponseModel
    {
        public bool Success { get; set; }
        /// <summary>
        /// null! only silences nullable warnings; this and each other null! property stays null
        /// until a caller assigns it.
        /// </summary>
        public AISummaryResponseSection Data { get; set; } = null!;
        public IEnumerable<MeetParticipant> Participants { get; set; } = null!;
        public MeetMaster MeetMaster { get; set; } = null!;
        public MeetMasterStats MeetMasterStats { get; set; } = null!;
        public bool AtLeastMinimumChracterError { get; set; }
    }
}
