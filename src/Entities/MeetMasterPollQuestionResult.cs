/*
 * Stores one poll answer row: the chosen option and question ids, together with a bool Value.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMasterPollQuestionResult")]
    public class MeetMasterPollQuestionResult : ModelBase
    {
        public long MeetMasterId { get; set; }

        /// <summary>
        /// UserId is nullable, so a row can identify its voter by UserEmail alone.
        /// </summary>
        public long? UserId { get; set; }
        public string UserEmail { get; set; }

        public long? PollQuestionOptionId { get; set; }

        public long? PollsQuestionsId { get; set; }

        public bool Value { get; set; }
    }
}
