/*
 * Pairs an EMeetAIPromptType with a file path base name string.
 */
using GalbeLor.MEET.Model.Enums;

namespace GalbeLor.MEET.Model.Models
{
    public class MeetGenerateAI
    {
        public EMeetAIPromptType MeetAIPromptType { get; set; }
        public string FilePathBaseName { get; set; }
    }
}
