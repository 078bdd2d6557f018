/*
 * Maps a MongoDB document that ties a Key to a conference, the IsletmeId, SubeId and FirmaId ids,
 * and a participant. BsonElement fixes each stored field name, so renaming a property still reads
 * the same field.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public sealed class PublicFileAccessToken
    {
        [BsonId]
        public ObjectId Id{ get; set; }

        [DataMember]
        [BsonElement("Key")]
        public string Key { get; set; } = null!;

        /// <summary>
        /// ConferenceGuid is stored as a string, so queries must match its text form rather than a
        /// Guid value.
        /// </summary>
        [DataMember]
        [BsonElement("ConferenceGuid")]
        public string ConferenceGuid { get; set; } = null!;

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
        [BsonElement("ParticipantId")]
        public long ParticipantId { get; set; }

        [DataMember]
        [BsonElement("ParticipantMail")]
        public string? ParticipantMail { get; set; }
    }
}
