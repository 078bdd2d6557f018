using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    /// <summary>
    /// MongoDB document for a message sent inside a conference; ids are stored as strings, unlike
    /// the long ids in ChatDetail.
    /// </summary>
    public sealed class ConferenceMessage
    {
        [BsonId]
        public ObjectId Id { get; set; }

        /// <summary>
        /// Conference Message Guid Keyi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Guid))]
        public Guid Guid { get; set; }

        /// <summary>
        /// Konferans Guid Keyi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ConferenceId))]
        public string ConferenceId { get; set; }

        /// <summary>
        /// Mesajı Gönderen ID
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SenderId))]
        public string SenderId { get; set; }

        /// <summary>
        /// ControllerIseTrue Doluysa
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsPrivate))]
        public bool IsPrivate { get; set; }

        /// <summary>
        /// Mesajın Gönderildiği tarih
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SendDate))]
        public DateTime SendDate { get; set; }

        /// <summary>
        /// Mesaj içeriği
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Content))]
        public string Content { get; set; }

        /// <summary>
        /// Mesajı gönderen kullanıcı ismi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SenderName))]
        public string SenderName { get; set; }

        /// <summary>
        /// Mesajı Silme Keyi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Silindi))]
        public bool Silindi { get; set; }

        /// <summary>
        /// Mesajı Alan Kişi Id si
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ReceiverId))]
        public string ReceiverId { get; set; }

        /// <summary>
        /// Mesajı Alan Kişinin İsmi 
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ReceiverName))]
        public string ReceiverName { get; set; }

        /// <summary>
        /// Mesajın Gönderildiği Grup Idsi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(RoomId))]
        public string RoomId { get; set; }     

        /// <summary>
        /// Mesajın Gönderildiği Özel Mesajlaşma Grup Idsi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(PrivateRoomId))]
        public Guid? PrivateRoomId { get; set; }

        /// <summary>
        /// Mesajı Alan Kişinin Resmi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ReceiverImage))]
        public string ReceiverImage { get; set; }

        /// <summary>
        /// Mesajı Gönderen Kişinin Resmi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SenderImage))]
        public string SenderImage { get; set; }

        /// <summary>
        /// Eventten Gönderildi Mi ?
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SentByEvent))]
        public bool? SentByEvent { get; set; }

        /// <summary>
        /// Mobilden Gönderildi Mi ?
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SentToMobile))]
        public bool? SentToMobile { get; set; }

        /// <summary>
        /// Zaman Dilimi Bilgisi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(TimeZoneId))]
        public long? TimeZoneId { get; set; }
    }
}
