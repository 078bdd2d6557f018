/*
 * Holds per-meeting configuration as one row of TblMeetMasterSettings: passwords, texts, limits
 * and many feature and lock switches. Every property except MasterId is nullable, and property
 * initializers give a new object its starting values. The class has no logic, so whatever reads it
 * decides how null and each value are used.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    [Table("TblMeetMasterSettings")]
    public sealed class MeetMasterSettings : ModelBase
    {
        /// <summary>
        /// MasterId is a plain long with no navigation property or key attribute, so the code that
        /// saves a row must set the link.
        /// </summary>
        public long MasterId { get; set; }
        /// <summary>
        /// Properties without an initializer start as null on a new object, unlike the flags
        /// further down that start as true or false.
        /// </summary>
        public string? AttendeePassword { get; set; }
        public string? ModeratorPassword { get; set; }
        public string? Welcome { get; set; }
        public string? DialNumber { get; set; }
        public int? MaxParticipants { get; set; }
        public string? LogoutURL { get; set; }
        public int? Duration { get; set; }
        public bool? IsBreakout { get; set; }
        public string? ParentMeetingID { get; set; }
        public int? Sequence { get; set; }
        public bool? FreeJoin { get; set; }
        public string? Meta { get; set; }
        public string? ModeratorOnlyMessage { get; set; }
        public string? BannerText { get; set; }
        public string? BannerColor { get; set; }
        public int? LearningDashboardCleanupDelayInMinutes { get; set; }
        /// <summary>
        /// Initializers set defaults only for objects built in code; values read from the table
        /// replace them.
        /// </summary>
        public bool? Record { get; set; } = false;
        public string? Groups { get; set; }
        public string? Logo { get; set; }
        public bool? BreakoutRoomsPrivateChatEnabled { get; set; } = true;
        public bool? BreakoutRoomsRecord { get; set; } = true;
        public bool? AutoStartRecording { get; set; } = false;
        public bool? AllowStartStopRecording { get; set; } = true;
        public bool? WebcamsOnlyForModerator { get; set; } = false;
        public bool? MuteOnStart { get; set; } = false;
        public bool? AllowModsToUnmuteUsers { get; set; } = false;
        public bool? LockSettingsDisableCam { get; set; } = false;
        public bool? LockSettingsDisableMic { get; set; } = false;
        public bool? LockSettingsDisablePrivateChat { get; set; } = false;
        public bool? LockSettingsDisablePublicChat { get; set; } = false;
        public bool? LockSettingsDisableNotes { get; set; } = false;
        public bool? LockSettingsHideUserList { get; set; } = false;
        /// <summary>
        /// LockSettingsLockOnJoin starts true while the lock settings around it start false.
        /// </summary>
        public bool? LockSettingsLockOnJoin { get; set; } = true;
        public bool? LockSettingsLockOnJoinConfigurable { get; set; } = false;
        public string? DisabledFeatures { get; set; }
        public string? DisabledFeaturesExclude { get; set; }
        public string? PresentationUploadExternalUrl { get; set; }
        public string? PresentationUploadExternalDescription { get; set; }
        public bool? DisableUploadFile { get; set; }
        public bool? StartWithAudioMuted { get; set; }
        public bool? StartWithVideoMuted { get; set; }
        public bool? DisableReactionSounds { get; set; }
        public bool? ParticipantsCanJoinBeforeStart { get; set; }
        public bool? LockSettingsHideViewersCursor { get; set; } = false;
        /// <summary>
        /// GuestPolicy and MeetingLayout keep their defaults as plain strings, so a misspelt value
        /// is not caught at compile time.
        /// </summary>
        public string? GuestPolicy { get; set; } = "ALWAYS_ACCEPT";
        public bool? MeetingKeepEvents { get; set; } = false;
        public bool? EndWhenNoModerator { get; set; } = false;
        public int? EndWhenNoModeratorDelayInMinutes { get; set; } = 1;
        public string? MeetingLayout { get; set; } = "SMART_LAYOUT";
        public bool? AllowModsToEjectCameras { get; set; } = false;
        public bool? AllowRequestsWithoutSession { get; set; } = false;
        /// <summary>
        /// The numeric defaults are UserCameraCap 3, MeetingCameraCap 0, expiry 5 and 1, and an
        /// end-when-no-moderator delay of 1. A null here means the value was cleared or read as
        /// null, not that the default applies.
        /// </summary>
        public int? UserCameraCap { get; set; } = 3;
        public int? MeetingCameraCap { get; set; } = 0;
        public int? MeetingExpireIfNoUserJoinedInMinutes { get; set; } = 5;
        public int? MeetingExpireWhenLastUserLeftInMinutes { get; set; } = 1;
        public bool? PreUploadedPresentationOverrideDefault { get; set; } = true;

        public bool? NotifyRecordingIsOn { get; set; } = false;
        public bool? RecordFullDurationMedia { get; set; } = false;

    }
}
