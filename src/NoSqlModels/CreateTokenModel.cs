/*
 * Holds a device token, its EDeviceType and a device id, the same three fields
 * NotificationUserTokens stores, with no Id member, so the class map gives it no _id element.
 */
using GalbeLor.MEET.Model.Enums;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public sealed class CreateTokenModel
    {
        [DataMember]
        [BsonElement(nameof(Token))]
        public string Token { get; set; }

        [DataMember]
        [BsonElement(nameof(Type))]
        public EDeviceType Type { get; set; }

        [DataMember]
        [BsonElement(nameof(DeviceId))]
        public string DeviceId { get; set; }
    }
}
