using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    /// <summary>
    /// One private conversation within a conference; unlike the other documents this class is not
    /// sealed.
    /// </summary>
    public class ConferencePrivateRoom
    {
        [BsonId]
        public ObjectId Id { get; set; }

        /// <summary>
        /// ConferencePrivateRoom Guid Keyi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Guid))]
        public Guid Guid { get; set; }

        /// <summary>
        /// LastMessage
        /// </summary>
  
        [DataMember]
        [BsonElement(nameof(LastMessage))]
        public string LastMessage { get; set; }

        /// <summary>
        /// Conference Guid Keyi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ConferenceGuid))]
        public string ConferenceGuid { get; set; }

        /// <summary>
        /// Private Chat Sender Guid
        /// </summary>

        [DataMember]
        [BsonElement(nameof(SenderGuid))]
        public string SenderGuid { get; set; }

        /// <summary>
        /// Private Chat Receiver Guid
        /// </summary>

        [DataMember]
        [BsonElement(nameof(ReceiverGuid))]
        public string ReceiverGuid { get; set; }

        /// <summary>
        /// Private Chat Sender Name
        /// </summary>

        [DataMember]
        [BsonElement(nameof(SenderName))]
        public string SenderName { get; set; }

        /// <summary>
        /// Private Chat Receiver Name
        /// </summary>

        [DataMember]
        [BsonElement(nameof(ReceiverName))]
        public string ReceiverName { get; set; }

        /// <summary>
        /// Private Chat Sender Image (Deprecated)
        /// </summary>

        [DataMember]
        [BsonElement(nameof(SenderImage))]
        public string SenderImage { get; set; }

        /// <summary>
        /// Private Chat Receiver Image (Deprecated)
        /// </summary>

        [DataMember]
        [BsonElement(nameof(ReceiverImage))]
        public string ReceiverImage { get; set; }

        /// <summary>
        /// Private Chat Sender Unread Count
        /// </summary>

        [DataMember]
        [BsonElement(nameof(SenderUnreadCount))]
        public int SenderUnreadCount { get; set; }

        /// <summary>
        /// Private Chat Receiver Unread Count
        /// </summary>

        [DataMember]
        [BsonElement(nameof(ReceiverUnreadCount))]
        public int ReceiverUnreadCount { get; set; }

        /// <summary>
        /// Last Message Date
        /// </summary>

        [DataMember]
        [BsonElement(nameof(LastMessageDate))]
        public DateTime LastMessageDate { get; set; }
    }
}
