/*
 * Flattens a meeting for reading and sending out: ownership ids, record fields, meeting settings
 * and flags, integration data, stats dates and participant information. The three [NotMapped]
 * properties, Participants included, are left out of the data mapping, so they hold only what code
 * assigns after loading. Password is mapped for data access but is left out of JSON.
 */
using GalbeLor.MEET.Model.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VwMeetMasterInfo
    {
        public long Id { get; set; }
        public bool Silindi { get; set; }
        public long Revizyon { get; set; }
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public DateTime OlusturmaTarih { get; set; }
        public DateTime? DegisiklikTarih { get; set; }
        public long OlusturanId { get; set; }
        public long? DegistirenId { get; set; }
        public Guid Guid { get; set; }
        public bool Aktif { get; set; }
        public bool Onaylandi { get; set; }
        public int Yil { get; set; }
        public string Name { get; set; }
        public string? Description { get; set; }
        public string Url { get; set; }
        public short TypeId { get; set; }
        public short KindId { get; set; }
        /// <summary>
        /// The = null initializers match the default value of these nullable strings.
        /// </summary>
        public string? IntegratedItemId { get; set; } = null;
        public string? IntegratedEmail { get; set; } = null;
        /// <summary>
        /// Backing field for IntegratedProviderType; that explicit property only reads and writes
        /// this field, so it behaves like an auto-property.
        /// </summary>
        private int? integratedProviderType;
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
        /// <summary>
        /// JsonIgnore from System.Text.Json leaves Password out of serialized output and skips it
        /// on input, while it stays mapped for data access.
        /// </summary>
        [JsonIgnore]
        public string? Password { get; set; }
        public DateTime? StatsStartDate { get; set; }
        public DateTime? StatsEndDate { get; set; }
        public int? InvitedUserId { get; set; }
        public bool InvitedToMeetingRoom { get; set; }
        /// <summary>
        /// Because of [NotMapped], Participants is not filled from the data source and stays null
        /// until code assigns it.
        /// </summary>
        [NotMapped]
        public List<VwMeetParticipantInfo> Participants { get; set; }
        public int? TotalParticipants { get; set; }
        public string? WebinarInternalMeetingId { get; set; }
        public Guid RecurringGuid { get; set; }
        /// <summary>
        /// Backing field for SyncedStatus, which is read and written only through that property.
        /// </summary>
        private int? syncedStatus;
        public int? TimeZoneId { get; set; }

        public int? IntegratedProviderType { get => integratedProviderType; set => integratedProviderType = value; }
        public string? IntegrationOfficialUrl { get; set; }
        public int? SyncedStatus { get => syncedStatus; set => syncedStatus = value; }
        [NotMapped]
        public bool IsUrlHasMeetingUrl { get; set; }
        public int? MeetTypeId { get; set; }
        [NotMapped]
        public bool IsMeetingHasTranscription { get; set; }
    }
}
