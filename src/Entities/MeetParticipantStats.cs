/*
 * Stores one participation interval row with a StartDate, an optional EndDate, counters and an
 * optional breakout room id.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetParticipantStats")]
    public sealed class MeetParticipantStats : ModelBase
    {
        /// <summary>
        /// DefaultValue only describes the default to tools. The initializer and the constructor
        /// are what set false, and the constructor body runs after the initializer.
        /// </summary>
        [DefaultValue(false)]
        public bool? IsBreakoutRoomStats { get; set; } = false;

        public MeetParticipantStats()
        {
            IsBreakoutRoomStats = false;
        }

        public long MasterId { get; set; }
        public int? InvitedUserId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int Type { get; set; }
        public string Data { get; set; }
        public string LocalUniqueUserGuid { get; set; }
        public long DominantSpeakerTime { get; set; }
        public long? BreakoutRoomId { get; set; }
    }
}
