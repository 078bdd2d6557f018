/*
 * Maps a MongoDB document that stores a Key and Secret pair under the IsletmeId, SubeId and
 * FirmaId ids, optionally tied to a conference by id or by Guid.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public sealed class PublicSecretKeys
    {
        [BsonId]
        public ObjectId Id{ get; set; }

        [DataMember]
        [BsonElement("IsletmeId")]
        public long IsletmeId { get; set; }

        [DataMember]
        [BsonElement("SubeId")]
        public long SubeId { get; set; }

        [DataMember]
        [BsonElement("FirmaId")]
        public long FirmaId { get; set; }

        /// <summary>
        /// Both conference fields are nullable; under the driver's default mapping, a null is
        /// written as a BSON null field rather than left out.
        /// </summary>
        [DataMember]
        [BsonElement("ConferenceId")]
        public long? ConferenceId { get; set; }

        [DataMember]
        [BsonElement("ConferenceGuid")]
        public string? ConferenceGuid { get; set; }

        [DataMember]
        [BsonElement("Key")]
        public string Key { get; set; } = null!;

        [DataMember]
        [BsonElement("Secret")]
        public string Secret { get; set; } = null!;
    }
}
