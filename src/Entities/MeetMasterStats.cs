/*
 * Stores one session interval for a MasterId, with a HostId, a StartDate and an optional EndDate.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMasterStats")]
    public sealed class MeetMasterStats : ModelBase
    {

        public long MasterId { get; set; }
        public int HostId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// ConferenceGuid is not stored and reads as Guid.Empty after loading.
        /// </summary>
        [NotMapped]
        public Guid ConferenceGuid { get; set; }
    }
}
