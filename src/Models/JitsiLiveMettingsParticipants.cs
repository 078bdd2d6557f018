/*
 * Maps one live participant's JSON jid, email and display_name; null! still leaves each one null
 * if the JSON omits it.
 */
using Newtonsoft.Json;

namespace GalbeLor.MEET.Model.Models
{
    public class JitsiLiveMettingsParticipants
    {
        [JsonProperty("jid")]
        public string Jid { get; set; } = null!;
        [JsonProperty("email")]
        public string Email { get; set; } = null!;
        [JsonProperty("display_name")]
        public string DisplayName { get; set; } = null!;
    }
}
