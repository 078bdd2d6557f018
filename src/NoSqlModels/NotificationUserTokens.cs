/*
 * MongoDB document recording a user's device token, device id, device type and creation date.
 */
using GalbeLor.MEET.Model.Enums;
using System;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public sealed class NotificationUserTokens
    {
        [BsonId]
        public ObjectId Id { get; set; }

        [DataMember]
        [BsonElement(nameof(UserId))]
        public long UserId { get; set; }

        /// <summary>
        /// Token and DeviceId are nullable references, so a stored record may lack either one.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Token))]
        public string? Token { get; set; }

        [DataMember]
        [BsonElement(nameof(DeviceId))]
        public string? DeviceId { get; set; }

        /// <summary>
        /// The driver stores DateTime values as UTC by default, so a local CreatedDate is converted
        /// on write and comes back as UTC.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(CreatedDate))]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Uses the same EDeviceType enum as CreateTokenModel.Type, so the value copies across
        /// without conversion.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(Type))]
        public EDeviceType Type { get; set; }
    }
}
