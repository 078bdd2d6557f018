/*
 * Maps a decoded token payload to typed properties through Newtonsoft.Json, with nested Context
 * and User objects for context.user. The lowercase names aud, iss, sub, jti, nbf and exp are
 * registered claim names from the JWT standard; the others are custom claims. Every number and
 * bool is nullable, so a claim missing from the payload reads as null rather than 0 or false.
 */
using Newtonsoft.Json;

namespace GalbeLor.MEET.Model.Models
{
    public class JitsiJwtDecode
    {
        [JsonProperty("CreatedDate")]
        public string CreatedDate { get; set; }

        [JsonProperty("IsletmeId")]
        public int? IsletmeId { get; set; }

        [JsonProperty("FirmaId")]
        public int? FirmaId { get; set; }

        [JsonProperty("SubeId")]
        public int? SubeId { get; set; }

        [JsonProperty("Year")]
        public int? Year { get; set; }

        [JsonProperty("Source")]
        public string Source { get; set; }

        /// <summary>
        /// The moderator claim appears both here and on User; the two are read separately and need
        /// not agree.
        /// </summary>
        [JsonProperty("moderator")]
        public bool? Moderator { get; set; }

        [JsonProperty("aud")]
        public string Aud { get; set; }

        [JsonProperty("affiliation")]
        public string Affiliation { get; set; }

        [JsonProperty("room")]
        public string Room { get; set; }

        [JsonProperty("iss")]
        public string Iss { get; set; }

        [JsonProperty("sub")]
        public string Sub { get; set; }

        [JsonProperty("context")]
        public Context Context { get; set; }

        [JsonProperty("jti")]
        public string Jti { get; set; }

        /// <summary>
        /// Under the JWT standard, nbf and exp hold seconds since the Unix epoch, not durations.
        /// </summary>
        [JsonProperty("nbf")]
        public int? Nbf { get; set; }

        [JsonProperty("exp")]
        public int? Exp { get; set; }
    }

    public class Context
    {
        [JsonProperty("user")]
        public User User { get; set; }

        [JsonProperty("group")]
        public string Group { get; set; }
    }

    public class User
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("avatar")]
        public string Avatar { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("moderator")]
        public bool? Moderator { get; set; }

        [JsonProperty("affiliation")]
        public string Affiliation { get; set; }
    }
}
