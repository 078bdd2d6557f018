/*
 * Reports live rooms as totals plus per-room detail that holds both live participants, read as
 * JitsiLiveMettingsParticipants, and stored MeetParticipant records.
 */
using Alpata.Model.General;
using GalbeLor.MEET.Model.Entities;

namespace GalbeLor.MEET.Model.Models
{
    public class JitsiLiveMeetingsResult
    {
        /// <summary>
        /// These totals are plain ints that are not derived from Detail, so they are only as
        /// current as the code that sets them.
        /// </summary>
        public int TotalActiveParticipantCount { get; set; }
        public int TotalPassiveParticipantCount { get; set; }
        public List<JitsiLiveMeetingsResultDetail>? Detail { get; set; }
    }

    public class JitsiLiveMeetingsResultDetail
    {
        public DateTime RoomCreateDate { get; set; }
        public Guid Guid { get; set; }
        public Isletme? Workspace { get; set; }
        public string RoomName { get; set; } = null!;
        public int TotalActiveParticipantCount { get; set; }
        public int TotalPassiveParticipantCount { get; set; }
        public MeetMaster? MeetDetail { get; set; }
        public List<JitsiLiveMettingsParticipants>? ActiveParticipants { get; set; }
        public List<MeetParticipant>? PassiveParticipants { get; set; }
        public List<MeetParticipant>? DatabaseAllParticipants { get; set; }
    }
}
