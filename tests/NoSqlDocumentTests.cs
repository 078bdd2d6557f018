/*
 * Checks the BSON form of two stored documents with the MongoDB serializer.
 * MeetMasterPublicTokenRecord writes exactly seven fields and reads its values back, and
 * ConferenceChat reads Int64 SenderId and ReceiverId values.
 */
using GalbeLor.MEET.Model.NoSqlModels;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace GalbeLor.MEET.Model.Tests
{
    public class NoSqlDocumentTests
    {
        [Fact]
        public void MeetMasterPublicTokenRecord_RoundTripsThroughBson()
        {
            var record = new MeetMasterPublicTokenRecord { Id = ObjectId.GenerateNewId(), IsletmeId = 7, FirmaId = 8, SubeId = 9, ConferenceGuid = Guid.NewGuid(), ConferenceId = 11 };

            // ToBsonDocument exposes the field names, and ToBson gives the bytes that are read
            // back.
            var document = record.ToBsonDocument();
            var read = BsonSerializer.Deserialize<MeetMasterPublicTokenRecord>(record.ToBson());

            // OnlineUserCount is written although the test never sets it. Order makes the
            // comparison ignore field order.
            Assert.Equal(new[] { "_id", "OnlineUserCount", "IsletmeId", "SubeId", "FirmaId", "ConferenceGuid", "ConferenceId" }.Order(), document.Names.Order());
            // The Guid is written as BSON binary with the UuidLegacy subtype.
            Assert.Equal(BsonBinarySubType.UuidLegacy, document["ConferenceGuid"].AsBsonBinaryData.SubType);
            Assert.Equal((record.Id, 7L, 8L, 9L, record.ConferenceGuid, 11L), (read.Id, read.IsletmeId, read.FirmaId, read.SubeId, read.ConferenceGuid, read.ConferenceId));
        }

        [Fact]
        public void ConferenceChat_ReadsANumericReceiverIdLikeTheSenderId()
        {
            // Both ids are stored as Int64 values.
            var stored = new BsonDocument { { "SenderId", 41L }, { "ReceiverId", 42L }, { "Content", "Merhaba" } };

            var read = BsonSerializer.Deserialize<ConferenceChat>(stored);

            Assert.Equal((41L, 42L, "Merhaba"), (read.SenderId, read.ReceiverId, read.Content));
        }
    }
}
