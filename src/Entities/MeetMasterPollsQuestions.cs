/*
 * Stores one poll question text for a MasterId, with a multiple-answer switch and an optional
 * Type.
 */
using Alpata.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMasterPollsQuestions")]
    public class MeetMasterPollsQuestions : ModelBase
    {

        public long MasterId { get; set; }
        public string QuestionText { get; set; }

        /// <summary>
        /// Kapalı - 0 : Birden fazla cevap verilmez. / Açık - 1: Birden fazla cevap verilebilir.
        /// </summary>
        public bool IsMultipleAns { get; set; }

        public string? Type { get; set; }

        /// <summary>
        /// PollQuestionOptions is not stored; it is null until a caller fills it, so check for null
        /// before using it.
        /// </summary>
        [NotMapped]
        public List<MeetMasterPollQuestionOption> PollQuestionOptions { get; set; } 


    }
}
