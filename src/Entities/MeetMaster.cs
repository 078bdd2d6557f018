/*
 * Holds one meeting as a row of TblMeetMaster: name, schedule, access switches, recurrence
 * settings and integration details. Several [NotMapped] properties are kept only on the object and
 * are not written to or read from the table. Initializers give a new object a fresh RecurringGuid
 * and a termination date equal to the current local time.
 */
using Alpata.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMaster")]
    public sealed class MeetMaster : ModelBase
    {
        /// <summary>
        /// Guid.NewGuid runs for each new object, so two meetings built in code get different
        /// values unless one is copied; a loaded row keeps its stored value.
        /// </summary>
        public Guid RecurringGuid { get; set; } = Guid.NewGuid();
        public int RecurringType { get; set; } = 0;
        public int CustomRecurringIncreaseCount { get; set; } = 0;
        public int CustomRecurringRepeatSelectedDayType { get; set; } = 0;
        public int CustomRecurringTerminationType { get; set; } = 0;
        /// <summary>
        /// DateTime.Now is local time taken when the object is built, not when it is saved.
        /// </summary>
        public DateTime CustomRecurringTerminationDate { get; set; } = DateTime.Now;
        public int CustomRecurringTerminationRenewCount { get; set; } = 0;

        public string Name { get; set; }

        public string Description { get; set; }

        public string Url { get; set; }

        public int TypeId { get; set; }
        public int KindId { get; set; }

        public bool IsRecordActive { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string Image { get; set; }
        public bool IsPublic { get; set; }
        public bool IsModeration { get; set; }
        public bool IsWaitingRoom { get; set; }
        public bool IsEncrypted { get; set; }
        public bool IsPassword { get; set; }
        public string Password { get; set; }
        public string? WebinarInternalMeetingId { get; set; }

        /// <summary>
        /// [NotMapped] values like this one exist only on the object; saving drops them, and
        /// loading leaves them at their defaults.
        /// </summary>
        [NotMapped]
        public long OlusturanIdInfo { get; set; }

        /// <summary>
        /// The selected-days list is null until a caller assigns it.
        /// </summary>
        [NotMapped]
        public List<Dates.Recurring.Day> CustomRecurringRepeatSelectedDays { get; set; }

        [NotMapped]
        public Guid? ConferenceRecurringUrlGuid { get; set; }

        [NotMapped]
        public Enums.EMeetEditRecurringProcessType EditRecurringProcessType { get; set; }
        [NotMapped]
        public DateTime? EditRecurringStartDate { get; set; }
        [NotMapped]
        public DateTime? EditRecurringEndDate { get; set; }

        public int? IntegratedProviderType { get; set; }
        /// <summary>
        /// These explicit null initializers give the same value that a string? would start with
        /// anyway.
        /// </summary>
        public string? IntegratedItemId { get; set; } = null;
        public string? IntegratedEmail { get; set; } = null;
        public int? SyncedStatus { get; set; }
        public bool? BreakoutRoomAllowChangeRoom { get; set; }
        public bool? BreakoutRoomAllowReturnMainRoom { get; set; }
        public long? TopMeetId { get; set; }
        public int? TimeZoneId { get; set; }
        [NotMapped]
        public DateTime CreatedDateInfo { get; set; }
        [NotMapped]
        public string ConferenceLogoUrl { get; set; }

        public string? IntegrationOfficialUrl { get; set; }

        public long? MeetTypeId { get; set; }

        public bool IsSentReminderEmail { get; set; }
        public DateTime? RemindeEmailSentDate { get; set; }
        public long? CariId { get; set; }

    }
}
