/*
 * Stores one answer option text, linked to a record by MasterId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMasterPollQuestionOption")]
    public class MeetMasterPollQuestionOption : ModelBase
    {

        public long MasterId { get; set; }

        public string OptionText { get; set; }
    }
}
