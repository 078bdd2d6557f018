using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    /// <summary>
    /// MongoDB document for a conversation between two users; ChatDetail.MasterId points to its
    /// Guid.
    /// </summary>
    public sealed class ChatMaster
    {
        [BsonId]
        public ObjectId Id { get; set; }

        /// <summary>
        /// ChatMaster Guid Keyi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Guid))]
        public Guid Guid { get; set; }               

        /// <summary>
        /// Kaydın Oluşturulma Tarihi
        /// </summary>
        [DataMember]
        [BsonElement(nameof(CreatedDate))]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Mesaj Gönderen Kullanıcı Id
        /// </summary>

        [DataMember]
        [BsonElement(nameof(SenderId))]
        public long SenderId { get; set; }

        /// <summary>
        /// Mesaj Alan Kullanıcı Id
        /// </summary>

        [DataMember]
        [BsonElement(nameof(ReceiverId))]
        public long ReceiverId { get; set; }

        /// <summary>
        /// Konuşmanın Sabitlenmesi
        /// </summary>

        [DataMember]
        [BsonElement(nameof(IsPinned))]
        public bool IsPinned { get; set; }

        /// <summary>
        /// Konuşmanın Silinmesi
        /// </summary>

        [DataMember]
        [BsonElement(nameof(IsDeleted))]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Konuşmanın Sessize Alınması
        /// </summary>

        [DataMember]
        [BsonElement(nameof(IsMuted))]
        public bool IsMuted { get; set; }       
    }
}
