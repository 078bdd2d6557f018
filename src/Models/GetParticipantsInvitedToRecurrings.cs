/*
 * Describes one invited user by email, name, id and optional photo, with an InvitedToAllRecurrings
 * flag.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class GetParticipantsInvitedToRecurrings
    {
        public string Email { get; set; } = null!;
        public string Name { get; set; } = null!;
        public long InvitedUserId { get; set; }
        public string ProfilePhoto { get; set; }
        public bool InvitedToAllRecurrings { get; set; }
    }
}
