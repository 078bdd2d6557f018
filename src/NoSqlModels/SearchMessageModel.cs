/*
 * Holds a GeneralFilter and a message string under fixed BSON field names; it has no BsonId, so it
 * maps no _id field.
 */
using Alpata.Model.General;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public sealed class SearchMessageModel
    {
        [DataMember]
        [BsonElement("GeneralFilter")]
        public GeneralFilter GeneralFilter { get; set; } = null!;

        [DataMember]
        [BsonElement("Message")]
        public string Message { get; set; } = null!;
    }
}
