/*
 * MongoDB document tying an AccessKey string to a UserId and to IsletmeId, SubeId and FirmaId
 * values, each record keyed by its own ObjectId.
 */
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public sealed class MobileCalendarAccessKey
    {
        [BsonId]
        public ObjectId Id { get; set; }

        /// <summary>
        /// İşletme Id
        /// </summary>
        [DataMember]       
        [BsonElement(nameof(IsletmeId))]
        public long IsletmeId { get; set; }

        /// <summary>
        /// Sube Id
        /// </summary>
        [DataMember]       
        [BsonElement(nameof(SubeId))]
        public long SubeId { get; set; }

        /// <summary>
        /// Firma Id
        /// </summary>

        [DataMember]
        [BsonElement(nameof(FirmaId))]
        public long FirmaId { get; set; }

        /// <summary>
        /// UserId is a long, like the other ids here, and is stored alongside them rather than in
        /// place of them.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(UserId))]
        public long UserId { get; set; }

        /// <summary>
        /// No format, length or uniqueness rule is set on AccessKey in this class, so nothing here
        /// stops two records from holding the same key.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(AccessKey))]
        public string AccessKey { get; set; }
    }
}
