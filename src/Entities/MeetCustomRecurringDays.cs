/*
 * Stores a weekly day selection for a record keyed by MasterId, with one bool column per weekday.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetCustomRecurringDays")]
    public class MeetCustomRecurringDays : ModelBase
    {
        public long MasterId { get; set; }

        /// <summary>
        /// All seven flags start false, so a new object selects no day.
        /// </summary>
        public bool Sunday { get; set; }

        public bool Monday { get; set; }

        public bool Tuesday { get; set; }

        public bool Wednesday { get; set; }

        public bool Thursday { get; set; }

        public bool Friday { get; set; }

        public bool Saturday { get; set; }
    }
}
