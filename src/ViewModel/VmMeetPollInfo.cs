/*
 * Maps to VwMeetPollInfo, joining a poll question, one option and a user's answer in each row; the
 * user fields and Value are nullable, so a row may lack them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwMeetPollInfo")]
    public class VmMeetPollInfo
    {
        public long MasterId { get; set; }
        public bool IsMultipleAns { get; set; }
        public long? UserId { get; set; }
        public string? UserEmail { get; set; }
        public long Id { get; set; }
        public long PollQuestionId { get; set; }
        public long PollQuestionOptionId { get; set; }
        public string QuestionText { get; set; }
        public string OptionText { get; set; }
        /// <summary>
        /// Value is a nullable bool, so null, false and true are three distinct states.
        /// </summary>
        public bool? Value { get; set; }
        public string? Username { get; set; }
        public string? ProfilResmi { get; set; }
    }
}
