/*
 * Holds the prefixes for server-sent event group names as settable statics shared across the whole
 * process.
 */
namespace GalbeLor.MEET.Model.Models
{
    public static class ServerSentEventsGroupNames
    {
        public static string Webinar { get; set; } = "#webinar-";
        public static string Meeting { get; set; } = "#meet-";
        public static string Chat { get; set; } = "#chat-";
    }
}
