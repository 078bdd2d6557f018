/*
 * Models a transcript message with no name attributes, so the snake_case property names themselves
 * have to match the JSON keys.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class JitsiTranscripts
    {
        public string? room_name { get; set; }
        /// <summary>
        /// The transcript list holds zero or more JitsiTranscriptText entries, each with a
        /// confidence, text and textUTF8.
        /// </summary>
        public List<JitsiTranscriptText>? transcript { get; set; }
        public bool is_interim { get; set; }
        public string? language { get; set; }
        public string message_id { get; set; }
        /// <summary>
        /// The property's name is event; the @ only lets the C# keyword serve as an identifier.
        /// </summary>
        public string? @event { get; set; }
        public string? type { get; set; }
        public double stability { get; set; }
        public long timestamp { get; set; }
        public JitsiTranscriptparticipant? participant { get; set; }
    }

    public class JitsiTranscriptText
    {
        public double confidence { get; set; }
        public string text { get; set; }
        public string textUTF8 { get; set; }
    }

    public class JitsiTranscriptparticipant
    {
        public string avatar_url { get; set; }
        public string name { get; set; }
        public string id { get; set; }
        public string email { get; set; }
    }
}
