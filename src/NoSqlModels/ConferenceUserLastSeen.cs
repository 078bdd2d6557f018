using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    /// <summary>
    /// Last time a user, identified by email, was seen in a conference.
    /// </summary>
    public sealed class ConferenceUserLastSeen
    {
        [BsonId]
        public ObjectId Id { get; set; }

        /// <summary>
        /// Kullanıcının en son ne zaman görüldüğü
        /// </summary>
        [DataMember]
        [BsonElement(nameof(LastSeen))]
        public DateTime LastSeen { get; set; }

        /// <summary>
        /// Kullanıcı Emaili
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Email))]
        public string Email { get; set; }

        /// <summary>
        /// Konferans Guidi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ConferenceGuid))]
        public Guid ConferenceGuid { get; set; }
    }
}
