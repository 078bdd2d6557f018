/*
 * Defines the webinar request and response shapes: webinar details for display, join and
 * password-check requests, recording status, room activity with participant count, and an access
 * token paired with its server URL.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class WebinarInformationResponse
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public DateTime StartDate { get; set; }

        /// <summary>
        /// EndDate is nullable, so consumers must handle a webinar with no end date.
        /// </summary>
        public DateTime? EndDate { get; set; }

        public string Image { get; set; }

        public bool IsPassword { get; set; }

        public int? TimeZoneId { get; set; }

        /// <summary>
        /// Only this property carries an explicit nullable annotation, but the other string
        /// properties can be null as well.
        /// </summary>
        public string? ConferenceLogoUrl { get; set; }

        public string TimeZone { get; set; }

        public string TimeZoneTzCode { get; set; }

        public string TimeZoneOffset { get; set; }

        public bool IsModeratorOrHost { get; set; }
    }

    public class JoinWebinarRequest
    {
        /// <summary>
        /// null! only silences nullable warnings: the property still starts null until binding or
        /// the caller assigns it.
        /// </summary>
        public string Url { get; set; } = null!;

        public string Password { get; set; } = null!;
    }

    public class WebinarCheckPasswordRequest
    {
        public string Url { get; set; } = null!;

        public string Password { get; set; } = null!;
    }

    public class WebinarRecordingStatusResponse
    {
        public bool IsRecording { get; set; }

        public string EgressId { get; set; }
    }

    public class WebinarRoomStatusResponse
    {
        public string RoomName { get; set; }

        public bool IsActive { get; set; }

        public int TotalParticipants { get; set; }
    }

    public class WebinarTokenResponse
    {
        public string Token { get; set; }

        public string ServerUrl { get; set; }
    }
}
