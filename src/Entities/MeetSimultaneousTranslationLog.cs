/*
 * Stores one log row of free-text Data together with a MasterId and an Email.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetSimultaneousTranslationLog")]
    public class MeetSimultaneousTranslationLog : ModelBase
    {
        public long MasterId { get; set; }

        public string Email { get; set; }

        public string Data { get; set; }
    }
}
