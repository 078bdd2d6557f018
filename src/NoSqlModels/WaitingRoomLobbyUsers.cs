/*
 * Maps one MongoDB document for each waiting-room lobby user. Each document holds the conference,
 * the IsletmeId, SubeId and FirmaId ids, and the participant's local Guid, email, name and photo.
 * It also holds a check time, a status number and an optional MeetMaster string. Every field name
 * is fixed by BsonElement.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public class WaitingRoomLobbyUsers
    {
        /// <summary>
        /// If Id is left as ObjectId.Empty, the driver's generator fills it on insert.
        /// </summary>
        [BsonId]
        public ObjectId Id { get; set; }

        [DataMember]
        [BsonElement("ConferenceGuid")]
        public string ConferenceGuid { get; set; }

        [DataMember]
        [BsonElement("IsletmeId")]
        public long IsletmeId { get; set; }

        [DataMember]
        [BsonElement("SubeId")]
        public long SubeId { get; set; }

        [DataMember]
        [BsonElement("FirmaId")]
        public long FirmaId { get; set; }

        [DataMember]
        [BsonElement("ParticipantLocalGuid")]
        public string ParticipantLocalGuid { get; set; }

        [DataMember]
        [BsonElement("Email")]
        public string Email { get; set; }

        [DataMember]
        [BsonElement("Name")]
        public string Name { get; set; }

        /// <summary>
        /// The driver stores DateTime in UTC by default, so a local CheckDate is converted on write
        /// and comes back with Kind Utc.
        /// </summary>
        [DataMember]
        [BsonElement("CheckDate")]
        public DateTime CheckDate { get; set; }

        [DataMember]
        [BsonElement("InvitedUserId")]
        public long InvitedUserId { get; set; }

        [DataMember]
        [BsonElement("ProfilePhoto")]
        public string? ProfilePhoto { get; set; }

        [DataMember]
        [BsonElement("WaitingRoomStatus")]
        public int WaitingRoomStatus { get; set; }

        [DataMember]
        [BsonElement("MeetMaster")]
        public string? MeetMaster { get; set; }
    }
}
