/*
 * Maps rows of the VwWorkspaceActiveMeetingsFilterInfo view: a meeting's creator, name, type and
 * kind ids, dates, access flags and stats window, plus a participant list filled outside the
 * query; its members match VwWorkspacePastMeetingsFilterInfo one for one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.MEET.Model.ViewModel
{
    [Table("VwWorkspaceActiveMeetingsFilterInfo")]
    public class VwWorkspaceActiveMeetingsFilterInfo : ModelBase
    {
        public long OlusturanId { get; set; }
        public string Name { get; set; }
        public string? Description { get; set; }
        public string? Url { get; set; }
        public short TypeId { get; set; }
        public short KindId { get; set; }
        public bool IsRecordActive { get; set; }
        public DateTime StartDate { get; set; }
        /// <summary>
        /// EndDate is nullable, so a row can carry a StartDate with no end.
        /// </summary>
        public DateTime? EndDate { get; set; }
        public string? Image { get; set; }
        public bool IsPublic { get; set; }
        public bool IsModeration { get; set; }
        public bool IsWaitingRoom { get; set; }
        public bool IsEncrypted { get; set; }
        public bool IsPassword { get; set; }
        public bool IsFavourite { get; set; }
        public string? Password { get; set; }
        public DateTime? StatsStartDate { get; set; }
        public DateTime? StatsEndDate { get; set; }
        /// <summary>
        /// NotMapped leaves Participants out of the view query; with no initializer it stays null
        /// until code assigns a list.
        /// </summary>
        [NotMapped]
        public List<VwMeetParticipantInfo> Participants { get; set; }
        /// <summary>
        /// TotalParticipants comes from the view on its own and may be null, so it need not equal
        /// the count of Participants.
        /// </summary>
        public int? TotalParticipants { get; set; }
        public string? WebinarInternalMeetingId { get; set; }
    }
}
