/*
 * MongoDB document holding a display name and a conference guid stored as a string, keyed by its
 * own ObjectId.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
    public sealed class ConferenceMobileUsers
    {
        [BsonId]
        public ObjectId Id { get; set; }       
        public string DisplayName { get; set; }
        public string ConferenceGuid { get; set; }
    }
}
