using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    /// <summary>
    /// Per-user notification channel switches; each bool defaults to false when the field is
    /// missing.
    /// </summary>
    public sealed class NotificaitonUserSettings
    {
        [BsonId]
        public ObjectId Id { get; set; }



        /// <summary>
        /// One settings document per UserId is expected by readers, but nothing here enforces
        /// uniqueness.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(UserId))]
        public long UserId { get; set; }

        /// <summary>
        /// mobil bildirim gönderilsin mi ?
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsSendMobileNotification))]
        public bool IsSendMobileNotification { get; set; }

        /// <summary>
        /// mail gönderilsin mi ? 
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsSendMailNotification))]
        public bool IsSendMailNotification { get; set; }

        /// <summary>
        /// web bildirim gönderilsin mi ?
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsSendWebNotification))]
        public bool IsSendWebNotification { get; set; }

        /// <summary>
        /// masaüstü bildirim çekilsin mi ?
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsSendDesktopNotification))]
        public bool IsSendDesktopNotification { get; set; }

        /// <summary>
        /// Rahatsız etme modu aktif mi ?
        /// </summary>
        [DataMember]
        [BsonElement(nameof(IsDoNotDisturb))]
        public bool IsDoNotDisturb { get; set; }

        /// <summary>
        /// Rahatsız etme başlangıç saati
        /// </summary>
        [DataMember]
        [BsonElement(nameof(DoNotDisturbStartTime))]
        public DateTime DoNotDisturbStartTime { get; set; }

        /// <summary>
        /// Rahatsız etme bitiş saati
        /// </summary>
        [DataMember]
        [BsonElement(nameof(DoNotDisturbEndTime))]
        public DateTime DoNotDisturbEndTime { get; set; }
    }
}
