/*
 * Stores one translation run for a ConferenceId: who started it, the Provider, free-text Data and
 * an IsFinished switch.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetSimultaneousTranslation")]
    public class MeetSimultaneousTranslation : ModelBase
    {
        public long StartedUserId { get; set; }
        public long ConferenceId { get; set; }
        public string Provider { get; set; }
        public string Data { get; set; }
        public bool IsFinished { get; set; }
    }
}
