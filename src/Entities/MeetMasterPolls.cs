/*
 * Stores one poll row for a MasterId together with an edit flag.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMasterPolls")]
    public class MeetMasterPolls : ModelBase
    {
        public long MasterId { get; set; }
        public bool IsQuestionEdit { get; set; }
        public DateTime OlusturmaTarih { get; set; }
        /// <summary>
        /// PollsQuestion is kept only in memory and is null after loading.
        /// </summary>
        [NotMapped]
        public MeetMasterPollsQuestions PollsQuestion { get; set; }
    }
}
