/*
 * Maps rows of the VwWorkspacePastMeetingsFilterInfo view with the same members as the
 * active-meetings class: creator, name, type and kind ids, start and end dates, access flags,
 * stats window and participant data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwWorkspacePastMeetingsFilterInfo")]
    public class VwWorkspacePastMeetingsFilterInfo : ModelBase
    {
        public long OlusturanId { get; set; }
        public string Name { get; set; }
        public string? Description { get; set; }
        public string? Url { get; set; }
        public short TypeId { get; set; }
        public short KindId { get; set; }
        public bool IsRecordActive { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string? Image { get; set; }
        public bool IsPublic { get; set; }
        public bool IsModeration { get; set; }
        public bool IsWaitingRoom { get; set; }
        public bool IsEncrypted { get; set; }
        public bool IsPassword { get; set; }
        public bool IsFavourite { get; set; }
        public string? Password { get; set; }
        /// <summary>
        /// StatsStartDate and StatsEndDate are both nullable and separate from StartDate and
        /// EndDate, so either can be missing while the meeting dates are set.
        /// </summary>
        public DateTime? StatsStartDate { get; set; }
        public DateTime? StatsEndDate { get; set; }
        /// <summary>
        /// NotMapped keeps Participants out of the view query; it has no initializer, so it is null
        /// until code fills it.
        /// </summary>
        [NotMapped]
        public List<VwMeetParticipantInfo> Participants { get; set; }
        /// <summary>
        /// TotalParticipants is read from the view and may be null, independent of how many entries
        /// Participants holds.
        /// </summary>
        public int? TotalParticipants { get; set; }
        public string? WebinarInternalMeetingId { get; set; }
    }
}
