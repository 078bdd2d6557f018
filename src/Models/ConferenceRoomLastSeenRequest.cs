/*
 * Pairs a conference Guid with an email for a last-seen request.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class ConferenceRoomLastSeenRequest
    {
        public Guid ConferenceGuid { get; set; }
        public string Email { get; set; }
    }
}
