/*
 * Reads a JSON room list: the room_census array becomes RoomCensus, with one
 * JitsiLiveMeetingsDetail per room holding its participant count, name, leaked flag and created
 * time.
 */
using Newtonsoft.Json;

namespace GalbeLor.MEET.Model.Models
{
    public class JitsiLiveMeetingsDetail
    {
        [JsonProperty("participants")]
        public int Participants { get; set; } = 0;
        [JsonProperty("room_name")]
        public string RoomName { get; set; }
        [JsonProperty("leaked")]
        public bool Leaked { get; set; }
        [JsonProperty("created_time")]
        public long CreatedTime { get; set; }
    }
    public class JitsiLiveMeetings
    {
        [JsonProperty("room_census")]
        public List<JitsiLiveMeetingsDetail> RoomCensus { get; set; }
    }
}
