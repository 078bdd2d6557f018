/*
 * Holds one chat message sent within a conference as a MongoDB document, naming the conference,
 * sender and receiver by both a numeric id and a Guid.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public sealed class ConferenceChat
    {

        /// <summary>
        /// The explicit element names pin stored field names, so a property can be renamed without
        /// breaking existing documents as long as its attribute string stays unchanged.
        /// </summary>
        [DataMember]
        [BsonElement("Guid")]
        public Guid Guid { get; set; }
        [DataMember]
        [BsonElement("ConferenceGuid")]
        public Guid ConferenceGuid { get; set; }

        [DataMember]
        [BsonElement("ConferenceId")]
        public int ConferenceId { get; set; }

        [DataMember]
        [BsonElement("SenderId")]
        public long SenderId { get; set; }

        [DataMember]
        [BsonElement("SenderGuid")]
        public Guid SenderGuid { get; set; }

        [DataMember]
        [BsonElement("ReceiverId")]
        public long ReceiverId { get; set; }

        [DataMember]
        [BsonElement("ReceiverGuid")]
        public Guid ReceiverGuid { get; set; }

        /// <summary>
        /// By default the MongoDB driver stores DateTime as a UTC date, so a local time is
        /// converted on save and read back as UTC.
        /// </summary>
        [DataMember]
        [BsonElement("SendDate")]
        public DateTime SendDate { get; set; }

        [DataMember]
        [BsonElement("Content")]
        public string Content { get; set; }
    }
}
