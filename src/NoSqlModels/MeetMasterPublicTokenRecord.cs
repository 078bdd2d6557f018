/*
 * MongoDB document linking a conference, by both its Guid and its long ConferenceId, to IsletmeId,
 * SubeId and FirmaId values, together with an OnlineUserCount counter.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.MEET.Model.NoSqlModels
{
   
    public sealed class MeetMasterPublicTokenRecord
    {
        /// <summary>
        /// OnlineUserCount is set to 0 by the initializer and again by the constructor;
        /// DefaultValue here is the System.ComponentModel attribute, not the driver's
        /// BsonDefaultValue.
        /// </summary>
        [DataMember]
        [BsonElement(nameof(OnlineUserCount))]
        [DefaultValue(0)]
        public int OnlineUserCount { get; set; }= 0;

        /// <summary>
        /// The driver builds instances through this parameterless constructor, so a stored document
        /// that lacks OnlineUserCount still reads back as 0.
        /// </summary>
        public MeetMasterPublicTokenRecord()
        {
            OnlineUserCount=0;
        }
        /// <summary>
        /// ConferenceGuid below is stored in the CSharpLegacy Guid representation, so any filter on
        /// it must encode the Guid the same way to match.
        /// </summary>
        [BsonId]
        public ObjectId Id { get; set; }

        /// <summary>
        /// İşletme Id
        /// </summary>
        [DataMember]       
        [BsonElement(nameof(IsletmeId))]
        public long IsletmeId { get; set; }

        /// <summary>
        /// Sube Id
        /// </summary>
        [DataMember]       
        [BsonElement(nameof(SubeId))]
        public long SubeId { get; set; }

        /// <summary>
        /// Firma Id
        /// </summary>

        [DataMember]
        [BsonElement(nameof(FirmaId))]
        public long FirmaId { get; set; }


        /// <summary>
        /// Konferans Guid Keyi
        /// </summary>
        [DataMember]       
        [BsonElement(nameof(ConferenceGuid))]
        [BsonGuidRepresentation(GuidRepresentation.CSharpLegacy)]
        public Guid ConferenceGuid { get; set; }


        /// <summary>
        /// Conference Id
        /// </summary>

        [DataMember]       
        [BsonElement(nameof(ConferenceId))]
        public long ConferenceId { get; set; }      
    }
}
