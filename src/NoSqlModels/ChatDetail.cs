using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    /// <summary>
    /// MongoDB document for one message in a one-to-one chat; each element name comes from nameof,
    /// so renaming a property also renames its stored field.
    /// </summary>
    public sealed class ChatDetail
    {
        /// <summary>
        /// BsonId maps Id to the document's _id field.
        /// </summary>
        [BsonId]
        public ObjectId Id { get; set; }

        /// <summary>
        /// ChatDetail Guid Keyi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Guid))]
        public Guid Guid { get; set; }

        /// <summary>
        /// Mesaj MasterId Keyi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(MasterId))]
        public Guid MasterId { get; set; }


        /// <summary>
        /// Gönderilme Tarihi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(SendDate))]
        public DateTime SendDate { get; set; }

        /// <summary>
        /// Mesaj İçeriği
        /// </summary>

        [DataMember]
        [BsonElement(nameof(Content))]
        public string Content { get; set; }

        /// <summary>
        /// Gönderen Idsi
        /// </summary>

        [DataMember]
        [BsonElement(nameof(SenderId))]
        public long SenderId { get; set; }

        /// <summary>
        /// Alan Idsi
        /// </summary>

        [DataMember]
        [BsonElement(nameof(ReceiverId))]
        public long ReceiverId { get; set; }

        /// <summary>
        /// Mesajın Okunma Bilgisi 
        /// </summary>

        [DataMember]
        [BsonElement(nameof(IsRead))]
        public bool IsRead { get; set; }

        /// <summary>
        /// Mesajın silinme bilgisi
        /// </summary>

        [DataMember]
        [BsonElement(nameof(IsDeleted))]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Gönderenin sildi mi bilgisi
        /// </summary>

        [DataMember]
        [BsonElement(nameof(IsSenderDeleted))]
        public bool IsSenderDeleted { get; set; }

        /// <summary>
        /// Alanın sildi mi bilgisi 
        /// </summary>

        [DataMember]
        [BsonElement(nameof(IsReceiverDeleted))]
        public bool IsReceiverDeleted { get; set; }

        /// <summary>
        /// Zaman Dilimi Idsi
        /// </summary>

        [DataMember]
        [BsonElement(nameof(TimeZoneId))]
        public long? TimeZoneId { get; set; }
    }
}
