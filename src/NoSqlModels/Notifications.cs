using GalbeLor.MEET.Model.Enums;
using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    /// <summary>
    /// MongoDB document for one notification sent from SenderId to ReceiverId.
    /// </summary>
    public sealed class Notifications
    {
        [BsonId]
        public ObjectId Id { get; set; }


        /// <summary>
        /// Guid is a nullable string here, not a System.Guid.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Guid))]
        public string? Guid { get; set; }

        [DataMember]
        [BsonElement(nameof(ApplicationGuid))]
        public string? ApplicationGuid { get; set; }

        /// <summary>
        /// Content (ID verilmiş ise notification u dökükanlemesi için gerekli içerik)
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Content))]
        public string? Content { get; set; }

        /// <summary>
        /// Gönderilme Tarihi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SendDate))]
        public DateTime SendDate { get; set; }

        /// <summary>
        /// Hangi türe ait
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Type))]
        public ENotificationType Type { get; set; }

        /// <summary>
        /// başlık
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Title))]
        public string? Title { get; set; }

        /// <summary>
        /// Free-form text, meaning not given here.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Payload))]
        public string? Payload { get; set; }

        /// <summary>
        /// Content data (ID verilmiş ise notification u dökükanlemesi için gerekli içerik)
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ContentData))]
        public string? ContentData { get; set; }

        /// <summary>
        /// Url (ID verilmiş ise notification u dökükanlemesi için gerekli içerik)
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Url))]
        public string? Url { get; set; }

        /// <summary>
        /// silindi mi ?
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsDeleted))]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Gonderen kullanici Id
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SenderId))]
        public long SenderId { get; set; }

        /// <summary>
        /// Alıcı kullanici Id
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ReceiverId))]
        public long ReceiverId { get; set; }

        /// <summary>
        /// Okundu mu ?
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsRead))]
        public bool IsRead { get; set; }

        /// <summary>
        /// Okunma Tarihi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ReadDate))]
        public DateTime? ReadDate { get; set; }

        /// <summary>
        /// Arkadaşlık isteği durumu
        /// </summary>
        [DataMember]
        [BsonElement(nameof(FriendRequestStatus))]
        public bool? FriendRequestStatus { get; set; }

        /// <summary>
        /// Hedef İşletme Id
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsletmeId))]
        public long IsletmeId { get; set; }

        /// <summary>
        /// Hedef Şube Id
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SubeId))]
        public long SubeId { get; set; }

        /// <summary>
        /// Hedef Firma Id
        /// </summary>
        [DataMember]
        [BsonElement(nameof(FirmaId))]
        public long FirmaId { get; set; }

        /// <summary>
        /// Action
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Action))]
        public string? Action { get; set; }

        /// <summary>
        /// ActionData
        /// </summary>
        [DataMember]
        [BsonElement(nameof(ActionData))]
        public string? ActionData { get; set; }
    }
}
