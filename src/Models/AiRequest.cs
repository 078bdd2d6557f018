/*
 * Gathers what an AI prompt request needs: a JSON string, a prompt type number, the meeting and
 * its stats, a file base name, a summary share type and the invited emails.
 */
using GalbeLor.MEET.Model.Entities;

namespace GalbeLor.MEET.Model.Models
{
    public class AIRequest
    {
        public string ReuqestJson { get; set; } = null!;
        public short PromptType { get; set; }
        public MeetMaster MeetMaster { get; set; } = null!;
        public MeetMasterStats MeetMasterStats { get; set; } = null!;
        public string FilePathBaseName { get; set; } = null!;
        public EMeetSummaryShareType SummaryShareType { get; set; }
        public List<string> InvitedEmails { get; set; } = null!;
    }
}
