/*
 * Names a meeting by Guid, with a summary share type and the invited emails.
 */
using GalbeLor.MEET.Model.Entities;

namespace GalbeLor.MEET.Model.Models
{
    public class CreateSummaryRequest
    {
        public Guid MeetingGuid { get; set; }
        public EMeetSummaryShareType SummaryShareType { get; set; }
        public List<string> InvitedEmails { get; set; } = null!;
    }
}
