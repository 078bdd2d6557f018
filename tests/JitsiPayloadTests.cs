/*
 * Deserializes sample conference-server payloads with Newtonsoft.Json and checks the values the
 * back end reads. It covers the participant-left and room-destroyed events, a transcription
 * message, the live room census and decoded token claims. The event and transcript classes use
 * property names equal to the snake_case keys. JitsiLiveMeetings and JitsiJwtDecode instead expose
 * PascalCase names, for example RoomCensus for room_census, RoomName for room_name and Nbf for
 * nbf.
 */
using GalbeLor.MEET.Model.JitsiEvent;
using GalbeLor.MEET.Model.Models;
using Newtonsoft.Json;

namespace GalbeLor.MEET.Model.Tests
{
    public class JitsiPayloadTests
    {
        /// <summary>
        /// Fixed Guids are interpolated into the JSON so the parsed ids can be compared with known
        /// values.
        /// </summary>
        private static readonly Guid Room = Guid.Parse("5f0c9a4e-2b7d-4c1e-9a3f-8d6e1b2c3a4f");
        private static readonly Guid UserId = Guid.Parse("0a1b2c3d-4e5f-4a6b-8c7d-9e0f1a2b3c4d");

        [Fact]
        public void ParticipantLeftEvent_ReadsTheOccupantsTimesAndTheGuidRoomName()
        {
            // room_name holds a bare Guid and reads into a Guid property. room_jid and
            // occupant_jid, which append suffixes to it, are not asserted.
            var left = JsonConvert.DeserializeObject<JitsiEventParticipantLeft>($@"{{
  ""event_name"": ""muc-occupant-left"",
  ""room_name"": ""{Room}"",
  ""room_jid"": ""{Room}@conference.localhost"",
  ""is_breakout"": false,
  ""occupant"": {{ ""name"": ""Ayşe"", ""email"": ""ayse@example.com"", ""id"": ""{UserId}"",
                  ""occupant_jid"": ""{Room}@conference.localhost/ab12"", ""joined_at"": 1765700000, ""left_at"": 1765700900, ""total_dominant_speaker_time"": 120 }}
}}");

            Assert.Equal(Room, left.room_name);
            // joined_at, left_at and total_dominant_speaker_time read as longs; in this sample,
            // left_at minus joined_at is 900.
            Assert.Equal((UserId, "Ayşe", 1765700000L, 1765700900L, 120L),
                (left.occupant.id, left.occupant.name, left.occupant.joined_at, left.occupant.left_at, left.occupant.total_dominant_speaker_time));
        }

        [Fact]
        public void RoomDestroyedEvent_ReadsAllOccupants()
        {
            // all_occupants lists every occupant with its own joined_at and left_at, independent
            // of the room's created_at and destroyed_at.
            var destroyed = JsonConvert.DeserializeObject<JitsiEventRoomDestroyed>($@"{{
  ""event_name"": ""muc-room-destroyed"", ""room_name"": ""{Room}"", ""created_at"": 1765700000, ""destroyed_at"": 1765700950,
  ""all_occupants"": [
    {{ ""name"": ""Ayşe"", ""id"": ""{UserId}"", ""joined_at"": 1765700000, ""left_at"": 1765700900 }},
    {{ ""name"": ""Mehmet"", ""id"": ""{Guid.Empty}"", ""joined_at"": 1765700100, ""left_at"": 1765700950 }}
  ]
}}");

            Assert.Equal((1765700000L, 1765700950L), (destroyed.created_at, destroyed.destroyed_at));
            // The occupants keep the order of the JSON array.
            Assert.Equal(new[] { "Ayşe", "Mehmet" }, destroyed.all_occupants.Select(o => o.name));
            Assert.Equal((UserId, 1765700900L), (destroyed.all_occupants[0].id, destroyed.all_occupants[0].left_at));
        }

        [Fact]
        public void TranscriptMessage_ReadsItsTextAndParticipant()
        {
            // The key "event" is a C# keyword, so its property is reached as @event in the
            // assertion.
            var transcript = JsonConvert.DeserializeObject<JitsiTranscripts>(@"{
  ""room_name"": ""room@conference.localhost"", ""message_id"": ""m1"", ""event"": ""SPEECH"", ""type"": ""transcription-result"",
  ""is_interim"": false, ""language"": ""tr-TR"", ""stability"": 0.9, ""timestamp"": 1765700123456,
  ""transcript"": [ { ""confidence"": 0.87, ""text"": ""merhaba"", ""textUTF8"": ""merhaba"" } ],
  ""participant"": { ""name"": ""Ayşe"", ""id"": ""ab12"", ""email"": ""ayse@example.com"", ""avatar_url"": """" }
}");

            Assert.Equal(("SPEECH", false, 1765700123456L), (transcript.@event, transcript.is_interim, transcript.timestamp));
            // transcript is an array; Single also asserts that exactly one entry was read.
            Assert.Equal(("merhaba", 0.87), (transcript.transcript.Single().text, transcript.transcript.Single().confidence));
            // The participant's id here is a short string, unlike the Guid occupant ids of the
            // event payloads.
            Assert.Equal(("Ayşe", "ab12"), (transcript.participant.name, transcript.participant.id));
        }

        [Fact]
        public void RoomCensus_ReadsEachRoom()
        {
            // The second room has no participants key, so its Participants stays at the int
            // default 0. The created_time values read as longs.
            var census = JsonConvert.DeserializeObject<JitsiLiveMeetings>($@"{{ ""room_census"": [
  {{ ""room_name"": ""{Room}@conference.localhost"", ""participants"": 3, ""created_time"": 1765700000000, ""leaked"": false }},
  {{ ""room_name"": ""lobby@conference.localhost"", ""created_time"": 1765700500000, ""leaked"": true }}
] }}");

            Assert.Collection(census.RoomCensus,
                r => Assert.Equal(($"{Room}@conference.localhost", 3, 1765700000000L, false), (r.RoomName, r.Participants, r.CreatedTime, r.Leaked)),
                r => Assert.Equal(("lobby@conference.localhost", 0, true), (r.RoomName, r.Participants, r.Leaked)));
        }

        [Fact]
        public void TokenClaims_ReadTheWorkspaceAndContextUser()
        {
            // Workspace codes and Year sit at the top level next to the standard token claims,
            // while the user details are nested under context.user.
            var claims = JsonConvert.DeserializeObject<JitsiJwtDecode>(@"{
  ""IsletmeId"": 7, ""FirmaId"": 8, ""SubeId"": 9, ""Year"": 2026, ""moderator"": true,
  ""aud"": ""meet"", ""iss"": ""meet"", ""sub"": ""localhost"", ""room"": ""*"", ""nbf"": 1765700000, ""exp"": 1765786400,
  ""context"": { ""group"": ""g"", ""user"": { ""id"": ""42"", ""name"": ""Ayşe"", ""email"": ""ayse@example.com"", ""moderator"": true, ""affiliation"": ""owner"" } }
}");

            Assert.Equal((7, 8, 9, 2026), (claims.IsletmeId, claims.FirmaId, claims.SubeId, claims.Year));
            Assert.Equal((1765700000, 1765786400), (claims.Nbf, claims.Exp));
            // Moderator appears both at the top level and inside context.user; this assertion
            // reads the nested one.
            Assert.Equal(("42", "Ayşe", "ayse@example.com", true, "owner"),
                (claims.Context.User.Id, claims.Context.User.Name, claims.Context.User.Email, claims.Context.User.Moderator, claims.Context.User.Affiliation));
        }
    }
}
